/*
 * Supplies the choices for a frequency input as a localized enumeration list, and repeats the same
 * numeric codes in a nested enum. GetList builds sixteen entries. Each entry pairs a position, a
 * numeric code and a localized label, and the nested enum gives each code a name for use in C#.
 * The two halves are tied only by the numeric codes, so adding or changing a choice means editing
 * both in step.
 */
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider, so code working through that interface calls GetList
    /// to get the choices. The class has no fields and keeps no state between calls.
    /// </summary>
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list built from a fresh array on every call, so no two callers share an
        /// instance. The first argument of each item runs 0 to 15 in array order. The second is the
        /// code equal to a member of FrequencyInputSelector_ENUM16_List. For example, position 3
        /// carries 33093, which is FrequencyInputSelector_StdVolumeFlow.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","Off","e306fefd-e7f7-d4d2-d20e-c56266574d94","Off","no description available")),
                new EnumListItem(1,32961, new LocalizedString("DeviceModelResources","MassFlow","574c6b6d-5df2-e1e6-c914-ced9c5a4ae08","Mass flow","no description available")),
                new EnumListItem(2,33122, new LocalizedString("DeviceModelResources","VolumeFlow","5372746b-5447-4758-680d-a5ced5ceacea","Volume flow","no description available")),
                new EnumListItem(3,33093, new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","c0abaedc-d578-382d-6779-39263b0a2f71","Corrected volume flow","no description available")),
                new EnumListItem(4,33101, new LocalizedString("DeviceModelResources","Temperature","386b6c6e-5269-3d58-5e8c-26d6dbc9b2f3","Temperature","-")),
                new EnumListItem(5,32850, new LocalizedString("DeviceModelResources","Density","4d7a78fd-dcf6-dce6-ec1c-d8c1aabcbb08","Density","no description available")),
                new EnumListItem(6,3541, new LocalizedString("DeviceModelResources","IndexInhomogeneousMedium","21dadab6-bbc0-a6ba-c7d3-8a8299a36de7","Index inhomogeneous medium","no description available")),
                new EnumListItem(7,1056, new LocalizedString("DeviceModelResources","ExciterCurrentX_0","b0c47476-4e5c-5a1e-6e4e-184a4b2f2177","Exciter current 0","no description available")),
                new EnumListItem(8,1066, new LocalizedString("DeviceModelResources","OscillationFrequencyX_0","b8bae0c4-cdb7-b14b-6a76-40461238167f","Oscillation frequency 0","no description available")),
                new EnumListItem(9,1124, new LocalizedString("DeviceModelResources","OscillationAmplitudeX_0","c5dfdad5-9de7-a6ae-b8d7-a99e9e8b8767","Oscillation amplitude 0","no description available")),
                new EnumListItem(10,1062, new LocalizedString("DeviceModelResources","SupervisionFrequencyStandardDeviationX_0","f2012f5c-2a21-3716-4452-e8fedd9671e9","Frequency fluctuation 0","no description available")),
                new EnumListItem(11,1117, new LocalizedString("DeviceModelResources","OscillationDampingX_0","80726072-4662-4a28-4e83-372b2432095d","Oscillation damping 0","no description available")),
                new EnumListItem(12,1054, new LocalizedString("DeviceModelResources","OscillationDampingFluctuationX_0","20fd343a-ec00-9cb3-9ff3-8593a9b16bec","Oscillation damping fluctuation 0","no description available")),
                new EnumListItem(13,1125, new LocalizedString("DeviceModelResources","SignalAsymmetry","4b74606a-1b78-614e-5e72-484759b6a0fd","Signal asymmetry","no description available")),
                new EnumListItem(14,1440, new LocalizedString("DeviceModelResources","HBSI","374f4363-5c6a-3e51-6186-402b1d01e820","HBSI", "MonitoringHBSIDeviation")),
                new EnumListItem(15,1042, new LocalizedString("DeviceModelResources","ElectronicTemperature","bbe2ddcc-b3b3-adb9-dae4-a077b09596c2","Electronics temperature","no description available")),
            });
        }

        /// <summary>
        /// Names the codes used in GetList, and its uint base holds them as unsigned values. Member
        /// names do not follow the resource keys: StdVolumeFlow pairs with the key
        /// "CorrectedVolumeFlow", and RawFrequency with "OscillationFrequencyX_0". Matching by name
        /// would fail, so only the value links the two.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Members are declared in the same order as the GetList entries, so the Nth member
            /// belongs to position N-1. The codes themselves are not sorted; for example, 33004 is
            /// followed by 32961.
            /// </summary>
            FrequencyInputSelector_Off = 33004,
            FrequencyInputSelector_MassFlow = 32961,
            FrequencyInputSelector_VolumeFlow = 33122,
            FrequencyInputSelector_StdVolumeFlow = 33093,
            FrequencyInputSelector_Temperature = 33101,
            FrequencyInputSelector_Density = 32850,
            FrequencyInputSelector_MediumInhomogenIndex = 3541,
            FrequencyInputSelector_RawExcCurrent = 1056,
            FrequencyInputSelector_RawFrequency = 1066,
            FrequencyInputSelector_OscillationAmplitude = 1124,
            FrequencyInputSelector_SupervFreqStdDev = 1062,
            FrequencyInputSelector_Damping = 1117,
            FrequencyInputSelector_SupervDampStdDev1 = 1054,
            FrequencyInputSelector_Asymmetry = 1125,
            FrequencyInputSelector_MonitoringHBSIDeviation = 1440,
            FrequencyInputSelector_ElectronicsTemperature = 1042,
        };
    }
}
