/*
 * Defines the oscillation amplitude menu as a single link to a page menu. GetList builds a new
 * one-element array per call and shares no state with other providers.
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
    /// $Identification[454215045_2122855818_1]$
    /// 
    /// $Label[Oscillation amplitude]$
    /// 
    /// $Members[Online_OscAmplitudePage_1752421414_454215045_1]$
    /// </summary>
    internal class Online_OscillationAmplitude_454215045_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];
            // The referenced page name is worded differently from this menu's own name
            // (OscAmplitudePage, not OscillationAmplitude), so it must be matched exactly.
            returnValue[0] = new MenuMenuListItem("Online_OscAmplitudePage_1752421414_454215045_1");
            return returnValue;
        }
        #endregion
    }
}
