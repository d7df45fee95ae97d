/*
 * Returns a single menu entry naming Offline_ProcessParameters20_821176707_2103309573_1;
 * Offline_Sensor20_1941290219_1146889424_1_MenuItemsList reaches this list as its first entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParameters20_821176707_2103309573_1"),
            };
        }
    }
}
