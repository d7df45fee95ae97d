/*
 * Returns the two submenu entries of the offline diagnostic settings menu: a properties menu
 * followed by an NE107 configuration menu.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for DiagnosticSettings20_233790645_994909442_1_MenuItemsList
/// </summary>
class Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList
    /// </summary>
    public Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// Both entries are MenuMenuListItem objects named only by identifier strings, and their
		// order here is the order callers receive.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_Properties20_1286332349_233790645_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_NE107Configuration_1758715729_233790645_1"
				)
		};
		// Each call returns a separate two-element array.
		return l1;
     }
    }
}
