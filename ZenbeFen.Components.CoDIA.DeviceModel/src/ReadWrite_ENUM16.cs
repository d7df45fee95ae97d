/*
 * Supplies a two-entry access choice list labeled Read + write and Read only: GetList maps
 * positions 0 and 1 to codes of the nested ReadWrite_ENUM16_List, with labels only.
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
    #region ReadWrite_ENUM16 declaration

    public class ReadWrite_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // New objects are built each call. Position 0 yields 1634 and position 1 yields 1635,
            // so here codes run consecutively in the same order as positions, yet the mapping
            // still lives only in this array.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) ReadWrite_ENUM16_List.ReadWrite_ReadWrite, new  LocalizedString("DeviceModelResources", "ReadAndWrite", "c1cafefa-0ebe-f2bb-cf06-b8dad8604f92", "Read + write", "no description available")),

                    new EnumListItem((decimal)	1, (uint) ReadWrite_ENUM16_List.ReadWrite_ReadOnly, new  LocalizedString("DeviceModelResources", "ReadOnly", "b4ddfafd-f8eb-f0d0-7893-4f5e6f63548c", "Read only", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Adding a mode needs both a new member here and a matching EnumListItem at the next position in
/// GetList.
/// </summary>
public enum ReadWrite_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		ReadWrite_ReadWrite = (uint)1634,
		ReadWrite_ReadOnly = (uint)1635
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
