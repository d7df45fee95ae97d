/*
 * Supplies a menu whose only entry is a submenu reference, named by the string passed in. GetList
 * returns a new one-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20PerformVerification_1187910949_1707616605_1")};
        }
    }
}
