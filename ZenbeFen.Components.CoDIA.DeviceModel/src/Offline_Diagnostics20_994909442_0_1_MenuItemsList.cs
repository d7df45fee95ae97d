/*
 * Supplies the item list of an offline diagnostics menu as three submenu entries, each naming
 * another menu by its identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Auto-generated list for the Offline_Diagnostics20_994909442_0_1_Menu menu.
    /// </summary>
    internal class Offline_Diagnostics20_994909442_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The elements of the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new array is built on every call, so a caller that changes the returned array
            // affects no later call, and the entries keep the order written here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ActualDiagnostic20_1299142683_994909442_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Simulation20_1174217908_994909442_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticSettings20_233790645_994909442_1")};
        }
    }
}
