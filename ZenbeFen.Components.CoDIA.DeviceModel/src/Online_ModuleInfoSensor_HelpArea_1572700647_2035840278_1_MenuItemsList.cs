/*
 * Builds the help text for the module-information menu as a fixed run of eleven text entries. An
 * intro sentence and a blank spacer come first, and neither refers to a parameter. Each of the
 * three parameters listed by the sibling menu then gets a group of three entries: a heading, a
 * description and a separator. Each entry in a group carries a one-element array that names the
 * group's parameter with a Parameters. prefix. All entries share the resource set name and the
 * Allowed.DEBUGGING value.
 */
using System.Drawing;
using Allowed = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Allowed;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is 2 intro slots plus 3 groups of 3, so 2 + 9 = 11. Adding a parameter
            // group means raising it by three, and any slot left unset stays null in the returned
            // array.
            MenuListItem[] l = new MenuListItem[11];
			// The intro and spacer lines use the shorter constructor, with no flag and no
			// parameter path, so they belong to no group.
			l[0] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "SensorModule_OH", "9bb8b465-6c9d-da77-7ba9-635335244954", @"Viewing details to identify the sensor module", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Heading entries differ from description and separator entries only in having the
			// first and third Font flags set to true. All three entries of a group pass true and
			// the same parameter path.
			l[2] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "HardwareVersion", "4a6b8999-a09b-9233-0209-fe09070d0431", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}));
			l[3] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "2a29256e-6a89-5131-463d-0dbfede0ea0a", @"Displays the hardware version of the module.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}));
			// Separators pass an empty identifier and build their key and note from the heading
			// text plus a suffix, so "Hardware version" becomes "Hardware versionWizardEmptyLine".
			l[4] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", @"Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}));
			l[5] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "ModuleName", "46828927-2d32-23c4-020e-0dfa1802080d", "Module name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleName_2"}));
			l[6] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "ModuleName_OH", "acbfd798-9497-5967-73a6-6949605b8590", "Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleName_2"}));
			l[7] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", @"Module nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleName_2"}));
			l[8] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "SerialNumber", "5a82868c-9f32-23c4-0214-03090cf60f0d", "Serial number", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleSerialNumber_2"}));
			l[9] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "113a4803-ebfe-eaaf-e50b-adbef1bbca0d", "Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleSerialNumber_2"}));
			l[10] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", @"Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.MDI_ModuleSerialNumber_2"}));
            // Entries are returned in index order, which follows the sibling menu's parameter
            // order: hardware revision, name, serial number.
            return l;
        }
        #endregion
    }
}
