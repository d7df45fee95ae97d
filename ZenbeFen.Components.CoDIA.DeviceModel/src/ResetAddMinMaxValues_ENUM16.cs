/*
 * Supplies a thirteen-entry choice list: Cancel first, then oscillation amplitude, damping,
 * frequency and signal asymmetry, each in a plain and a second variant, then three temperatures
 * and All. GetList maps positions 0 to 12 to codes of the nested ResetAddMinMaxValues_ENUM16_List,
 * with labels only. The class keeps no state, and each position depends solely on the array order
 * in GetList.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ApplicationContext;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Condition;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DeviceApplicationClasses
    #region ResetAddMinMaxValues_ENUM16 declaration

    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Rebuilt per call. Members ending in 2 directly follow their plain counterparts; for
            // example position 3, OscillationDamping (264), is followed by position 4,
            // OscillationDamping2 (909), under the key TorsionOscillationDamping. Positions 9 to
            // 11 hold the three temperature entries and 12 holds All.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new  LocalizedString("DeviceModelResources", "Cancel", "d6f4abf5-08c8-f3df-bfd6-c4d3c5c8bca4", "Cancel", "no description available")),

                    new EnumListItem((decimal)	1, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude, new  LocalizedString("DeviceModelResources", "OscillationAmplitude", "b2cc6dea-d1a0-c3a3-aacf-9b413d06327e", "Oscillation amplitude", "no description available")),

                    new EnumListItem((decimal)	2, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude2, new  LocalizedString("DeviceModelResources", "OscillationAmplitudeX_1", "accd9abe-cea4-99a8-85f0-94a395705089", "Oscillation amplitude 1", "no description available")),

                    new EnumListItem((decimal)	3, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping, new  LocalizedString("DeviceModelResources", "OscillationDamping", "8bbf93df-c58c-d543-2b74-393645112180", "Oscillation damping", "no description available")),

                    new EnumListItem((decimal)	4, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping2, new  LocalizedString("DeviceModelResources", "TorsionOscillationDamping", "b0ca92d0-a397-bebd-78dc-a3b4a8658c75", "Torsion oscillation damping ", "no description available")),

                    new EnumListItem((decimal)	5, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency, new  LocalizedString("DeviceModelResources", "OscillationFrequency", "b7d863e8-c5b9-cf94-a3ce-af413d0b3773", "Oscillation frequency", "no description available")),

                    new EnumListItem((decimal)	6, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency2, new  LocalizedString("DeviceModelResources", "OscillationFrequency2", "b1d98bbc-d2ad-9eb4-76e9-93b76f16247e", "Torsion oscillation frequency ", "no description available")),

                    new EnumListItem((decimal)	7, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry, new  LocalizedString("DeviceModelResources", "SignalAsymmetry", "c9540f67-6842-514c-e27a-56403d2e3989", "Signal asymmetry", "no description available")),

                    new EnumListItem((decimal)	8, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry2, new  LocalizedString("DeviceModelResources", "TorsionSignalAsymmetry", "919a94bf-ddab-d7bb-8a75-303c37372683", "Torsion signal asymmetry", "no description available")),

                    new EnumListItem((decimal)	9, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new  LocalizedString("DeviceModelResources", "SensorElectronicTemperatureISEM", "1c38df2d-1cfc-b38a-8ce1-ab8eac77a1cf", "Sensor electronics temperature (ISEM)", "no description available")),

                    new EnumListItem((decimal)	10, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_CarrierTempPointer, new  LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "99ce7ed8-d08d-babf-bac3-9345231d3073", "Carrier pipe temperature", "no description available")),

                    new EnumListItem((decimal)	11, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new  LocalizedString("DeviceModelResources", "MediumTemperature", "a5d58bd3-e2aa-b64b-2a61-2d3824390e84", "Medium temperature", "no description available")),

                    new EnumListItem((decimal)	12, (uint) ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new  LocalizedString("DeviceModelResources", "All", "4a54ea6d-72b9-f3e0-d0e3-d2ced0d7b517", "All", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Codes spread from 240 to 33309 and do not follow list order; for example positions 9, 10 and 11
/// carry 242, 240 and 241.
/// </summary>
public enum ResetAddMinMaxValues_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		/// <summary>
		/// 32823 is also the code of Reset_Cancel, so both Cancel options share one number.
		/// </summary>
		ResetAddMinMaxValues_Cancel = (uint)32823,
		ResetAddMinMaxValues_OscillationAmplitude = (uint)1124,
		/// <summary>
		/// Labeled "Oscillation amplitude 1" under the key OscillationAmplitudeX_1, while the other
		/// members ending in 2 carry torsion labels.
		/// </summary>
		ResetAddMinMaxValues_OscillationAmplitude2 = (uint)876,
		ResetAddMinMaxValues_OscillationDamping = (uint)264,
		ResetAddMinMaxValues_OscillationDamping2 = (uint)909,
		/// <summary>
		/// 33307 equals PFSOperatingMode_Frequency in PFSOperatingMode_ENUM16_List, so this number
		/// alone does not show which list it belongs to.
		/// </summary>
		ResetAddMinMaxValues_OscillationFrequency = (uint)33307,
		ResetAddMinMaxValues_OscillationFrequency2 = (uint)910,
		ResetAddMinMaxValues_SignalAsymmetry = (uint)33309,
		ResetAddMinMaxValues_SignalAsymmetry2 = (uint)2744,
		ResetAddMinMaxValues_MainboardTempPointer = (uint)242,
		ResetAddMinMaxValues_CarrierTempPointer = (uint)240,
		ResetAddMinMaxValues_MeasuredTempPointer = (uint)241,
		/// <summary>
		/// All has its own code 295 rather than being formed from the three temperature codes 240
		/// to 242, and it sits last, at position 12.
		/// </summary>
		ResetAddMinMaxValues_AllTempPointers = (uint)295
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
