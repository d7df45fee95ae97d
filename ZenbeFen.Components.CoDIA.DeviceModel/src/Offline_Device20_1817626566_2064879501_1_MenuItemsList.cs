/*
 * Returns a single menu entry naming Offline_DevicePage120_763414417_1817626566_1;
 * Offline_Information20_2064879501_527517088_1_MenuItemsList reaches this list through its own
 * single entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Device20_1817626566_2064879501_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DevicePage120_763414417_1817626566_1"),
            };
        }
    }
}
