namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Auto-generated list for the Offline_Units20_1000861397_1146889424_1_Menu menu.
    /// </summary>
    internal class Offline_Units20_1000861397_1146889424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The elements of the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A one-entry list: the units page only leads into the system units submenu and shows
            // no parameter directly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnits_1257435999_1000861397_1")};
        }
    }
}
