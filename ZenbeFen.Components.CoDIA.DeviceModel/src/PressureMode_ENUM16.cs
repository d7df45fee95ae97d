/*
 * Supplies a two-entry choice list labeled Off and Fixed value: GetList maps positions 0 and 1 to
 * codes of the nested PressureMode_ENUM16_List, with labels only and no help texts. No state is
 * kept between calls.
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
    #region PressureMode_ENUM16 declaration

    public class PressureMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Fresh objects are built on every call. The second entry uses the resource key
            // FixedVal, which PulseSimulationMode_ENUM16 also uses at its position 1, though with
            // a different GUID string.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PressureMode_ENUM16_List.PressureMode_Off, new  LocalizedString("DeviceModelResources", "Off", "d7949ca2-9a65-9469-7891-3a7567543797", "Off", "no description available")),

                    new EnumListItem((decimal)	1, (uint) PressureMode_ENUM16_List.PressureMode_Fixed, new  LocalizedString("DeviceModelResources", "FixedVal", "b7fd1508-febb-f5d5-7891-3178795a4c90", "Fixed value", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
public enum PressureMode_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		PressureMode_Off = (uint)33004,
		/// <summary>
		/// Position 1 maps to 32903, a lower code than Off's 33004, so code order and list order
		/// differ.
		/// </summary>
		PressureMode_Fixed = (uint)32903
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
