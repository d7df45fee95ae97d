/*
 * Defines the event logbook menu as a single link to a submenu. It holds no parameters or text of
 * its own, and GetList allocates a new array on each call.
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
    /// $Identification[461556650_994909442_1]$
    /// 
    /// $Label[Event logbook]$
    /// 
    /// $Members[Online_EventLogBook20_2103971225_461556650_1]$
    /// </summary>
    internal class Online_EventLogBook20_461556650_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];
            // The array length of 1 matches this single assignment. Adding a submenu means raising
            // the length as well.
            returnValue[0] = new MenuMenuListItem("Online_EventLogBook20_2103971225_461556650_1");
            return returnValue;
        }
        #endregion
    }
}
