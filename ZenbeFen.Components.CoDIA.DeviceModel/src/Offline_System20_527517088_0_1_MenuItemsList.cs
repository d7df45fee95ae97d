/*
 * Lists the top-level System menu as seven submenu references, from device management through
 * software configuration. Array order is the order returned, and each child name carries this
 * class's 527517088 number.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_System20_527517088_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates a new array with new items, so changes a caller makes to one
            // result do not show up in later calls.
            MenuListItem[] L = new MenuListItem[] { 
                new MenuMenuListItem("Offline_DeviceManagement20_859125477_527517088_1"),
				new MenuMenuListItem("Offline_UserManagement20_1736067739_527517088_1"), 
                new MenuMenuListItem("Offline_Connectivity_1247064997_527517088_1"),
				new MenuMenuListItem("Offline_DateTime20_46131908_527517088_1"), 
                new MenuMenuListItem("Offline_Information20_2064879501_527517088_1"),
				new MenuMenuListItem("Offline_Display20_838377042_527517088_1"),
				new MenuMenuListItem("Offline_SoftwareConfiguration_1634950218_527517088_1")
            };
            return L;
        }
    }
}
