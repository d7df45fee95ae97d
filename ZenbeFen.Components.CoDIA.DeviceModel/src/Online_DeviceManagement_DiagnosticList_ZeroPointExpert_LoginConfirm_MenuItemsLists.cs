/*
 * Supplies the content lists for several online device pages, each provider building and returning
 * a new array of menu list items on every GetList call, with no shared state and no required call
 * order. Most pages come in pairs: a main list of parameter or method entries ending with a menu
 * entry that names a help-area list, and that help-area list of localized text lines. In the
 * help-area lists, the text lines that describe a parameter carry that parameter's path. One
 * provider returns only a single menu reference.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.ExpressionEvaluation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.HandlingRoutine;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help text for the device management page. It opens with a title line and a blank spacer.
    /// Then come four groups of three lines, one group per parameter shown on the page: a heading,
    /// a description and a separator. All three lines in a group carry the same parameter path.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must match the entries filled in below: 2 intro lines plus 4 parameters ×
            // 3 lines = 14. Adding or removing a parameter group means changing this size by 3, or
            // the array will have empty slots or throw on assignment.
            MenuListItem[] l = new MenuListItem[14];
            // The two intro entries use the shorter constructor with no flag and no parameter
            // path, so they are not tied to any parameter. The second one reuses the shared
            // "WizardEmptyLine" resource as a spacer.
            l[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceManagement_OH", "a2b6faad-ddea-f1c2-969e-7dfb245b2f4b", "Managing the device", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            l[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings differ from descriptions only in the first and third Font flags (true here,
            // false for body text). The flag and path array passed here repeat unchanged on the
            // description and separator lines of the same group.
            l[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "467c2427-2d32-23c3-0205-030d0cf80813", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
            l[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a8d8d56f-94ae-755b-7485-5e4a5a455c67", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
            // Each separator's resource key is the heading's default text followed by
            // "WizardEmptyLine", for example "Device tag" becomes "Device tagWizardEmptyLine". Its
            // last argument follows the same pattern with "Test ". Unlike the other entries, its
            // third argument is an empty string.
            l[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
            l[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "3889859b-a2a5-23c3-020d-0df90efe1126", "Locking status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
            l[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "caeaf515-04fa-d6ce-baef-a84e7b67757b", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
            l[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
            l[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter", "57769890-9ca0-6633-7772-816a7bfe0a34", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"});
            l[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "01496a65-6655-4c46-1364-24b7f4aceafc", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"});
            l[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"});
            l[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset", "4a88899b-2d32-23c3-0205-030d0cf80811", "Device reset", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ResetLevel_1"});
            l[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceResetNew_OH", "a8d50a08-fae6-985d-859a-604e5a6e7b98", "Reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ResetLevel_1"});
            l[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ResetLevel_1"});

            // Every index from 0 to 13 is assigned above, so the returned array holds no null
            // entries.
            return l;
        }
    }

    /// <summary>
    /// Main device management page. It lists the four parameters in the same order as the help
    /// groups, then one menu entry naming the help area. That name is the help-area class name
    /// without its "_MenuItemsList" suffix, so keep the two identical when renaming either one.
    /// </summary>
    internal class Online_DeviceManagement20_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter entries take the bare parameter name. The help-area lines refer to the
            // same parameters with a "Parameters." prefix, for example "HO_LongTag_1" here and
            // "Parameters.HO_LongTag_1" there.
            return new MenuListItem[] { new ParameterMenuListItem(
                      "HO_LongTag_1"),
              new ParameterMenuListItem(
                      "STD_LockingState_1"),
              new ParameterMenuListItem(
                      "HO_ConfigChangedCounter_1"),
              new ParameterMenuListItem(
                      "STD_ResetLevel_1"),
              new MenuMenuListItem(
                      "Online_DeviceManagement20_HelpArea_1394863203_859125477_1") };

        }
    }

    /// <summary>
    /// Help text for the diagnostic list page. It has only the intro line and the shared blank
    /// spacer, with no parameter-bound groups.
    /// </summary>
    internal class Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 2 matches the two entries below.
            MenuListItem[] l = new MenuListItem[2];
            l[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsList_OH", "a8d4e884-a902-e8ce-a3c9-90446920418f", "Viewing currently active diagnostic messages\n\nIf there are more than five pending diagnostic events, the messages for the events with the highest priority are displayed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            l[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            return l;
        }
    }

    /// <summary>
    /// Diagnostic list page: one method entry followed by a reference to its help area. The
    /// reference follows the same naming rule as the other page/help pairs in this file.
    /// </summary>
    internal class Online_DiagnosticListPage20_1412452933_2088479333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike ParameterMenuListItem names, this method entry's first argument includes the
            // "Parameters." prefix. The two numbers after it are passed through as given.
            return new MenuListItem[] { new MethodMenuListItem(
                      "Parameters.Local_DiagnosticList_1", 150, 20),
              new MenuMenuListItem(
                      "Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1") };

        }
    }

    /// <summary>
    /// Contains exactly one entry, a menu reference to another list, with no parameters or text of
    /// its own.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem(
                      "Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1") };

        }
    }

    /// <summary>
    /// Help text for confirming the Maintenance access code. It has the usual title line and
    /// spacer, then one heading/description/separator group tied to
    /// "Parameters.STD_NewPrivateCodeConfirm_1".
    /// </summary>
    internal class Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 2 intro lines plus 1 parameter × 3 lines = 5 entries.
            MenuListItem[] l = new MenuListItem[5];
            l[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmMaintenanceCode_Page_OH", "2b326514-2855-3a11-81f8-bf96bcefd1fb", "Confirm the Maintenance access code entered", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            l[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            l[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmMaintenanceCode", "32768d95-a197-9125-7067-724878637a2c", "Confirm Maintenance code", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_NewPrivateCodeConfirm_1"});
            l[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmMaintenanceCode_OH", "1f3f6451-6a49-5329-111e-d5c1e2dbd300", "Confirm the access code entered for the Maintenance role.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_NewPrivateCodeConfirm_1"});
            // Same separator pattern as the other help lists: the key is the heading text "Confirm
            // Maintenance code" followed by "WizardEmptyLine", and the third argument is empty.
            l[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm Maintenance codeWizardEmptyLine", "", "\n*    *    *", "Confirm Maintenance codeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_NewPrivateCodeConfirm_1"});

            return l;
        }
    }

    /// <summary>
    /// Confirmation page: the single parameter being confirmed, followed by the help area above.
    /// The help area's text lines reference the same parameter with the "Parameters." prefix.
    /// </summary>
    internal class Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem(
                      "STD_NewPrivateCodeConfirm_1"),
              new MenuMenuListItem(
                      "Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1") };

        }
    }
}
