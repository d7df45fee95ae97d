/*
 * Describes the diagnostics menu as a two-entry list: the SPV_AlarmDelay_1 parameter followed by a
 * link to the companion help-area menu. GetList builds a fresh array on each call and keeps no
 * state.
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
    /// $Identification[552188191_1286332349_1]$
    /// 
    /// $Label[Diagnostics]$
    /// 
    /// $Members[SPV_AlarmDelay_1; Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1]$
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below. A larger size leaves null
            // entries, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // This name equals the help-area provider class name without its _MenuItemsList
            // suffix.
            returnValue[1] = new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1");
            return returnValue;
        }
        #endregion
    }
}
