/*
 * Builds the help text shown beside the current diagnostics page as a flat array of localized,
 * styled text entries. Two unbound lead lines come first, then six blocks, one per parameter, each
 * made of a heading, an explanation and a separator. The blocks follow the page's parameter order:
 * current condition, current timestamp, previous condition, previous timestamp, operating hours
 * since reset, and operating hours. All three entries of a block carry the same parameter path,
 * which ties the block to that parameter. A block starts at slot 2 plus 3 times its index, so
 * block 4 starts at slot 14.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using Color = System.Drawing.Color;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.DataTypes.Primitive;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ChartDataType;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Images;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Harvester;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Help area for the current diagnostics page, laid out the same way as the calibration help: 2
    /// lead entries plus 3 per parameter.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The length 20 comes from 2 plus 3 times 6 parameters, so it must be updated together
        /// with the number of blocks.
        /// </summary>
        public MenuListItem[] GetList() {
            // Any slot left unassigned stays null, and writing past index 19 throws
            // IndexOutOfRangeException, so the assignments below must cover 0 to 19 exactly once.
            MenuListItem[] l = new MenuListItem[20];
            // The page title passes only text and font, with no trailing arguments, so it carries
            // no parameter binding.
            l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics_OH", "d2b9afbd-b5bd-e1ab-b50a-bbc99e75ebe9", @"Viewing active diagnostics", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This blank line uses the same WizardEmptyLine key and id as slot 1 of the Bluetooth
            // help area, so one resource change alters both.
            l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Block 0, in slots 2 to 4, covers SPV_CurrentSysConditionUnion_1. Each entry passes
            // true and a one-element path array, while the page list names the same parameter
            // without the Parameters. prefix.
            l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "4e768b95-9ca5-972d-6575-010b18f60f03", "Actual diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The default text puts a blank line, written as two newline characters, between its
            // two sentences.
            l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "337a5967-573e-3f24-d407-b5ace8ddd802", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The separator key is the heading's default text, "Actual diagnostics", with
            // WizardEmptyLine appended. Its text starts with a newline before the asterisks.
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Actual diagnosticsWizardEmptyLine", @"", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentSysConditionUnion_1"});
            // "TimestampX" appears twice, here and in slot 11, with the same id. Each heading is
            // tied to its own parameter path, current or previous.
            l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "52857c27-2d32-23c3-0215-070408091720", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            // The explanation key CurrentTimestamp_OH is separate from the heading key TimestampX,
            // so sharing the heading does not force a shared explanation.
            l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "19743463-5179-6045-527a-36df2124fbee", @"Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            // The key "TimestampWizardEmptyLine" is reused in slot 13 for a different parameter,
            // so both separators share one resource entry.
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TimestampWizardEmptyLine", @"", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            // Block 2 moves to the previous condition, and its index gives 2 + 3 × 2 = 8 as its
            // first slot.
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "58598d88-94a0-9237-767a-736f19fe1234", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousSysConditionUnion_1"});
            // This explanation key has a New infix instead of being the heading key plus _OH, so
            // renaming PreviousDiagnostics does not touch it.
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "2d6f8060-7c65-2540-4264-4d3041f6f0de", @"Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousSysConditionUnion_1"});
            // The separator key follows the heading text "Previous diagnostics", spaces included.
            l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Previous diagnosticsWizardEmptyLine", @"", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousSysConditionUnion_1"});
            // The heading reuses the current-timestamp heading string but is bound to the previous
            // timestamp parameter.
            l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "52857c27-2d32-23c3-0215-070408091720", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            // Block 3 has its own explanation key, so only its heading and separator share
            // resources with block 1.
            l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "265b8050-5256-553e-5b87-3a1d39112f5b", @"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            // Binding this reused separator to the previous timestamp path keeps block 3 tied to
            // one parameter, even though its text resource is shared.
            l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TimestampWizardEmptyLine", @"", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            // Block 4, in slots 14 to 16, binds SPV_OperationHoursSinceReset_1, the fifth
            // parameter on the page list.
            l[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "c77c7890-9a97-6936-717d-6061886b789a", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHoursSinceReset_1"});
            // Here the explanation key is the heading key plus _OH, as in block 0.
            l[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "35378468-346a-4c50-585a-42373d0419f2", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHoursSinceReset_1"});
            // The separator key spells out the heading text with spaces, not the heading key
            // OperatingTimeFromRestart.
            l[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Operating time from restartWizardEmptyLine", @"", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHoursSinceReset_1"});
            // The last block, in slots 17 to 19, fills the array exactly.
            l[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "537c7890-9a97-23c3-0210-0efb15f61728", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            // As in block 2, the explanation key has the New infix instead of being
            // OperatingTime_OH.
            l[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5f905ed-e015-e6b8-e708-aba5c06d7694", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            // Slot 19 is the last index of the 20-element array, so a seventh block would need a
            // length of 23.
            l[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Operating timeWizardEmptyLine", @"", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            // The caller gets an array built fresh on this call, so changing it does not affect
            // later calls.
            return l;
        }
    }
}
