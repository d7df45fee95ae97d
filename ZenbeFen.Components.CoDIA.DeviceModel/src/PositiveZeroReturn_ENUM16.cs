/*
 * Supplies a two-entry choice list labeled Off and On: GetList maps positions 0 and 1 to codes of
 * the nested PositiveZeroReturn_ENUM16_List. Only the On entry carries a help text, so
 * EnumListItem is called here both with and without the help argument.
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
    #region PositiveZeroReturn_ENUM16 declaration

    public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Built anew on each call. The Off entry passes one LocalizedString and the On entry
            // two; position 0 maps to 33004 and position 1 to 33006.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_Off, new  LocalizedString("DeviceModelResources", "Off", "b6fbf606-e9d8-f077-8284-50837667539e", "Off", "no description available")),

                    new EnumListItem((decimal)	1, (uint) PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_On, new  LocalizedString("DeviceModelResources", "On", "b604eff5-0972-8a77-8284-50837667539e", "On", "no description available"), new LocalizedString("DeviceModelResources", "FlowOverrideOn_OH", "d6241016-29f1-f2fc-0f15-90c3b68773be", "Activates flow override. The diagnostic message \"453 Flow override active\" is generated.\n\nAdditional information:\nOutput values:\n- Temperature: Measurement continues\n- Totalizers 1 to 3: No longer totalize", "Enum help text")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
public enum PositiveZeroReturn_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		/// <summary>
		/// Code 33004 is also the Off member of PressureMode_ENUM16_List,
		/// PrimaryVariableSelector_ENUM16_List, PulseInputSelector_ENUM16_List and
		/// PulseSimulationMode_ENUM16_List, so one number appears in several of these lists.
		/// </summary>
		PositiveZeroReturn_Off = (uint)33004,
		PositiveZeroReturn_On = (uint)33006
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
