/*
 * Supplies the item list of an offline display page: nine parameter entries, each naming a
 * parameter by identifier, followed by one submenu entry for the page's help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Auto-generated list for the Offline_Display20Page_1032014159_838377042_1_Menu menu.
    /// </summary>
    internal class Offline_Display20Page_1032014159_838377042_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The elements of the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call returns a newly allocated ten-element array. The parameter entries come
            // first, in the order written, and the help-area submenu is the last element at index
            // 9. A new parameter inserted before that final entry keeps the same layout.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_InputSelector01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_InputSelector02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_InputSelector03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_InputSelector04_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_DampingTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_InstallationAngle_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_Brightness_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TDSP_ColorTheme_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20Page_HelpArea_1032014159_838377042_1")};
        }
    }
}
