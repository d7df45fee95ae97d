/*
 * Supplies a two-entry choice list labeled Cancel and Reset + totalize: GetList maps positions 0
 * and 1 to codes of the nested Reset_ENUM16_List. Only the second label's description argument
 * holds text of its own; the first passes "no description available".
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
    #region Reset_ENUM16 declaration

    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // New objects are built per call; position 0 yields 32823 and position 1 yields 198.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) Reset_ENUM16_List.Reset_Cancel, new  LocalizedString("DeviceModelResources", "Cancel", "63958673-9686-886a-7f91-2e706f5a40ab", "Cancel", "no description available")),

                    new EnumListItem((decimal)	1, (uint) Reset_ENUM16_List.Reset_ResetAndTotalize, new  LocalizedString("DeviceModelResources", "ResetAndTotalize", "39796647-ecf0-fdde-c8e1-bdc7c4dab00d", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
public enum Reset_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		/// <summary>
		/// Same code and same Cancel label key as ResetAddMinMaxValues_Cancel, so 32823 appears in
		/// two lists.
		/// </summary>
		Reset_Cancel = (uint)32823,
		Reset_ResetAndTotalize = (uint)198
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
