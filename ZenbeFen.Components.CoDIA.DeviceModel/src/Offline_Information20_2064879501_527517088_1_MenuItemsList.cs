/*
 * Returns a single menu entry naming Offline_Device20_1817626566_2064879501_1, which matches
 * Offline_Device20_1817626566_2064879501_1_MenuItemsList without its suffix; that list names one
 * page menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Information20_2064879501_527517088_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Device20_1817626566_2064879501_1"),
            };
        }
    }
}
