/*
 * Lists the external compensation page: two parameters, C4W_PressureMode_1 and then
 * C4W_FixPressure_1, followed by the page's help-area menu. Every call builds a fresh
 * three-element array with the items in that fixed order.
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
    /// $Identification[350806206_318046077_1]$
    /// 
    /// $Label[External compensation]$
    /// 
    /// $Members[C4W_PressureMode_1; C4W_FixPressure_1; Online_ExternalCompensationPage_HelpArea_350806206_318046077_1]$
    /// </summary>
    internal class Online_ExternalCompensationPage_350806206_318046077_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 3 = 2 parameters + 1 help-area link. This size must track the assignments
            // below.
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new ParameterMenuListItem("C4W_PressureMode_1");
            returnValue[1] = new ParameterMenuListItem("C4W_FixPressure_1");
            // The help-area link goes last, after the parameters, as in the other page menus here.
            returnValue[2] = new MenuMenuListItem("Online_ExternalCompensationPage_HelpArea_350806206_318046077_1");
            return returnValue;
        }
        #endregion
    }
}
