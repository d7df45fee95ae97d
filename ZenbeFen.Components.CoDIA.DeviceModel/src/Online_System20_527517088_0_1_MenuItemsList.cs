/*
 * Defines the system menu as seven links to submenus, in this order: device management, user
 * management, connectivity, date and time, information, display and software configuration. It has
 * no parameters or help area of its own, and GetList builds a new array on each call.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Assertion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExceptionConcept.ExceptionManager;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ~=Menu=
    /// 
    /// $Identification[527517088_0_1]$
    /// 
    /// $Members[Online_DeviceManagement20_859125477_527517088_1; Online_UserManagement20_1736067739_527517088_1; Online_Connectivity_1247064997_527517088_1; Online_DateTime20_46131908_527517088_1; Online_Information20_2064879501_527517088_1; Online_Display20_838377042_527517088_1; Online_SoftwareConfiguration_1634950218_527517088_1]$
    /// </summary>
    internal class Online_System20_527517088_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are seven slots, one per submenu link. The index of each assignment is its
            // position in the returned list.
            MenuListItem[] returnValue = new MenuListItem[7];
            // Each submenu name ends in the same _527517088_1 suffix. Copy it exactly when adding
            // a link.
            returnValue[0] = new MenuMenuListItem("Online_DeviceManagement20_859125477_527517088_1");
            returnValue[1] = new MenuMenuListItem("Online_UserManagement20_1736067739_527517088_1");
            returnValue[2] = new MenuMenuListItem("Online_Connectivity_1247064997_527517088_1");
            returnValue[3] = new MenuMenuListItem("Online_DateTime20_46131908_527517088_1");
            returnValue[4] = new MenuMenuListItem("Online_Information20_2064879501_527517088_1");
            returnValue[5] = new MenuMenuListItem("Online_Display20_838377042_527517088_1");
            returnValue[6] = new MenuMenuListItem("Online_SoftwareConfiguration_1634950218_527517088_1");
            return returnValue;
        }
        #endregion
    }
}
