/*
 * Supplies fixed menu contents for an offline device identification chapter, a HART configuration
 * entry and two totalizer chapters. Each class implements IEDDMenuItemsListProvider through a
 * GetList that builds and returns a new array on every call, so there are no fields and no shared
 * state. Each chapter list names four parameters and then one menu whose name equals a help-area
 * class name minus its _MenuItemsList suffix. That help-area list gives each of those parameters a
 * header, a description and a separator, all tagged with the same "Parameters."-prefixed
 * reference. The two totalizer pairs share one layout and differ in their _1 or _2 suffixes and in
 * some resource identifiers.
 */
using System.Drawing;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure; 
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Modules;
using CoDIA.Infrastructure.Settings;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services; 
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Rule;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;  
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help text for the device identification chapter: a title, a blank line, and then one
	/// three-item group for each of the four parameters named by the chapter list below, in the
	/// same order.
	/// </summary>
	internal class
Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Fills a fixed-size array slot by slot and returns it, so the array length and the highest
	/// index written must stay in step.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The 14 slots are 2 leading items plus 4 groups of 3; group k fills indices 2+3k to 4+3k,
		// so the serial number group (k=1) uses 5, 6 and 7. Adding a group without enlarging the
		// array throws IndexOutOfRangeException, while enlarging it without filling the new slots
		// leaves nulls at the end of the returned array.
		MenuListItem[] items = new MenuListItem[14];
		// The title uses the shorter constructor, with no trailing flag and no parameter
		// references, so it is not tied to any parameter.
		items[0] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"DeviceIdentification_OH",
				"2a459a23-442d-11dc-d5da-b59eb26dc601",
				"Identifying the device",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			);

		// The blank spacer uses the same short constructor as the title and sits between the title
		// and the first parameter group.
		items[1] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"WizardEmptyLine",
				"f9262607-2e43-3f14-f62a-11fa8d8799d9",
				" ",
				" "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			);

		// Group header for the tag parameter. Every header in this file uses the Font flag pattern
		// true, false, true, while every other item uses false, false, false, which keeps headers
		// visually distinct from the text under them.
		items[2] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"DeviceTag",
				"467c2427-2d32-23c3-0205-030d0cf80813",
				"Device tag",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.HO_LongTag_1"}			);

		// The description shares its header's reference array contents, so both items point at the
		// same parameter. The strings are written out separately in each item, so renaming the
		// parameter means editing every copy.
		items[3] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"DeviceTagHART_OH",
				"a8d8d56f-94ae-755b-7485-5e4a5a455c67",
				"Enter a unique name for the measuring point to identify the device quickly within the plant.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.HO_LongTag_1"}			);

		// The separator that closes the tag group carries the same reference as its header and
		// description, so all three items of a group name one parameter.
		items[4] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Device tagWizardEmptyLine",
				"",
				"\n*    *    *",
				"Device tagTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.HO_LongTag_1"}			);

		// The second group begins at index 5 (2 + 3×1) and refers to the serial number parameter,
		// which is the second entry of the chapter list.
		items[5] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"SerialNumber",
				"5a82868c-9f32-23c3-0214-03090cf60f0d",
				"Serial number",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}			);

		// The long description embeds \n line breaks inside the localized text, so the paragraph
		// layout comes from the string itself and not from extra list items.
		items[6] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"SerialNumber_New_OH",
				"353e464b-ebfe-eaaf-e50b-adb6d0a79afb",
				"Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}			);

		// The separator for the serial number group closes slots 5 to 7.
		items[7] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Serial numberWizardEmptyLine",
				"",
				"\n*    *    *",
				"Serial numberTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}			);

		// The third group begins at index 8 (2 + 3×2) and matches the third parameter of the
		// chapter list.
		items[8] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"FirmwareVersion",
				"4a6b8999-a09b-9232-0207-0709100d0431",
				"Firmware version",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}			);

		// The firmware description reuses the group's reference so that it stays with its header.
		items[9] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"FirmwareVersionNew_OH",
				"455e706d-234d-5f37-4352-d0b3a8a1c200",
				"Displays the device firmware version installed.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}			);

		// The firmware separator fills index 10, the last slot of the third group.
		items[10] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Firmware versionWizardEmptyLine",
				"",
				"\n*    *    *",
				"Firmware versionTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}			);

		// The fourth and last group starts at index 11 (2 + 3×3) and fills the array through index
		// 13.
		items[11] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"DeviceName",
				"46828927-2d32-23c3-0205-030d0cf8080d",
				"Device name",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceName_1"}			);

		// The device name description also takes its line breaks from \n sequences in the text.
		items[12] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"DeviceNameNew_OH",
				"bff8f6de-e211-d8ac-b675-62525a494c72",
				"Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceName_1"}			);

		// Index 13 is the last valid slot of the 14-element array, so any further group needs a
		// larger allocation above.
		items[13] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Device nameWizardEmptyLine",
				"",
				"\n*    *    *",
				"Device nameTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.STD_ENPDeviceName_1"}			);

		    
		// Every slot 0 to 13 is assigned before the return, so the array that comes back holds no
		// nulls.
		return items;
	}
}
/// <summary>
/// Chapter contents for device identification: the four parameters in display order, followed by
/// the help-area menu.
/// </summary>
internal class
Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds the array inline with a collection initializer, so its length is simply the number of
	/// entries listed and needs no separate size to maintain.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Each parameter name here matches a "Parameters."-prefixed reference in the help area
		// once the prefix is removed. The menu string equals the help-area class name without its
		// _MenuItemsList suffix.
		return new MenuListItem[]
		{
			// Parameters:
			new ParameterMenuListItem("HO_LongTag_1"),
			new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
			new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
			new ParameterMenuListItem("STD_ENPDeviceName_1"),
			// Menus:
			new MenuMenuListItem("Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1")
		};
	}
}
/// <summary>
/// Holds a single entry that names another menu and no parameters.
/// </summary>
internal class
Offline_HARTConfig20_949371148_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a new one-element array on each call.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The entry is a MenuMenuListItem built from its name string alone.
		return new MenuListItem[]
		{
			// Menus:
			new MenuMenuListItem("Offline_HARTConfig20_1714084359_949371148_1")
		};
	}
}
/// <summary>
/// Help text for totalizer 1. It uses the same 14-slot layout as the device identification help
/// area, with groups for channel, unit, sum mode and failsafe mode.
/// </summary>
internal class
Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Slots are assigned one by one, so the same rule between array size and indices holds here as
	/// in the identification help area.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// 2 leading items + 4 groups × 3 items = 14 slots.
		MenuListItem[] items = new MenuListItem[14];
		// The title is tied to no parameter and uses the short constructor.
		items[0] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Totalizer_Configu_OH",
				"8dcefcc6-e403-e8c1-d0a3-8a7a653d6a52",
				"Configuring the totalizer",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			);

		// This spacer reuses the same resource key and text as the one in the identification help
		// area.
		items[1] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"WizardEmptyLine",
				"f9262607-2e43-3f14-f62a-11fa8d8799d9",
				" ",
				" "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			);

		// The first group, at indices 2 to 4, refers to the channel parameter of totalizer 1.
		items[2] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"AssignProcessVariable",
				"5784878c-a0a5-7925-746b-726c7862110f",
				"Assign process variable",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_Channel_1"}			);

		// This description's text is itself in quotation marks and escapes the inner quotes around
		// 0 as \".
		items[3] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"AssignProcessVariableTotalizer_OH",
				"164f4f1e-040e-e1c4-d1f0-e3aadac5fe06",
				"Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_Channel_1"}			);

		// The separator ends the channel group at index 4.
		items[4] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Assign process variableWizardEmptyLine",
				"",
				"\n*    *    *",
				"Assign process variableTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_Channel_1"}			);

		// The unit group, at indices 5 to 7, is the only group whose header key carries the
		// totalizer number ("UnitTotalizer_1"). The other headers use shared keys.
		items[5] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"UnitTotalizer_1",
				"46818da1-92a4-82f4-0216-0c0017e91233",
				"Unit totalizer 1",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_TotUnit_1"}			);

		// The unit description key is shared with totalizer 2, so both help areas show the same
		// text here.
		items[6] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"TotalizerUnit_OH",
				"b0e5d57f-9eac-6d64-78ab-625d677861a1",
				"Select process variable totalizer unit.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_TotUnit_1"}			);

		// The unit separator's key embeds the header text "Unit totalizer 1", which makes it
		// differ from totalizer 2's separator.
		items[7] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Unit totalizer 1WizardEmptyLine",
				"",
				"\n*    *    *",
				"Unit totalizer 1Test "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_TotUnit_1"}			);

		// The sum mode group covers indices 8 to 10.
		items[8] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"TotalizerOperationMode",
				"4a877397-92a4-8438-6b84-7b5873667139",
				"Totalizer operation mode",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_SumMode_1"}			);

		// The description key is shared by both totalizers. Only the parameter reference differs.
		items[9] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"TotalizerOperatingMode_OH",
				"adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0",
				"Select totalizer calculation mode.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_SumMode_1"}			);

		// This separator closes the sum mode group at index 10.
		items[10] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Totalizer operation modeWizardEmptyLine",
				"",
				"\n*    *    *",
				"Totalizer operation modeTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_SumMode_1"}			);

		// The failsafe mode group takes the last three slots, 11 to 13.
		items[11] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"FailureMode",
				"3284888c-2d32-23c3-0207-fe000f0b1524",
				"Failure mode",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_FailsafeMode_1"}			);

		// The failsafe description spans several lines through embedded \n breaks.
		items[12] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"FailureModeTotalizer_OH",
				"b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f",
				"Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_FailsafeMode_1"}			);

		// The final separator fills index 13, the last slot of the array.
		items[13] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Failure modeWizardEmptyLine",
				"",
				"\n*    *    *",
				"Failure modeTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_FailsafeMode_1"}			);

		    
		// All 14 slots are filled before the return.
		return items;
	}
}
/// <summary>
/// Chapter contents for totalizer 1: channel, unit, sum mode and failsafe mode parameters, followed
/// by the help-area menu for the same totalizer.
/// </summary>
internal class
Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds the array inline, so adding a parameter only takes another entry here, plus a
	/// three-item group in the help area if it needs help text.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The parameters appear in the same order as the groups in the totalizer 1 help area. The
		// menu name ends in _1 to match that help-area class.
		return new MenuListItem[]
		{
			// Parameters:
			new ParameterMenuListItem("TIC_Channel_1"),
			new ParameterMenuListItem("TIC_TotUnit_1"),
			new ParameterMenuListItem("TIC_SumMode_1"),
			new ParameterMenuListItem("TIC_FailsafeMode_1"),
			// Menus:
			new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_967823855_653708675_1")
		};
	}
}
/// <summary>
/// Help text for totalizer 2. It repeats the totalizer 1 layout, with every reference using the _2
/// suffix and with its own title, channel header, unit, sum mode and failsafe header resource
/// identifiers.
/// </summary>
internal class
Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Follows the same slot-by-slot filling as the totalizer 1 help area, so the two methods must
	/// be edited together to keep them alike.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The same 2 + 4 × 3 = 14 sizing applies.
		MenuListItem[] items = new MenuListItem[14];
		// The title key and text match totalizer 1, while the third resource argument differs.
		items[0] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Totalizer_Configu_OH",
				"8dcefcc7-e403-e8c1-d0a3-8a7a653d6a52",
				"Configuring the totalizer",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			);

		// The spacer is identical to the ones in the other help areas.
		items[1] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"WizardEmptyLine",
				"f9262607-2e43-3f14-f62a-11fa8d8799d9",
				" ",
				" "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			);

		// The channel group refers to TIC_Channel_2. Copying a group from totalizer 1 without
		// changing the suffix would make this chapter show totalizer 1's parameter.
		items[2] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"AssignProcessVariable",
				"5784878c-a0a5-7926-746b-726c7862110f",
				"Assign process variable",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_Channel_2"}			);

		// The description text and key are shared with totalizer 1. Only the reference array
		// differs.
		items[3] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"AssignProcessVariableTotalizer_OH",
				"164f4f1e-040e-e1c4-d1f0-e3aadac5fe06",
				"Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_Channel_2"}			);

		// The separator closes the channel group for totalizer 2.
		items[4] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Assign process variableWizardEmptyLine",
				"",
				"\n*    *    *",
				"Assign process variableTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_Channel_2"}			);

		// The unit header key and text carry the number 2, unlike most other headers, which are
		// shared.
		items[5] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"UnitTotalizer_2",
				"46818da1-92a4-82f6-0216-0c0017e91233",
				"Unit totalizer 2",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_TotUnit_2"}			);

		// This description is the same resource as in totalizer 1, tied here to TIC_TotUnit_2.
		items[6] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"TotalizerUnit_OH",
				"b0e5d57f-9eac-6d64-78ab-625d677861a1",
				"Select process variable totalizer unit.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_TotUnit_2"}			);

		// The separator key embeds "Unit totalizer 2", so it is a separate resource from totalizer
		// 1's separator.
		items[7] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Unit totalizer 2WizardEmptyLine",
				"",
				"\n*    *    *",
				"Unit totalizer 2Test "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_TotUnit_2"}			);

		// The sum mode header keeps totalizer 1's key and text but uses a different third
		// argument.
		items[8] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"TotalizerOperationMode",
				"4a877397-92a4-8439-6b84-7b5873667139",
				"Totalizer operation mode",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_SumMode_2"}			);

		// This description is shared with totalizer 1 and tied to TIC_SumMode_2.
		items[9] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"TotalizerOperatingMode_OH",
				"adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0",
				"Select totalizer calculation mode.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_SumMode_2"}			);

		// The separator closes the sum mode group at index 10.
		items[10] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Totalizer operation modeWizardEmptyLine",
				"",
				"\n*    *    *",
				"Totalizer operation modeTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_SumMode_2"}			);

		// The failsafe header keeps the shared key and text, with a third argument that differs
		// from totalizer 1.
		items[11] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"FailureMode",
				"3284888c-2d32-23c4-0207-fe000f0b1524",
				"Failure mode",
				"Wizard help text"
			)
			,
			new Font
			(
				true,
				false,
				true,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_FailsafeMode_2"}			);

		// This description is shared with totalizer 1 and references TIC_FailsafeMode_2.
		items[12] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"FailureModeTotalizer_OH",
				"b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f",
				"Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.",
				"Wizard help text"
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_FailsafeMode_2"}			);

		// Index 13 closes the last group and the array.
		items[13] = new StringMenuListItem(0, 
			new LocalizedString
			(
				"DeviceModelResources",
				"Failure modeWizardEmptyLine",
				"",
				"\n*    *    *",
				"Failure modeTest "
			)
			,
			new Font
			(
				false,
				false,
				false,
				100,
				Color.Black,
				Color.Empty
			)
			, true
			                                        , new string[]{"Parameters.TIC_FailsafeMode_2"}			);

		    
		// The returned array is complete, with no null slots.
		return items;
	}
}
/// <summary>
/// Chapter contents for totalizer 2, mirroring the totalizer 1 chapter list with _2 names.
/// </summary>
internal class
Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a fresh array on each call, built inline.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The four parameter names and the menu name all end in _2, and the order matches the
		// groups in the totalizer 2 help area.
		return new MenuListItem[]
		{
			// Parameters:
			new ParameterMenuListItem("TIC_Channel_2"),
			new ParameterMenuListItem("TIC_TotUnit_2"),
			new ParameterMenuListItem("TIC_SumMode_2"),
			new ParameterMenuListItem("TIC_FailsafeMode_2"),
			// Menus:
			new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_967823855_653708675_2")
		};
	}
}
}
