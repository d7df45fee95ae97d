/*
 * Supplies a menu whose only entry is a submenu reference, named by the string passed in. Each
 * call to GetList builds and returns a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutputX20_311675845_1686022266_1")};
        }
    }
}
