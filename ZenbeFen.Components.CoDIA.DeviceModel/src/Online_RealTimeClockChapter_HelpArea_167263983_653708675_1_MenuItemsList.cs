/*
 * Builds the help pane for the real-time clock chapter: a title and a blank line, then one
 * three-entry group (heading, explanation, separator) for each of the chapter's four items, in the
 * order the chapter lists them. Each group entry carries the "Parameters." path of its item, and
 * that includes the method item Local_SetSystemDateTimeUTC_1 as well as the three parameters. A
 * new array is filled on every call, and nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ValueLimits;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Visibilities;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Creates the list of items.
	/// </summary>
	internal class Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 14 is 2 leading entries plus 4 groups of 3 (2 + 4 × 3 = 14). The size and
			// the hard-coded indices must change together when a group is added or removed;
			// otherwise slots are left null, or a write past the end throws
			// IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[14];
			// The title and the blank line carry no parameter path. The blank line reuses the key
			// and identifier of the current-output help pane's blank line.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH", "99d2d39d-98f7-8868-53c1-5a6076486c55", @"Setting the date and time formats", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// The group at 2–4 is for Dev_DateTimeFormat_1. Headings use the font with the first
			// and third flags set, and body entries use the all-false font.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "52769827-2d32-23c3-0215-070408db1231", @"Time format", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_DateTimeFormat_1"});
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "c3fcf4e5-fdf9-c159-8390-5144716f4e82", @"Select time format.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_DateTimeFormat_1"});
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_DateTimeFormat_1"});
			// The group at 5–7 is for Dev_UTCTimeZone_1.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone", "4a152427-2d32-23c3-0215-070408ef122d", @"Time zone", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_UTCTimeZone_1"});
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone_OH", "a4cf889a-9d9d-6b4c-789e-624666475c87", @"Select the time zone. Every time the time zone is changed, a logbook entry is created.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_UTCTimeZone_1"});
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_UTCTimeZone_1"});
			// The group at 8–10 is for Dev_LocalTimeString_1, the third parameter item in the
			// chapter list.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime", "4a152427-2d32-23c3-0205-fe0b08e90c2c", @"Date/time", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_LocalTimeString_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_HBT_OH", "a5f801ef-caee-d2c0-cce0-5c27736d697f", @"Displays the date and time of the verification.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_LocalTimeString_1"});
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_LocalTimeString_1"});
			// The group at 11–13 points at the method path Parameters.Local_SetSystemDateTimeUTC_1
			// rather than at a plain parameter. It is the same string the chapter's method item
			// uses, so renaming one without the other breaks the link.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime", "397e918c-2d32-23c3-0214-030be6f61724", @"Set date/time", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Local_SetSystemDateTimeUTC_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime_OH", "aefb08dc-d40e-e5b1-cc08-cfaeaca63997", @"Set the date and local time. Every time the date or time is changed, a logbook entry is created.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Local_SetSystemDateTimeUTC_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", "\n*    *    *", "Set date/timeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Local_SetSystemDateTimeUTC_1"});
			// All 14 slots are assigned above, so the returned array has no null entries.
			return list;
		}
	}
}
