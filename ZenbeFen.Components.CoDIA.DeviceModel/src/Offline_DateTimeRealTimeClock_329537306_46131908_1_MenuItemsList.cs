/*
 * Lists the date and time menu entries on each call. There are two device parameters given by bare
 * name, then a method entry given by its full Parameters. path, then a nested menu. The nested
 * menu's identifier matches the HelpArea provider's class name without its MenuItemsList suffix.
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
    internal class Offline_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The method entry's two integers are passed unchanged to MethodMenuListItem, and the
            // help rows refer to the same Parameters.Local_SetSystemDateTimeUTC_1 path.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Dev_DateTimeFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Dev_UTCTimeZone_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1")
            };
        }
        #endregion
    }
}
