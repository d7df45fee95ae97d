/*
 * Returns a new one-element array on each call, and its only entry is a submenu reference given by
 * string key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_Calibration20_1088536445_1941290219_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[1];
            // The key is a plain string that nothing here checks, so a mistyped name still
            // compiles.
            l[0] = new ListItem.MenuMenuListItem("Offline_Calibration20_1439388579_1088536445_1");
            return l;
        }
    }
}
