/*
 * Supplies the item list of an offline totalizer menu: four parameter entries followed by a
 * submenu entry for the menu's help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Auto-generated list for the Offline_TotalizerChapterX_967823855_653708675_3_Menu menu.
    /// </summary>
    internal class Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The elements of the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The four parameter identifiers here match, in the same order, the
            // "Parameters."-prefixed names that the help-area list ties its text groups to, so
            // renaming one needs the same change in both lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_967823855_653708675_3")};
        }
    }
}
