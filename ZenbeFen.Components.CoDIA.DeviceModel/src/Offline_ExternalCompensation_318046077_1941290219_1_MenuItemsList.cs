/*
 * Returns a menu with exactly one entry, a nested menu named by identifier, so this level adds no
 * parameters of its own and only leads to that page.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.SettingsClasses;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExternalCompensation_318046077_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Builds a new one-element array on every call, so callers never share the result.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ExternalCompensationPage_350806206_318046077_1")
            };
        }
        #endregion
    }
}
