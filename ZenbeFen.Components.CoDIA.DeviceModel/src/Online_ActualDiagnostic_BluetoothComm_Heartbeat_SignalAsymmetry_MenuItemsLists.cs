/*
 * Six menu list providers describe pages of a device model. Each GetList call builds a new
 * fixed-size array of MenuListItem entries and returns it. Two page lists combine
 * ParameterMenuListItem entries, which name parameters, with one MenuMenuListItem that names a
 * help area list. Each help area list is made only of StringMenuListItem text entries. Most text
 * entries are tied to a parameter by a "Parameters."-prefixed path, so a parameter renamed in a
 * page list must also be renamed in the matching help area strings. The Heartbeat and
 * SignalAsymmetry lists hold only MenuMenuListItem entries naming other menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ExceptionTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ParameterTypes;
    using global::CoDIA.Extension.EDDDataTypes.ParameterTypes.SupportMethods;
    using global::CoDIA.Extension.EDDDataTypes.Visualization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    #region MenuItemsDataClasses
    internal class Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list from scratch on each call, so two callers never share one array, though
        /// each call allocates every entry and LocalizedString again.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below (indexes 0 to 19). A smaller
            // length throws IndexOutOfRangeException at the first index past the end. A larger one
            // leaves trailing null slots in the returned array.
            MenuListItem[] myMenuList = new MenuListItem[20]; 
            // The lead-in line uses the shorter constructor with no flag and no parameter path, so
            // it is not linked to any parameter. The Font arguments here (three false flags, 100,
            // black, Color.Empty) are the plain style used for every non-heading line.
            myMenuList[0] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "ActiveDiagnostics_OH", "81cecc98-b5f8-f6dc-acf6-b686e3a3814b", "Viewing active diagnostics", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            myMenuList[1] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Starts the first group: a heading, a help paragraph and a separator, all carrying
            // true and the same single parameter path. The heading style differs from the plain
            // style only in the first and third Font flags being true.
            myMenuList[2] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "4e768b95-9ca5-972d-6575-010b18f60f03", "Actual diagnostics", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The default text embeds "\n\n" line breaks, so the paragraph spans several lines if
            // the resource lookup falls back to this default.
            myMenuList[3] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "337a5967-573e-3f24-d407-b5ace8ddd802", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Separator entry: the default text starts with a newline, followed by three
            // asterisks. Unlike the heading and help entries, its identifier argument is empty and
            // its key is built from the heading text plus "WizardEmptyLine".
            myMenuList[4] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_CurrentSysConditionUnion_1"});
            myMenuList[5] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "TimestampX", "52857c27-2d32-23c3-0215-070408091720", "Timestamp", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            myMenuList[6] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "19743463-5179-6045-527a-36df2124fbee", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            myMenuList[7] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            // Third group moves from current to previous diagnostics. It links to
            // SPV_PreviousSysConditionUnion_1, which is index 2 in the page list.
            myMenuList[8] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "58598d88-94a0-9237-767a-736f19fe1234", "Previous diagnostics", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_PreviousSysConditionUnion_1"});
            myMenuList[9] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "2d6f8060-7c65-2540-4264-4d3041f6f0de", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_PreviousSysConditionUnion_1"});
            myMenuList[10] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_PreviousSysConditionUnion_1"});
            myMenuList[11] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "TimestampX", "52857c27-2d32-23c3-0215-070408091720", "Timestamp", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            myMenuList[12] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "265b8050-5256-553e-5b87-3a1d39112f5b", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            myMenuList[13] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            // Fifth group, for the hours since reset parameter. It keeps the heading, help and
            // separator order used by every group above.
            myMenuList[14] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "c77c7890-9a97-6936-717d-6061886b789a", "Operating time from restart", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_OperationHoursSinceReset_1"});
            myMenuList[15] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "35378468-346a-4c50-585a-42373d0419f2", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_OperationHoursSinceReset_1"});
            myMenuList[16] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_OperationHoursSinceReset_1"});
            myMenuList[17] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "OperatingTime", "537c7890-9a97-23c3-0210-0efb15f61728", "Operating time", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_OperationHours_1"});
            myMenuList[18] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5f905ed-e015-e6b8-e708-aba5c06d7694", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_OperationHours_1"});
            myMenuList[19] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.SPV_OperationHours_1"});
            // Returns the array with no null checks. Every slot from 0 to 19 was assigned above.
            return myMenuList;
        }
    }
    
    /// <summary>
    /// Page layout for actual diagnostics: six parameters followed by the help area. These
    /// parameter names are the ones the help list references with the "Parameters." prefix.
    /// </summary>
    internal class Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] myMenuList = new MenuListItem[7]; 
            // Parameter entries take the bare parameter name, without the "Parameters." prefix
            // used in the help list's link paths.
            myMenuList[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            myMenuList[1] = new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1");
            myMenuList[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            myMenuList[3] = new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1");
            myMenuList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            myMenuList[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The help area is added last, after the six parameters. Its name string matches the
            // help class above without the _MenuItemsList suffix.
            myMenuList[6] = new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1");
            return myMenuList;
        }
    }
    
    /// <summary>
    /// Help text for the Bluetooth page. It uses the same pattern as the diagnostic help list: a
    /// lead-in, a spacer, and one heading, help and separator group. Only the first page parameter,
    /// BLC_EnableBluetooth_1, has a help group. BLC_CommunicationEstablished_1 has none.
    /// </summary>
    internal class Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots: two unlinked lines plus one three-entry group.
            MenuListItem[] myMenuList = new MenuListItem[5]; 
            myMenuList[0] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "BluetoothConfiguration_OH", "7edce9a8-b8e6-1abb-bc3f-d5c0a98bb9a4", "Configuring Bluetooth", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            myMenuList[1] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading linked to the enable parameter. It uses the same heading Font flags as the
            // diagnostic headings.
            myMenuList[2] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "Bluetooth", "597d2427-2d32-23c3-0203-0a0c080a122e", "Bluetooth", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.BLC_EnableBluetooth_1"});
            myMenuList[3] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "Bluetooth_New_OH", "bcd30f09-f3fa-e0de-e2e8-a41e7d6c6a9f", "Enable or disable Bluetooth.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.BLC_EnableBluetooth_1"});
            // Separator built the same way as the diagnostic ones: an empty identifier and a
            // default text of a newline followed by asterisks.
            myMenuList[4] = new StringMenuListItem(TextQualifier.InformationOnly, new LocalizedString("DeviceModelResources", "BluetoothWizardEmptyLine", "", "\n*    *    *", "BluetoothTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				  "Parameters.BLC_EnableBluetooth_1"});
            return myMenuList;
        }
    }
    
    /// <summary>
    /// Page layout for Bluetooth: two parameters, then the help area by name.
    /// </summary>
    internal class Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots, matching the three assignments below.
            MenuListItem[] myMenuList = new MenuListItem[3]; 
            myMenuList[0] = new ParameterMenuListItem("BLC_EnableBluetooth_1");
            // This parameter appears on the page but has no entry in the Bluetooth help list.
            myMenuList[1] = new ParameterMenuListItem("BLC_CommunicationEstablished_1");
            // The name matches the Bluetooth help class without its _MenuItemsList suffix.
            myMenuList[2] = new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1");
            return myMenuList;
        }
    }
    
    /// <summary>
    /// A menu made only of references to three sub-menus. Their order here is the order of the
    /// entries in the returned array.
    /// </summary>
    internal class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem carries only a name string, so a mistyped name is not caught
            // by the compiler.
            MenuListItem[] myMenuList = new MenuListItem[3]; 
            myMenuList[0] = new MenuMenuListItem("Online_Heartbeat20PerformVerification_1707616605_1501025997_1");
            myMenuList[1] = new MenuMenuListItem("Online_Heartbeat20VerificationResult_1305523414_1501025997_1");
            myMenuList[2] = new MenuMenuListItem("Online_Heartbeat20Monitoring_1520392094_1501025997_1");
            return myMenuList;
        }
    }
    
    /// <summary>
    /// A single-entry menu that wraps one sub-page.
    /// </summary>
    internal class Online_SignalAsymmetry_1509004419_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is one because only index 0 is assigned.
            MenuListItem[] myMenuList = new MenuListItem[1]; 
            myMenuList[0] = new MenuMenuListItem("Online_SignalAsymmetryPage_1552926875_1509004419_1");
            return myMenuList;
        }
    }
    #endregion
}
