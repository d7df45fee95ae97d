/*
 * Returns a new one-entry list whose single item points at the empty-pipe-detection submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[1];
            // This string is the class name in
            // Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList.cs minus its
            // _MenuItemsList suffix, so renaming one means renaming both.
            l[0] = new ListItem.MenuMenuListItem("Offline_EmptyPipeDetection20_1082624889_1104530830_1");
            return l;
        }
    }
}
