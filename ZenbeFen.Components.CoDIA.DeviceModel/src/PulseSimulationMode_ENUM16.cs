/*
 * Supplies a three-entry choice list labeled Off, Fixed value and Down-counting value, whose help
 * texts describe simulating the pulse output. GetList maps positions 0 to 2 to codes of the nested
 * PulseSimulationMode_ENUM16_List, and every entry carries both a label and a help text. The class
 * holds no state.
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
    #region PulseSimulationMode_ENUM16 declaration

    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Rebuilt on every call. Position 1 carries code 32836 and is labeled Fixed value
            // under the key FixedVal, while its member is named PulseSimulationMode_Continously;
            // position 2 carries 32839.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off, new  LocalizedString("DeviceModelResources", "Off", "d0d5e000-02dc-f7cc-879b-5a7d4e644f9d", "Off", "no description available"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationOff_OH", "f0f50120-22fc-18ec-0704-df0adea48fdd", "Simulation of the pulse output is switched off. The device is in standard operation mode or another process variable is being simulated.", "Enum help text")),

                    new EnumListItem((decimal)	1, (uint) PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously, new  LocalizedString("DeviceModelResources", "FixedVal", "362e4069-83f6-00d5-fc0f-c6f6adaab816", "Fixed value", "-"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationFixedVal_OH", "564e6089-a376-685b-899f-0737edcad836", "Pulses are emitted continuously with the pulse width specified in the \"Pulse width\" parameter.", "Enum help text")),

                    new EnumListItem((decimal)	2, (uint) PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown, new  LocalizedString("DeviceModelResources", "DownCountingValue", "403f5883-7a70-3d2c-6076-2f27bddbbde0", "Down-counting value", "-"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationDownCountingValue_OH", "d07f98c3-9a90-5d4c-8096-4f473d44436d", "The number of pulses specified in the \"Pulse value @1\" parameter are emitted.", "Enum help text")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Off is 33004, shared with the Off members of the other selector enums here; the two active modes
/// are 32836 and 32839, so the codes are not consecutive.
/// </summary>
public enum PulseSimulationMode_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		PulseSimulationMode_Off = (uint)33004,
		PulseSimulationMode_Continously = (uint)32836,
		/// <summary>
		/// Its help text says a number of pulses set in a separate parameter is emitted, unlike
		/// position 1, which emits pulses continuously.
		/// </summary>
		PulseSimulationMode_CountDown = (uint)32839
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
