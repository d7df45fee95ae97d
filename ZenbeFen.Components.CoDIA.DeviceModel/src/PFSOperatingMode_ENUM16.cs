/*
 * Supplies a fixed three-entry choice list labeled Pulse, Frequency and Switch: GetList pairs each
 * list position with a numeric code from the nested PFSOperatingMode_ENUM16_List enum, a localized
 * label and a localized help text. The class holds no fields, so GetList can be called any number
 * of times in any order and always yields the same content.
 */
using System;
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
    #region PFSOperatingMode_ENUM16 declaration

    /// <summary>
    /// All data lives in the literals inside GetList, so adding an option means editing both the
    /// array there and the nested enum, keeping the two in step.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // A new list and new item objects are built on each call, so callers never share
            // instances between calls. Each EnumListItem gets its position as a decimal, the enum
            // code cast to uint, a label LocalizedString and a help LocalizedString. Positions run
            // 0 to 2 in array order; for example position 1 carries code 33307.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new  LocalizedString("DeviceModelResources", "Pulse", "b905f102-e602-fae6-df7f-5a7366540c94", "Pulse", "-"), new LocalizedString("DeviceModelResources", "OperatingModePulse_General_OH", "f9251222-0722-1b07-00fe-c2f8f2e44cd4", "Quantitatively proportional pulse with pulse width to be configured. Whenever the pulse value for the specified process variable has been reached, a pulse is emitted, the duration of which is set within the \"Pulse width\" parameter. \n\nAdditional information:\nThe process variable for the pulse output is specified in the \"Assign pulse output @1\" parameter.", "Enum help text")),

                    new EnumListItem((decimal)	1, (uint) PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new  LocalizedString("DeviceModelResources", "Frequency", "2c030208-05ef-08d2-c0f1-bfe4dbb970f4", "Frequency", "-"), new LocalizedString("DeviceModelResources", "Frequency_OH", "4c826a8d-9180-4813-0112-df05fbd99015", "The output frequency is proportional to the value for the process variable assigned, with a pulse-to-interval ratio of 1:1.\n\nAdditional information:\nThe process variable for the frequency output is specified in the \"Assign frequency output\" parameter.", "Enum help text")),

                    new EnumListItem((decimal)	2, (uint) PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new  LocalizedString("DeviceModelResources", "Switch", "ae06f102-e904-f7e7-dde7-5a7366540f93", "Switch", "-"), new LocalizedString("DeviceModelResources", "Switch_OH", "ee461222-0a24-1808-fd08-d9dbebe09fd3", "Indicates when the state of the device changes, e.g. when a specified limit value is reached or an alarm or warning is triggered. \n\nAdditional information: \n- The switch output can be in one of two states: either it is conductive or it is non-conductive. \n- When the function assigned to the switch output is triggered, the switch output will depending on the output configuration either be continuously conductive or continuously non-conductive. \n- The switch output is used to display diagnostic information at the system level, e.g. by connecting a lamp that lights up when the function assigned is triggered.", "Enum help text")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Codes are neither consecutive nor in list order (32935, 33307, 33091), so a position cannot be
/// computed from a code; the pairing exists only in the array in GetList.
/// </summary>
public enum PFSOperatingMode_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		PFSOperatingMode_Pulse = (uint)32935,
		/// <summary>
		/// The number 33307 is also the code of ResetAddMinMaxValues_OscillationFrequency, so the
		/// value alone does not tell which of these lists it came from.
		/// </summary>
		PFSOperatingMode_Frequency = (uint)33307,
		PFSOperatingMode_State = (uint)33091
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
