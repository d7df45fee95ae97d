/*
 * Lists the expert sensor adjustment page: the FLOW_InstallationDirection_1 parameter followed by
 * the page's help-area menu. A new two-element array is built on each call.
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
    /// $Identification[495594891_191710525_1]$
    /// 
    /// $Members[FLOW_InstallationDirection_1; Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1]$
    /// </summary>
    internal class Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 2 = 1 parameter + 1 help-area link.
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            // This name matches the help-area provider class name without its _MenuItemsList
            // suffix. That provider's text entries bind to
            // Parameters.FLOW_InstallationDirection_1.
            returnValue[1] = new MenuMenuListItem("Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1");
            return returnValue;
        }
        #endregion
    }
}
