/*
 * Builds the help text beside the recalibration menu as a flat list of localized strings, each
 * with a font. Two opening entries give a title and a blank spacer. After them come eight groups
 * of three entries, one group per parameter of the recalibration menu and in the same order. Each
 * group is a heading, a description and a separator, and all three name the same parameter in a
 * trailing string array, which keeps the group tied to that parameter.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			// The length 26 is two opening entries plus eight groups of three (2 + 8 × 3); adding
			// or removing a group means changing this number and shifting later indices, or an
			// assignment throws IndexOutOfRangeException or a slot stays null.
			_MLI.MenuListItem[] l = new _MLI.MenuListItem[26];
			// Title entry in the plain font, with all three boolean Font flags cleared, and linked
			// to no parameter.
			l[0] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Recalibration_OH", "84d19969-80d7-b873-2f68-682f33f83575", "Performing a recalibration", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer whose text is a single space; it reuses the WizardEmptyLine key and
			// identifier that the event log help list also uses.
			l[1] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The first group, for the calibration factor, starts at index 2; each heading sets
			// the first and third Font flags, passes true, and names its parameter with the
			// Parameters. prefix that the recalibration menu's own entries leave out.
			l[2] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "597e9395-7393-8638-7176-fe030cf71520", "Calibration factor", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_MapCalFactor_1" });
			// This description's fallback text is the longest in the list and uses embedded
			// newlines to break it into paragraphs.
			l[3] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalibrationFactor_OH", "b5dcf8fd-12ed-dfba-d506-d2a4bfb74892", "Enter the calibration factor to recalibrate the flow sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_MapCalFactor_1" });
			// Each separator's key is the heading's fallback text joined to WizardEmptyLine, and
			// its comment is that text followed by Test; its identifier argument is empty, unlike
			// the headings and descriptions.
			l[4] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_MapCalFactor_1" });
			// Year is group 1, so the rule index = 2 + 3 × group gives indices 5 to 7.
			l[5] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "e4152427-2d32-23c3-021a-03f71595a2be", "Year", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeYear_1" });
			// Descriptions use the plain font with all flags cleared, the same as the title.
			l[6] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "b6f9e6df-d8aa-6b3b-84a3-6f3f7276508d", "Enter current year.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeYear_1" });
			l[7] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeYear_1" });
			// Month group, at indices 8 to 10.
			l[8] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "e4152427-2d32-23c3-020e-0d0517fda2be", "Month", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeMonth_1" });
			l[9] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "c4f5ef03-fcfb-bc57-52a6-6f4c69706b75", "Select current month.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeMonth_1" });
			l[10] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeMonth_1" });
			// Day group, at indices 11 to 13.
			l[11] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "e4152427-2d32-23c3-0205-fe10a295a2be", "Day", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeDay_1" });
			l[12] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "b4d6ba8c-a897-4f6d-81a3-6248784658a1", "Enter current day.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeDay_1" });
			l[13] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeDay_1" });
			// Hour group, at indices 14 to 16.
			l[14] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "e4152427-2d32-23c3-0209-0d0c1595a2be", "Hour", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeHour_1" });
			l[15] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "caf9d5e9-ecaa-6b3b-84a3-6f3f72763f97", "Enter current hour.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeHour_1" });
			l[16] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeHour_1" });
			// The AM/PM group at indices 17 to 19 comes before minute, matching the menu's
			// parameter order; its heading key is AmPm, but its separator key uses the heading
			// text AM/PM, slash included.
			l[17] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "e4152427-2d32-23c3-0202-0be61095a2be", "AM/PM", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeAmPm_1" });
			l[18] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "55876f98-7fa5-6b39-5c81-4a39534af628", "Select AM or PM.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeAmPm_1" });
			l[19] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeAmPm_1" });
			// Minute is group 6, so 2 + 3 × 6 gives indices 20 to 22.
			l[20] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "e4152427-2d32-23c3-020e-0705180a08be", "Minute", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeMinute_1" });
			l[21] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "a2f0e90a-1213-dfac-b674-724c7667659c", "Enter current minute.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeMinute_1" });
			l[22] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_CalTimeMinute_1" });
			// The final group, for the confirmation parameter, fills indices 23 to 25; its
			// separator key uses the heading text Confirm settings, not the key ConfirmSettings.
			l[23] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings", "387a989b-96a0-8a37-0204-0d0509fe152c", "Confirm settings", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_ConfirmCalibration_1" });
			l[24] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "c8f5dafe-09f4-d3de-e40f-d4b0f3c29bdf", "Confirm or discard settings.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_ConfirmCalibration_1" });
			l[25] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.Dev_ConfirmCalibration_1" });
			// The last assignment fills index 25, so the returned array has no unset element, and
			// each call returns a newly built array.
			return l;
		}
	}
}
