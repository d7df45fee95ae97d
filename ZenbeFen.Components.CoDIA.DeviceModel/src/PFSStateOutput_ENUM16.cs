/*
 * Supplies a two-entry choice list labeled Open and Closed: GetList maps positions 0 and 1 to
 * codes of the nested PFSStateOutput_ENUM16_List, each with a label and a help text. No state is
 * kept, so calls may happen in any order.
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
    #region PFSStateOutput_ENUM16 declaration

    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Fresh objects are built on every call. Position 0 maps to 32988 and position 1 to
            // 32834, so the larger code comes first and ordering entries by code would swap them.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new  LocalizedString("DeviceModelResources", "Open", "b4fdd715-00d5-f9c8-f30d-cd6e546c2593", "Open", "-"), new LocalizedString("DeviceModelResources", "CurrentSwitchStatusOpen_OH", "f43e1835-20f5-1ae8-142d-ededbcf1b124", "The switch output is not conductive.", "Enum help text")),

                    new EnumListItem((decimal)	1, (uint) PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new  LocalizedString("DeviceModelResources", "Closed", "b4fdcb11-0ada-00dd-e2ea-cbddc7d18993", "Closed", "-"), new LocalizedString("DeviceModelResources", "CurrentSwitchStatusClosed_OH", "1d8358a1-4a1b-40fd-030b-ebfde7f1a913", "The switch output is conductive.", "Enum help text")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Only these two codes are defined; any other number has no member here and no entry in GetList.
/// </summary>
public enum PFSStateOutput_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		PFSStateOutput_SwitchOpen = (uint)32988,
		PFSStateOutput_SwitchClosed = (uint)32834
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
