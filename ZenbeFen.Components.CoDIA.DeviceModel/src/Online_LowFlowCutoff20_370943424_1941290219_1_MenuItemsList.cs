/*
 * Defines the low flow cutoff menu as one link to a submenu, with no parameters or text of its
 * own. GetList returns a new one-element array on each call.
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
    /// $Identification[370943424_1941290219_1]$
    /// 
    /// $Label[Low flow cutoff]$
    /// 
    /// $Members[Online_LowFlowCutoff20_1775250883_370943424_1]$
    /// </summary>
    internal class Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];
            // This is the only entry. The array length of 1 must grow with any added link, or the
            // extra assignment throws IndexOutOfRangeException.
            returnValue[0] = new MenuMenuListItem("Online_LowFlowCutoff20_1775250883_370943424_1");
            return returnValue;
        }
        #endregion
    }
}
