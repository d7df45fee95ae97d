/*
 * Supplies a menu of two submenu entries, user management followed by login-code change, in that
 * order. Each call to GetList returns a new two-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_UserManagement20_1736067739_527517088_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_1662147662_1736067739_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ChangeLoginCode_634535322_1736067739_1")};
        }
    }
}
