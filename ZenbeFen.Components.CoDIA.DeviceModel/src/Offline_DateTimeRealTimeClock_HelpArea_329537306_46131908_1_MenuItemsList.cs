/*
 * Builds the date and time help panel as 11 display rows. It has a title and a blank line, then
 * three groups of heading, help text and separator, in the same order as the entries of the date
 * and time menu. Unlike the current output panel it has no image rows. The CoDIA alias inside the
 * namespace makes CoDIA.Extension resolve to the global CoDIA namespace. Without it, an
 * unqualified CoDIA here would first find ZenbeFen.Components.CoDIA.
 */
using System;
using System.Drawing;
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.SettingsClasses;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;

    internal class Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Creates a new array and new rows on every call, keeping no state between calls.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 11 is 2 intro rows plus 3 groups × 3 rows, so group k occupies indexes
            // 2+3k to 4+3k. A twelfth assignment would throw IndexOutOfRangeException unless this
            // count is raised.
            CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The title row carries no parameter path, and neither does the blank line after it.
            l[0] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH", "aac8f8b7-bad8-bc9c-4e79-85706f1375a5", "Setting the date and time formats", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            l[1] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Group k = 0 sits at indexes 2 to 4 and belongs to Parameters.Dev_DateTimeFormat_1,
            // which the menu names without the Parameters. prefix.
            l[2] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "52769827-2d32-23c3-0215-070408db1231", "Time format", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_DateTimeFormat_1"});
            l[3] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "c3fcf4e5-fdf9-c159-8390-5144716f4e82", "Select time format.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_DateTimeFormat_1"});
            // The separator key joins the heading text "Time format" with WizardEmptyLine and has
            // an empty identifier, like every separator row.
            l[4] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_DateTimeFormat_1"});
            // Group k = 1 sits at indexes 5 to 7 and belongs to the time zone parameter.
            l[5] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone", "4a152427-2d32-23c3-0215-070408ef122d", "Time zone", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_UTCTimeZone_1"});
            l[6] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone_OH", "a4cf889a-9d9d-6b4c-789e-624666475c87", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_UTCTimeZone_1"});
            l[7] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_UTCTimeZone_1"});
            // Group k = 2 sits at indexes 8 to 10. Its path names the method entry of the date and
            // time menu, not a parameter, yet it uses the same row form as the parameter groups.
            l[8] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime", "397e918c-2d32-23c3-0214-030be6f61724", "Set date/time", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_SetSystemDateTimeUTC_1"});
            l[9] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime_OH", "aefb08dc-d40e-e5b1-cc08-cfaeaca63997", "Set the date and local time. Every time the date or time is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_SetSystemDateTimeUTC_1"});
            // Index 10 is the last slot, so every index of the array is assigned before the
            // return.
            l[10] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", "\n*    *    *", "Set date/timeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_SetSystemDateTimeUTC_1"});
            return l;
        }
        #endregion
    }
}
