/*
 * Builds the help pane for the partially filled pipe detection page as a fixed array of eleven
 * text entries. The page menu reaches this list by name through its help-area submenu entry. Each
 * parameter group here carries the same parameter name as the matching page item, prefixed with
 * "Parameters.". A new array is built on every call, and nothing is stored between calls or shared
 * with the other providers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Help texts for partially filled pipe detection. The intro and blank line come first,
    /// followed by three parameter groups in the same order as the page menu.
    /// </summary>
    internal class Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Slots are filled strictly by index, so the order shown is the index order. To reorder
        /// groups, move all three entries of a group together and keep the same binding path on
        /// each of them.
        /// </summary>
        public ListItem.MenuListItem[] GetList()
        {
            // The size 11 is 2 intro entries plus 3 groups of 3 each (2 + 9).
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[11];
            // The intro has no binding path, so it uses the shorter constructor, as the blank line
            // after it does. Its text names diagnostic message 862, which both limit descriptions
            // below quote as well.
            l[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection_OH", "f96538f8-3f34-180c-ecdd-cce6f68cdfd3", "Configuring partially filled pipe detection\n\nPartially filled pipe detection monitors the pipe fill level. If an empty or partially filled pipe is detected, diagnostic message \"862 Partly filled pipe\" is generated.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The text of this entry is a single space rather than nothing, which leaves a visible
            // gap between the intro and the first group heading. Its key and id match those of the
            // blank line in the other help areas.
            l[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The selector group is bound to "Parameters.FLOW_MeasVarMonitoringSelector_1".
            l[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "b403d300-089e-8828-527a-6f6e5b647890", "Partially filled pipe detection", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The description repeats the selector path of its heading. A "\n\n" break inside the
            // one resource string sets off its NOTE paragraph.
            l[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "f8570d23-1c9c-bead-bcab-9e6094a1ce8f", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The separator key is the heading's English text with "WizardEmptyLine" appended and
            // no space between them: "Partially filled pipe detection" becomes "Partially filled
            // pipe detectionWizardEmptyLine". The id argument is empty, and the last argument
            // appends "Test " to the same heading text.
            l[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The lower-limit group is bound to "Parameters.FLOW_MinMeasVarValue_1". Its help text
            // requires this value to be lower than the upper limit.
            l[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "bacac9fe-1601-e7a4-b1e5-e77a5e5b5f9d", "Low value partial filled pipe detection", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MinMeasVarValue_1"});
            // This text quotes the heading wording of slot 8 ("High value partial filled pipe
            // detection"). If that heading is reworded, this description still shows the old name.
            l[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_OH", "06745a42-4766-5633-4977-0c095647fa32", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\" is generated.\n\nAdditional information: \n- This setting applies only if the \"Density unit\" parameter is not set to °API.\n- The lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MinMeasVarValue_1"});
            // This separator closes the lower-limit group. It keeps the lower-limit path, so all
            // three entries in slots 5 to 7 stay bound to one parameter.
            l[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MinMeasVarValue_1"});
            // The upper-limit group is bound to "Parameters.FLOW_MaxMeasVarValue_1".
            l[8] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "c3ead9cc-051b-f188-e2b8-dfd87751687b", "High value partial filled pipe detection", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MaxMeasVarValue_1"});
            // Body entries such as this one use the same Font flags as the intro. The headings at
            // slots 2, 5 and 8 use the flags (true, false, true) instead.
            l[9] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_OH", "57526362-5734-454d-535b-3ddb4650242f", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n\nAdditional information: \nThis setting applies only if the \"Density unit\" parameter is set to °API.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MaxMeasVarValue_1"});
            // The last separator uses index 10, the highest slot allowed by the size of 11.
            l[10] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_MaxMeasVarValue_1"});
            // Every index from 0 to 10 is assigned before this point, so the caller gets no null
            // entries.
            return l;
        }
    }
}
