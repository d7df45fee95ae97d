/*
 * Supplies a four-entry status list labeled Done, Busy, Failed and Not done: GetList maps
 * positions 0 to 3 to codes of the nested ReferenceDataStatus_ENUM16_List, with labels only.
 * Nothing is stored between calls.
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
    #region ReferenceDataStatus_ENUM16 declaration

    public class ReferenceDataStatus_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Each call builds new objects. The entry at position 0 uses the member
            // ReferenceDataStatus_Ready but the label key Done, so matching a label to its member
            // has to go through this array, not through the names.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) ReferenceDataStatus_ENUM16_List.ReferenceDataStatus_Ready, new  LocalizedString("DeviceModelResources", "Done", "c2e5f100-fcf6-c8aa-f602-a383626b50a5", "Done", "no description available")),

                    new EnumListItem((decimal)	1, (uint) ReferenceDataStatus_ENUM16_List.ReferenceDataStatus_Busy, new  LocalizedString("DeviceModelResources", "Busy", "c2d50212-12dc-abdb-fa0d-3e83626b50a5", "Busy", "no description available")),

                    new EnumListItem((decimal)	2, (uint) ReferenceDataStatus_ENUM16_List.ReferenceDataStatus_failed, new  LocalizedString("DeviceModelResources", "Failed", "c2f9ed08-05e2-cdc5-cdf4-a7efc7cf50a5", "Failed", "no description available")),

                    new EnumListItem((decimal)	3, (uint) ReferenceDataStatus_ENUM16_List.ReferenceDataStatus_NotDone, new  LocalizedString("DeviceModelResources", "NotDone", "c2e1fb13-dcec-d7cb-e6e1-adf7a6dabe0b", "Not done", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// In list order the codes run 33245, 33242, 275 and 33161, so they are neither sorted nor
/// contiguous.
/// </summary>
public enum ReferenceDataStatus_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		ReferenceDataStatus_Ready = (uint)33245,
		ReferenceDataStatus_Busy = (uint)33242,
		/// <summary>
		/// GetList refers to this member by this exact spelling at position 2.
		/// </summary>
		ReferenceDataStatus_failed = (uint)275,
		ReferenceDataStatus_NotDone = (uint)33161
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
