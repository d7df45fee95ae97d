/*
 * Returns a single menu entry whose second number, 1753852924, is the first number in this class's
 * name, the same pattern the other single-entry lists follow.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputOutput20_545611431_1753852924_1"),
            };
        }
    }
}
