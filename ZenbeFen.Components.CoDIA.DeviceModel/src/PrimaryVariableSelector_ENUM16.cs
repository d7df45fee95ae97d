/*
 * Supplies a two-entry choice list labeled Off and Mass flow: GetList maps positions 0 and 1 to
 * codes of the nested PrimaryVariableSelector_ENUM16_List, with labels only. Nothing is stored,
 * and each call constructs new list objects.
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
    #region PrimaryVariableSelector_ENUM16 declaration

    public class PrimaryVariableSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Position 0 maps to 33004 and position 1 to 32961. The same two codes mark Off and
            // MassFlow in PulseInputSelector_ENUM16_List, where they also occupy positions 0 and
            // 1.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PrimaryVariableSelector_ENUM16_List.PrimaryVariableSelector_Off, new  LocalizedString("DeviceModelResources", "Off", "cef6091c-eac8-fdd4-d3e3-bdda545a549a", "Off", "no description available")),

                    new EnumListItem((decimal)	1, (uint) PrimaryVariableSelector_ENUM16_List.PrimaryVariableSelector_MassFlow, new  LocalizedString("DeviceModelResources", "MassFlow", "426a4f88-5a3e-f8e1-e7da-c3e3cbb9a1fb", "Mass flow", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Holds only the two codes above; other numbers, such as the volume flow codes of
/// PulseInputSelector_ENUM16_List, have no member here.
/// </summary>
public enum PrimaryVariableSelector_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		PrimaryVariableSelector_Off = (uint)33004,
		PrimaryVariableSelector_MassFlow = (uint)32961
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
