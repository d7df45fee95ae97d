/*
 * Lists the two submenus of the online supervision menu, raw values and then test points, in a
 * freshly built array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Supervision_975246443_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Callers receive the entries in this order, so reordering them here reorders them
            // everywhere.
            return new EDDDataTypes.ListItem.MenuListItem[]
            {
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_RawValues_2023168776_975246443_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPoints20_1576492578_975246443_1"),
             };
        }
    }
}
