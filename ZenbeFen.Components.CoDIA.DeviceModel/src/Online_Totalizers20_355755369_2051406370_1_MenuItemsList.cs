/*
 * Defines the totalizers menu as a single link to one totalizer submenu. There are no parameter
 * entries, and each GetList call returns a fresh one-element array.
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
    /// $Identification[355755369_2051406370_1]$
    /// 
    /// $Label[Totalizers]$
    /// 
    /// $Members[Online_Totalizer_1360815184_355755369_1]$
    /// </summary>
    internal class Online_Totalizers20_355755369_2051406370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];
            // This is the only element. A second totalizer link would need the array length raised
            // to 2 before index 1 is assigned.
            returnValue[0] = new MenuMenuListItem("Online_Totalizer_1360815184_355755369_1");
            return returnValue;
        }
        #endregion
    }
}
