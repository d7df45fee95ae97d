/*
 * Builds the top-level offline menu as a new six-element array on each call, with every slot a
 * MenuMenuListItem that names a submenu by string key. Callers get the keys in a fixed order and
 * can change the array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_Application20_1146889424_0_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: a larger array leaves null
            // slots, and a smaller one throws IndexOutOfRangeException.
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[6];
            l[0] = new ListItem.MenuMenuListItem("Offline_Units20_1000861397_1146889424_1");
            l[1] = new ListItem.MenuMenuListItem("Offline_TotalizerSettings20_899383904_1146889424_1");
            l[2] = new ListItem.MenuMenuListItem("Offline_Sensor20_1941290219_1146889424_1");
            l[3] = new ListItem.MenuMenuListItem("Offline_CurrentOutput20_1686022266_1146889424_1");
            l[4] = new ListItem.MenuMenuListItem("Offline_PFSOutput20_13592492_1146889424_1");
            l[5] = new ListItem.MenuMenuListItem("Offline_Communication20_830651784_1146889424_1");
            return l;
        }
    }
}
