/*
 * Returns the offline sensor adjustment menu as two submenu entries: an expert sensor adjustment
 * menu followed by a process variable adjustment menu.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for SensorAdjustment20_191710525_1941290219_1_MenuItemsList
/// </summary>
class Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList
    /// </summary>
    public Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// Both submenus are named by identifier strings only. Their second number, 191710525, is
		// the first number in this class's own name, as in the date/time and diagnostic settings
		// submenu lists.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_SensorAdjustmentExpert20_495594891_191710525_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_ProcessVariableAdjustment20_1893083478_191710525_1"
				)
		};
		// Each call returns a new two-element array.
		return l1;
     }
    }
}
