/*
 * Returns a one-entry menu list whose only item opens the submenu
 * Offline_DateTimeRealTimeClock_329537306_46131908_1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for DateTime20_46131908_527517088_1_MenuItemsList
/// </summary>
class Offline_DateTime20_46131908_527517088_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_DateTime20_46131908_527517088_1_MenuItemsList
    /// </summary>
    public Offline_DateTime20_46131908_527517088_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// The submenu is referenced only by its identifier string, so the compiler does not check
		// a change to its spelling.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_DateTimeRealTimeClock_329537306_46131908_1"
				)
		};
		// The length is fixed at one, so the returned list is never empty.
		return l1;
     }
    }
}
