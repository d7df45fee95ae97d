/*
 * Builds the one-item list shown at the end of the wizard: a single localized string telling the
 * user that the device is ready for use.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Assertion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExceptionConcept.ExceptionManager;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ~=EndOfWizard=
    /// 
    /// $Identification[527275719_653708675_1]$
    /// 
    /// $Label[EndOfWizard]$
    ///
    /// $Members[DeviceReadyForUse]$
    /// </summary>
    internal class Online_EndOfWizard_527275719_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];
            // Unlike the help texts, this font has only its first flag set and uses a custom
            // colour, red 0, green 89, blue 122. The item has no parameter binding, and each call
            // creates it anew.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "12f93134-1646-1d96-a6c8-9396809591c3", "The device is ready for use.", "Textparameter", new object[0]), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            return returnValue;
        }
        #endregion
    }
}
