/*
 * Builds the help text for the offline real-time clock menu as a list of eleven string items. An
 * intro title and a blank line come first. Then three groups of heading, help paragraph and
 * separator follow, one each for Dev_DateTimeFormat_1, Dev_UTCTimeZone_1 and
 * Local_SetSystemDateTimeUTC_1, in the same order as that menu's entries. Every grouped item
 * passes true and a one-element array holding "Parameters." plus the name. The third group uses
 * the same path string as the menu's method entry. GetList keeps no state and builds the list from
 * literals alone.
 */
using System;
using System.Drawing;

using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList
/// </summary>
class Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList
    /// </summary>
    public Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// The first two items use the shorter StringMenuListItem constructor, which takes only a
		// leading 0, the text and the font, so they carry no parameter path. Headings pass true as
		// the first and third Font flags, paragraphs and separators pass false, and every item
		// uses 100, Color.Black and Color.Empty. The "WizardEmptyLine" item repeats the key,
		// identifier string and text of the blank line in the current output help area. Doubled
		// quotes are absent here, so each default text reads exactly as written.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"DateTime_Page_OH",
						@"bdc3c7c1-bcc2-c4aa-4795-6294424f7e8e",
						@"Setting the date and time formats",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					)
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"WizardEmptyLine",
						@"f9262607-2e43-3f14-f62a-11fa8d8799d9",
						@" ",
						@" "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					)
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"TimeFormat",
						@"52769827-2d32-23c3-0215-070408db1231",
						@"Time format",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Dev_DateTimeFormat_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"TimeFormat_OH",
						@"c3fcf4e5-fdf9-c159-8390-5144716f4e82",
						@"Select time format.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Dev_DateTimeFormat_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Time formatWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Time formatTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Dev_DateTimeFormat_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"TimeZone",
						@"4a152427-2d32-23c3-0215-070408ef122d",
						@"Time zone",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Dev_UTCTimeZone_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"TimeZone_OH",
						@"a4cf889a-9d9d-6b4c-789e-624666475c87",
						@"Select the time zone. Every time the time zone is changed, a logbook entry is created.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Dev_UTCTimeZone_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Time zoneWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Time zoneTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Dev_UTCTimeZone_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"SetDateTime",
						@"397e918c-2d32-23c3-0214-030be6f61724",
						@"Set date/time",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Local_SetSystemDateTimeUTC_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"SetDateTime_OH",
						@"aefb08dc-d40e-e5b1-cc08-cfaeaca63997",
						@"Set the date and local time. Every time the date or time is changed, a logbook entry is created.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Local_SetSystemDateTimeUTC_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Set date/timeWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Set date/timeTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.Local_SetSystemDateTimeUTC_1"
					}
				)
		};
		// Each separator key joins its heading's default text with "WizardEmptyLine", and its note
		// is that text plus "Test ". The "Set date/time" heading thus gives the key "Set
		// date/timeWizardEmptyLine", with the slash included. Separator text starts with the line
		// break written inside the verbatim literal, so changing the file's line endings changes
		// that text. Every topic follows the same three-item shape, and all three items share one
		// path. A fresh array is returned on each call.
		return l1;
     }
    }
}
