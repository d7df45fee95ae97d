/*
 * Lists the HART output page: four selector and value parameter pairs, for PV, SV, TV and QV, with
 * each selector immediately followed by its value parameter, and then the page's help-area menu.
 * The help-area texts document these parameters in the same sequence. No state is kept, and each
 * call builds a new array.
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
    /// $Identification[545611431_1753852924_1]$
    /// 
    /// $Members[HO_PVSelector_1; HO_PvValue_1; HO_SVSelector_1; HO_SvValue_1; HO_TVSelector_1; HO_TvValue_1; HO_QVSelector_1; HO_QvValue_1; Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1]$
    /// </summary>
    internal class Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are nine slots: 4 pairs × 2 parameters + 1 help-area link = 9.
            MenuListItem[] returnValue = new MenuListItem[9];
            returnValue[0] = new ParameterMenuListItem("HO_PVSelector_1");
            returnValue[1] = new ParameterMenuListItem("HO_PvValue_1");
            returnValue[2] = new ParameterMenuListItem("HO_SVSelector_1");
            returnValue[3] = new ParameterMenuListItem("HO_SvValue_1");
            returnValue[4] = new ParameterMenuListItem("HO_TVSelector_1");
            returnValue[5] = new ParameterMenuListItem("HO_TvValue_1");
            returnValue[6] = new ParameterMenuListItem("HO_QVSelector_1");
            returnValue[7] = new ParameterMenuListItem("HO_QvValue_1");
            // This name matches the class name of the HART help-area provider without the
            // _MenuItemsList suffix.
            returnValue[8] = new MenuMenuListItem("Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1");
            return returnValue;
        }
        #endregion
    }
}
