/*
 * Builds the help text for the module information page as twenty string entries with no indent. A
 * summary sentence and the shared empty line come first. Then comes a three-entry group for each
 * of the six module parameters, which gives 2 + 6 × 3 = 20. Each group has a heading with the font
 * flags true, false, true, a description in the plain font, and a separator whose text is a line
 * break followed by asterisks. All three entries of a group pass true and the same one-element
 * parameter path array. The groups follow the parameter order of the sibling provider: firmware
 * revision, build number, hardware revision, name, serial number, bootloader revision.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Styles;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationUnits;
	using global::CoDIA.Extension.Frameworks.DataObjects.ItemInputs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tasks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedLinkedDataObjects;
	using global::CoDIA.Extension.Services.MessageContent;
	using global::CoDIA.Extension.Services.ProcessRequest;
	using global::CoDIA.Extension.Services.ProcessRequest.InputRequest;
	using global::CoDIA.Extension.Services.ProcessRequest.InputRequest.InputContent;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.ApplicationUnitServices;
	using global::CoDIA.Infrastructure.DataConnectorServices;
	using global::CoDIA.Infrastructure.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	
	/// <summary>
	/// Its name without the "_MenuItemsList" suffix is the string the module information provider
	/// passes to MenuMenuListItem, so a rename has to be made in both places. The class holds no
	/// fields, so every instance and every call returns identical text, fonts and parameter paths.
	/// Its shape matches the temperature help list: two unbound intro lines, then groups of three
	/// bound entries. The only differences are the number of groups and the texts.
	/// </summary>
	internal class Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Returns a new twenty-element array on each call. Entries 1 and 2 use the
		  /// three-argument StringMenuListItem constructor, with no flag and no path. Entries 3 to
		  /// 20 use the five-argument form. To remove a parameter's help, drop all three of its
		  /// entries together, so the remaining groups stay aligned.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // The path arrays go in the same order as the groups: entries 3 to 5 carry
			    // "Parameters.MDI_ModuleFirmwareRevision_3", entries 6 to 8 the build number, 9 to
			    // 11 the hardware revision, 12 to 14 the module name, 15 to 17 the serial number
			    // and 18 to 20 the bootloader revision. Each path is the sibling list's identifier
			    // with a "Parameters." prefix. The description keys do not share one suffix
			    // pattern: some end in "_TT" and others in "_OH". So copying the key of a
			    // neighbouring entry can give the wrong key.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 1
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayModule_OH", "a3a9fd88-bf6b-b1a9-7aa5-6376511a435d", "Viewing details to identify the display module", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 2
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
					    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 3
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "4a6b8999-a09b-9234-0207-0709100d0431", "Firmware version", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleFirmwareRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 4
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "2a272b76-7392-5131-463d-0dbfede0ea0a", "Displays the firmware version of the module.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleFirmwareRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 5
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleFirmwareRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 6
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "52778999-80a1-893a-7964-85650ff9f034", "Build no. software", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 7
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "51406a72-616f-303e-5054-4ff0662d3254", "Displays the build number of the module firmware.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 8
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 9
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "4a6b8999-a09b-9234-0209-fe09070d0431", "Hardware version", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleHardwareRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 10
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "2a29256e-6a89-5131-463d-0dbfede0ea0a", "Displays the hardware version of the module.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleHardwareRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 11
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleHardwareRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 12
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName", "46828927-2d32-23c5-020e-0dfa1802080d", "Module name", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleName_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 13
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName_OH", "acbfd798-9497-5967-73a6-6949605b8590", "Displays the name of the module.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleName_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 14
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleName_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 15
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "5a82868c-9f32-23c5-0214-03090cf60f0d", "Serial number", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleSerialNumber_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 16
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "113a4803-ebfe-eaaf-e50b-adbef1bbca0d", "Displays the serial number of the module.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleSerialNumber_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 17
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleSerialNumber_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 18
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BootloaderRevision", "497a9679-92a8-8c39-6b72-7b0617021220", "Bootloader revision", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleBootloaderRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 19
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "1838716c-4379-5638-5365-21144634360e", "Displays the bootloader revision of the module firmware.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleBootloaderRevision_3"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 20
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.MDI_ModuleBootloaderRevision_3"}
				    ),
				};
		  }
	}
}
#pragma warning restore 1591
