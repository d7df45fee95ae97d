/*
 * Builds the fixed menu contents for several online device pages. Each class implements
 * IEDDMenuItemsListProvider through a GetList method that allocates and fills a fresh array on
 * every call, so no state is shared and changing a returned array cannot alter later results. Page
 * lists hold ParameterMenuListItem entries by bare parameter name, a MethodMenuListItem in the
 * clock list, and a final MenuMenuListItem naming another menu. HelpArea lists hold
 * StringMenuListItem text lines whose localized texts come from "DeviceModelResources", and most
 * of them are tagged with a "Parameters."-prefixed name that matches an entry in the corresponding
 * page list.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu for the first current output. Its entries are twelve parameters followed by one submenu
	/// reference.
	/// </summary>
	internal class Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entries are returned in index order, and that order is the order of the parameters on
		/// the page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. If a slot is added
			// without raising the length, an IndexOutOfRangeException is thrown. If a slot is left
			// unassigned, it is returned as null.
			MenuListItem[] l = new MenuListItem[13];
			// ParameterMenuListItem takes the bare parameter name, with no "Parameters." prefix.
			// The help lists use the prefixed form of the same kind of name.
			l[0] = new ParameterMenuListItem("CO_InputSelector_1");
			l[1] = new ParameterMenuListItem("CO_MeasuringMode_1");
			l[2] = new ParameterMenuListItem("CO_OperatingMode_1");
			l[3] = new ParameterMenuListItem("CO_FixedValue_1");
			l[4] = new ParameterMenuListItem("CO_Input04mA_1");
			l[5] = new ParameterMenuListItem("CO_Input20mA_1");
			l[6] = new ParameterMenuListItem("CO_TauDamping_1");
			l[7] = new ParameterMenuListItem("CO_FailsafeMode_1");
			l[8] = new ParameterMenuListItem("CO_FailsafeValue_1");
			l[9] = new ParameterMenuListItem("CO_OutValue_1");
			l[10] = new ParameterMenuListItem("CO_TrimValueHi_1");
			l[11] = new ParameterMenuListItem("CO_TrimValueLo_1");
			// The submenu is placed last, so it follows every parameter entry. The name is used as
			// written and must match an existing menu's name exactly.
			l[12] = new MenuMenuListItem("Online_CurrentOutputX20_HelpArea_311675845_1686022266_1");
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Page whose only content is one nested menu, referenced by name.
	/// </summary>
	internal class Online_ExternalCompensation_318046077_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 1 matches the single assignment. Any added entry needs a larger array.
			MenuListItem[] l = new MenuListItem[1];
			l[0] = new MenuMenuListItem("Online_ExternalCompensationPage_350806206_318046077_1");
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help text for the clock page. The two lead lines carry no parameter reference. After them
	/// come four groups of three lines: heading, description and separator, in that order. All
	/// three lines of a group carry the same parameter reference.
	/// </summary>
	internal class Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l = new MenuListItem[14];
			// This shorter constructor passes no flag and no parameter array. That distinguishes
			// the two lead lines from the grouped lines that follow.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH", "cac8d1b3-90e9-8f4c-769d-87246d5f595a", "Setting the date and time formats", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// Spacer line that reuses the shared "WizardEmptyLine" resource entry, whose literal
			// text is a single space.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// Group headings use Font(true, false, true, ...), while descriptions and separators
			// use Font(false, false, false, ...). Keep that pattern when adding a group. The
			// trailing true and the name array tie this line to Dev_DateTimeFormat_1.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "52769827-2d32-23c3-0215-070408db1231", "Time format", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"});
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "c3fcf4e5-fdf9-c159-8390-5144716f4e82", "Select time format.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"});
			// Separator lines start with "\n", so the asterisk row begins on a new line. Each
			// separator gets its own resource name, built by prefixing the heading text to
			// "WizardEmptyLine".
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"});
			// The second group repeats the layout for Dev_UTCTimeZone_1, which is the second
			// parameter of the clock page list.
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone", "4a152427-2d32-23c3-0215-070408ef122d", "Time zone", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"});
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone_OH", "a4cf889a-9d9d-6b4c-789e-624666475c87", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"});
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"});
			// Third group, tied to Dev_LocalTimeString_1.
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime", "4a152427-2d32-23c3-0205-fe0b08e90c2c", "Date/time", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"});
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_HBT_OH", "a5f801ef-caee-d2c0-cce0-5c27736d697f", "Displays the date and time of the verification.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"});
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"});
			// The last group references Local_SetSystemDateTimeUTC_1, the same prefixed name that
			// the clock page passes to its MethodMenuListItem.
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime", "397e918c-2d32-23c3-0214-030be6f61724", "Set date/time", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"});
			l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime_OH", "aefb08dc-d40e-e5b1-cc08-cfaeaca63997", "Set the date and local time. Every time the date or time is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"});
			l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", "\n*    *    *", "Set date/timeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"});
			// Fourteen entries: two lead lines plus four groups of three (2 + 4 × 3 = 14),
			// matching the array length.
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Clock page menu with three parameters, one method entry and its help area. The help area's
	/// name equals the HelpArea class name without "_MenuItemsList".
	/// </summary>
	internal class Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five slots: three parameters, one method and one submenu.
			MenuListItem[] l = new MenuListItem[5];
			// These three parameter names reappear with the "Parameters." prefix as the first
			// three groups of the clock help list, in the same order.
			l[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			l[1] = new ParameterMenuListItem("Dev_UTCTimeZone_1");
			l[2] = new ParameterMenuListItem("Dev_LocalTimeString_1");
			// Unlike ParameterMenuListItem, this constructor receives the prefixed name
			// "Parameters.Local_SetSystemDateTimeUTC_1", plus two integer arguments.
			l[3] = new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20);
			// The name must stay identical to the one the clock help class is built for. Renaming
			// only one side breaks the match between them.
			l[4] = new MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1");
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Page that holds a single nested menu, referenced by name.
	/// </summary>
	internal class Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l = new MenuListItem[1];
			// The referenced menu name is passed as is. No parameter items appear on this page.
			l[0] = new MenuMenuListItem("Online_CalibrationHistoryPage20_54343592_338379290_1");
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help text for the mainboard module page. It has two lead lines, then six groups of three (2
	/// + 6 × 3 = 20). Each group covers one MDI_ parameter, in the same order as the page list.
	/// </summary>
	internal class Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twenty slots. Adding or removing a group changes the count by three.
			MenuListItem[] l = new MenuListItem[20];
			// Intro line, with no parameter reference.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule_OH", "a9b10da0-dbcd-17d2-1f05-e686cd906b64", "Viewing details to identify the sensor electronic module", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// The first group is tied to MDI_ModuleFirmwareRevision_1. All three lines of the
			// group repeat the same name array.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "4a6b8999-a09b-9232-0207-0709100d0431", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "2a272b76-7392-5131-463d-0dbfede0ea0a", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
			// Separator name and comment are built by prefixing the heading text "Firmware
			// version" to fixed suffixes. A new group follows the same rule with its own heading.
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
			// Second group, for the firmware build number.
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "52778999-80a1-8938-7964-85650ff9f034", "Build no. software", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "51406a72-616f-303e-5054-4ff0662d3254", "Displays the build number of the module firmware.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			// Third group, for MDI_ModuleHardwareRevision_1.
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "4a6b8999-a09b-9232-0209-fe09070d0431", "Hardware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "2a29256e-6a89-5131-463d-0dbfede0ea0a", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
			// Fourth group, for MDI_ModuleName_1.
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "46828927-2d32-23c3-020e-0dfa1802080d", "Module name", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_1"});
			l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "acbfd798-9497-5967-73a6-6949605b8590", "Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_1"});
			l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_1"});
			// Fifth group, for MDI_ModuleSerialNumber_1.
			l[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "5a82868c-9f32-23c3-0214-03090cf60f0d", "Serial number", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
			l[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "113a4803-ebfe-eaaf-e50b-adbef1bbca0d", "Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
			l[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
			// The final group, for the bootloader revision, ends the list at index 19, the last
			// slot.
			l[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "497a9679-92a8-8c37-6b72-7b0617021220", "Bootloader revision", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_1"});
			l[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "1838716c-4379-5638-5365-21144634360e", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_1"});
			l[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_1"});
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Mainboard module page: six read-out parameters, then its help area, with the help-area name
	/// matching that class's name without "_MenuItemsList".
	/// </summary>
	internal class Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seven slots: six parameters plus the help-area submenu.
			MenuListItem[] l = new MenuListItem[7];
			// The order of the six names here matches the order of the groups in the mainboard
			// help list. Reordering one list without the other makes the help order differ from
			// the page order.
			l[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
			l[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
			l[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
			l[3] = new ParameterMenuListItem("MDI_ModuleName_1");
			l[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
			l[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
			// Placed last, like every other help-area reference in this document.
			l[6] = new MenuMenuListItem("Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1");
			return l;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help text for the external compensation page. It has two lead lines, then two groups of
	/// three, covering C4W_PressureMode_1 and C4W_FixPressure_1.
	/// </summary>
	internal class Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots: 2 + 2 × 3 = 8.
			MenuListItem[] l = new MenuListItem[8];
			// Intro line. No parameter reference is passed, like the intro lines of the other help
			// lists.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalCompensation_OH", "19f5e5b1-b5f7-e4ce-abfe-bbcaf7fbd6ca", "Setting up the medium for external or internal compensation of the measured value", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// Pressure-mode heading. The heading font and the single-name array follow the same
			// pattern as the other groups.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureCompensation", "4a589394-9d97-9137-6385-796b84091831", "Pressure compensation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_PressureMode_1"});
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMode_OH", "aa04f7dd-fdeb-b957-5fa3-625a88708897", "Select the pressure compensation type.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_PressureMode_1"});
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure compensationWizardEmptyLine", "", "\n*    *    *", "Pressure compensationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_PressureMode_1"});
			// Second group, tied to C4W_FixPressure_1.
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue", "4a6b8593-a297-23c3-0211-10fb16091831", "Pressure value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_FixPressure_1"});
			// The description contains embedded "\n" breaks and escaped quotes, so one entry holds
			// several lines of text.
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue_OH", "ae021706-01ec-b348-8196-705081805887", "Enter fixed value for the pressure compensation.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_FixPressure_1"});
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure valueWizardEmptyLine", "", "\n*    *    *", "Pressure valueTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_FixPressure_1"});
			return l;
		}
	}
}
