/*
 * Supplies a fixed selection list of eighteen device variables: a nested enum holds the unsigned
 * code for each choice, and GetList pairs each code with a zero-based position and localized
 * display text. Callers reach the list through the IEDDEnumerationListProvider contract by calling
 * GetList. The enum members and the list entries are kept in step only by the cast inside each
 * EnumListItem, so adding or removing a choice means editing both places. No state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.EDDDataTypes.Data.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Declares no fields and has GetList as its only member, so any instance gives the same list
    /// as any other.
    /// </summary>
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
        #region List
        /// <summary>
        /// Backed by uint, so each member converts to the EnumListItem code with no sign or range
        /// change. The codes are neither contiguous nor sorted, so an enum value cannot serve as a
        /// list position; GetList assigns each code its own index instead.
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
            /// <summary>
            /// Changing a number here changes the code stored for that choice, while its position
            /// in the list stays the same.
            /// </summary>
            DeviceVariables_MassFlow = 32961,
            DeviceVariables_VolumeFlow = 33122,
            DeviceVariables_StdVolumeFlow = 33093,
            DeviceVariables_Density = 32850,
            DeviceVariables_MediumInhomogenIndex = 3541,
            /// <summary>
            /// From here the codes drop into a lower range, for example 1056 for entry 5 against
            /// 33122 for entry 1; the order shown to users comes from the explicit indices, not
            /// from these values.
            /// </summary>
            DeviceVariables_RawExcCurrent = 1056,
            DeviceVariables_RawFrequency = 1066,
            DeviceVariables_OscillationAmplitude = 1124,
            DeviceVariables_SupervFreqStdDev = 1062,
            DeviceVariables_Damping = 1117,
            DeviceVariables_SupervDampStdDev1 = 1054,
            DeviceVariables_Asymmetry = 1125,
            /// <summary>
            /// This is the one member whose list entry carries its own name as the description text
            /// instead of the generic placeholder.
            /// </summary>
            DeviceVariables_MonitoringHBSIDeviation = 1440,
            DeviceVariables_Temperature = 33101,
            DeviceVariables_ElectronicsTemperature = 1042,
            /// <summary>
            /// The three totalizer codes fall by one (33436, 33435, 33434) while their positions
            /// rise (15, 16, 17), so sorting entries by code would reverse them.
            /// </summary>
            DeviceVariables_Totalizer1Val = 33436,
            DeviceVariables_Totalizer2Val = 33435,
            DeviceVariables_Totalizer3Val = 33434,
        }

        /// <summary>
        /// Builds new item and text objects on every call, so each caller gets its own instances.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes its index, the enum code cast to uint, and a LocalizedString
            // given the name DeviceModelResources, a resource key, a GUID-formatted string,
            // English text, a description text and an empty object array. Keys do not always match
            // enum names, for example StdVolumeFlow uses CorrectedVolumeFlow, so entries should be
            // matched by code, not by key. Entry 13 has "-" as its description rather than the
            // usual placeholder.
            return new EnumItemsList(new IEnumListItem[]{
             new EnumListItem(0,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_MassFlow),new LocalizedString("DeviceModelResources", "MassFlow", "dacaf8f5-0ee9-dbc7-e812-96eecfad3cb5", "Mass flow", "no description available", new object[0])),
             new EnumListItem(1,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_VolumeFlow),new LocalizedString("DeviceModelResources", "VolumeFlow", "4c69f1cc-03f9-06c5-cb0e-bcf7cda4901b", "Volume flow", "no description available", new object[0])),
             new EnumListItem(2,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_StdVolumeFlow),new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "21685e60-5a5f-4148-527b-f5323f26c10c", "Corrected volume flow", "no description available", new object[0])),
             new EnumListItem(3,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Density),new LocalizedString("DeviceModelResources", "Density", "daed0100-f5ce-f3d4-e808-c4fb602d40b0", "Density", "no description available", new object[0])),
             new EnumListItem(4,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_MediumInhomogenIndex),new LocalizedString("DeviceModelResources", "IndexInhomogeneousMedium", "aec8b8b1-b6bd-da86-c8db-255e190c0a7a", "Index inhomogeneous medium", "no description available", new object[0])),
             new EnumListItem(5,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_RawExcCurrent),new LocalizedString("DeviceModelResources", "ExciterCurrentX_0", "126f333f-7e6f-663a-586b-0ff7d89ea52e", "Exciter current 0", "no description available", new object[0])),
             new EnumListItem(6,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_RawFrequency),new LocalizedString("DeviceModelResources", "OscillationFrequencyX_0", "3f6b5b67-7a36-6f2f-6073-0564271e0185", "Oscillation frequency 0", "no description available", new object[0])),
             new EnumListItem(7,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_OscillationAmplitude),new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "a2b9bcd0-d2c2-c2a0-4880-2a5e38ed317a", "Oscillation amplitude 0", "no description available", new object[0])),
             new EnumListItem(8,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_SupervFreqStdDev),new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_0", "0a453710-3302-cd8a-caad-4bb2be7a6a0b", "Frequency fluctuation 0", "no description available", new object[0])),
             new EnumListItem(9,  (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Damping),new LocalizedString("DeviceModelResources", "OscillationDampingX_0", "1c4f685e-5f48-6922-3e3b-bce3d496ab1e", "Oscillation damping 0", "no description available", new object[0])),
             new EnumListItem(10, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_SupervDampStdDev1),new LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_0", "a7a0d8ac-c7cd-e884-cdda-48b79c3d4970", "Oscillation damping fluctuation 0", "no description available", new object[0])),
             new EnumListItem(11, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Asymmetry),new LocalizedString("DeviceModelResources", "SignalAsymmetry", "425f576f-7b7d-edb9-de06-bee3cc6bc135", "Signal asymmetry", "no description available", new object[0])),
             new EnumListItem(12, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_MonitoringHBSIDeviation),new LocalizedString("DeviceModelResources", "HBSI", "45626b67-5f41-3802-01f1-99c6c5acb312", "HBSI", "MonitoringHBSIDeviation", new object[0])),
             new EnumListItem(13, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Temperature),new LocalizedString("DeviceModelResources", "Temperature", "4c5f714d-0b00-01cb-d4f2-b5efd0a2b211", "Temperature", "-", new object[0])),
             new EnumListItem(14, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_ElectronicsTemperature),new LocalizedString("DeviceModelResources", "ElectronicTemperature", "addbc9c7-abd4-ccaf-a376-2d612f04fc81", "Electronics temperature", "no description available", new object[0])),
             new EnumListItem(15, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Totalizer1Val),new LocalizedString("DeviceModelResources", "TotalizerX_1", "326b5b73-545c-f0bc-d60b-afd6cfb1ab23", "Totalizer 1", "no description available", new object[0])),
             new EnumListItem(16, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Totalizer2Val),new LocalizedString("DeviceModelResources", "TotalizerX_2", "326b5b73-545c-f2bc-d60b-afd6cfb1ab23", "Totalizer 2", "no description available", new object[0])),
             new EnumListItem(17, (uint)(DeviceVariables_ENUM16_List.DeviceVariables_Totalizer3Val),new LocalizedString("DeviceModelResources", "TotalizerX_3", "326b5b73-545c-f4bc-d60b-afd6cfb1ab23", "Totalizer 3", "no description available", new object[0]))});
        }
        #endregion
    }
}
