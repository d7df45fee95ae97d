/*
 * Supplies the fixed menu contents for several online device pages. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array on every call. Two
 * chapter lists name their parameters with ParameterMenuListItem and end with a MenuMenuListItem
 * pointing to a help area. Each help area opens with an introduction and a blank line, then gives
 * every parameter three StringMenuListItem entries (title, help text, separator), each tied back
 * to that parameter by a "Parameters."-prefixed reference. The classes share no state, so GetList
 * calls may come in any order; the only coupling is that each help area must stay in step with its
 * chapter's parameter list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Help panel for the application-conditions chapter; its list holds only text entries and no
    /// ParameterMenuListItem, so it shows explanations beside the parameters rather than the
    /// parameters themselves.
    /// </summary>
    internal class Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot. Index 0 holds the introduction and index 1 a
        /// blank line. For the k-th parameter (counting from 0), the title sits at 2+3k, the help
        /// text at 3+3k and the separator at 4+3k. For example, FLOW_MinMeasVarValue_1 is parameter
        /// k = 6, so its entries are at 2+18 = 20, 21 and 22.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 26 = 2 leading entries + 8 parameters × 3. Adding or removing a parameter changes
            // this size by 3. An array that is too large leaves null slots in the returned list,
            // and one that is too small makes a later assignment throw IndexOutOfRangeException.
            MenuListItem[] l = new MenuListItem[26];
            // The page introduction uses the shorter constructor with no flag and no parameter
            // reference, so it is not tied to any parameter. The label role is passed as the int
            // value of MenuTextRole.Label, as in every text entry here. All texts come from the
            // DeviceModelResources resource set.
            l[0] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "MeasuringConditions_OH", "1361a43e-491e-03c9-83cf-b381ce9fd8e8", "Setting up the conditions for flow measurement and display of measured values", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Spacer between the introduction and the first parameter. It uses the shared
            // WizardEmptyLine resource, and the zero-point help area below reuses it with the same
            // arguments.
            l[1] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Title entry for FLOW_FlowDampingTime_1. It differs from the body entries only in the
            // first and third Font flags, which are true here and false in the help and separator
            // texts; every title in these lists is marked this way. The trailing true and the
            // one-element array link the entry to its parameter. The array spells the parameter
            // with a "Parameters." prefix that the chapter list omits.
            l[2] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "FlowDampingTime", "557e928e-819b-9029-0207-0a061ad9042c", "Flow damping time", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowDampingTime_1"});
            // Help text for the same parameter, keyed as the title key plus _OH. It repeats the
            // same parameter reference, so all three entries of the triplet point to one
            // parameter.
            l[3] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "FlowDampingTime_OH", "aafc0ffd-0c07-b4ca-e9fb-bb72c3749147", "Enter time constant for flow damping (PT1 element). \n- Value = 0: No damping\n- Value > 0: Damping increases\n\nAdditional information:\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowDampingTime_1"});
            // The separator closes the triplet. Its key is a literal built from the title's
            // display text, spaces included, plus WizardEmptyLine, not from the camel-case title
            // key. Because it is a literal, it does not follow later edits to the title text.
            l[4] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Flow damping timeWizardEmptyLine", "", "\n*    *    *", "Flow damping timeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowDampingTime_1"});
            l[5] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "LowFlowCutoff", "288a9896-9398-23c3-020d-0d0ee8021236", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            l[6] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "9fb1a8da-d3cf-8a21-366e-181949534547", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            l[7] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            // The key and text speak of an on value, while the linked parameter is
            // FLOW_LowFlowLimit_1. An entry is tied to its parameter only by the string in the
            // array, never by its resource key.
            l[8] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "31849b6d-99a1-9a07-7784-7b536a021824", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            l[9] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c611c001-0c19-c3cc-d20f-b9aaddd19677", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            l[10] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            // In the same way, the off value entries link to FLOW_LowFlowHysteresis_1, so any edit
            // to this triplet must keep all three array strings identical.
            l[11] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "4a61939e-739e-923b-4585-786c5f5d0f34", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            l[12] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "14614269-50f8-e0e1-ba11-d5cdb4d1c301", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            l[13] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            l[14] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "PressureShockSuppression", "b8688c96-909d-7639-7281-8261897c81a0", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            l[15] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "3257774e-588c-3a4a-4985-4f2b3a184109", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            l[16] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            // Triplet k = 5 begins at 2+15 = 17. This selector comes before its lower and upper
            // limit triplets, which matches the order of the chapter list.
            l[17] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "b403d300-089e-8828-527a-6f6e5b647890", "Partially filled pipe detection", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            l[18] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "f8570d23-1c9c-bead-bcab-9e6094a1ce8f", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            l[19] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            l[20] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "bacac9fe-1601-e7a4-b1e5-e77a5e5b5f9d", "Low value partial filled pipe detection", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MinMeasVarValue_1"});
            l[21] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_OH", "06745a42-4766-5633-4977-0c095647fa32", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\" is generated.\n\nAdditional information: \n- This setting applies only if the \"Density unit\" parameter is not set to °API.\n- The lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MinMeasVarValue_1"});
            l[22] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MinMeasVarValue_1"});
            // Last triplet, k = 7, fills indices 2+21 = 23 to 25. This is why the array needs
            // exactly 26 slots.
            l[23] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "c3ead9cc-051b-f188-e2b8-dfd87751687b", "High value partial filled pipe detection", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MaxMeasVarValue_1"});
            l[24] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_OH", "57526362-5734-454d-535b-3ddb4650242f", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n\nAdditional information: \nThis setting applies only if the \"Density unit\" parameter is set to °API.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MaxMeasVarValue_1"});
            l[25] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_MaxMeasVarValue_1"});
            // Returns the freshly built array. Each call allocates new items, so a caller can
            // change the result without affecting later calls.
            return l;
        }
    }
    
    /// <summary>
    /// Chapter page for application conditions. It lists eight editable parameters and ends with
    /// the help panel defined above.
    /// </summary>
    internal class Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters appear without the "Parameters." prefix used in the help entries. Their
            // order matches the help triplets, which is what places the help for the k-th entry
            // here at indices 2+3k to 4+3k there. The final entry's identifier equals the
            // help-area class name without the _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
                    new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                    new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                    new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                    new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                    new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                    new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                    new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                    new MenuMenuListItem("Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1")};
        }
    }
    
    /// <summary>
    /// Groups three simulation pages by identifier and names no parameters or help area of its own.
    /// </summary>
    internal class Online_Simulation20_1174217908_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenus follow in a fixed order: process, output, then diagnostic. Each
            // identifier is the matching class name without the _MenuItemsList suffix.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SimulationPageProcess_1074142326_1174217908_1"),
                    new MenuMenuListItem("Online_SimulationPageOutput_719047206_1174217908_1"),
                    new MenuMenuListItem("Online_SimulationDiagnostic_1666478242_1174217908_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the expert zero-point adjustment page. It uses the same layout as the
    /// application-conditions help area: introduction, blank line, then one triplet per parameter.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 11 = 2 leading entries + 3 parameters × 3. Control occupies indices 2–4, status 5–7
            // and progress 8–10. Adding a parameter here means growing this size by 3.
            MenuListItem[] l = new MenuListItem[11];
            // Unlinked introduction, built with the shorter constructor in the same way as index 0
            // of the other help area.
            l[0] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "ZeroPointAdjustment_OH", "14335556-fe7e-7728-9a79-151be3cd9c73", "Performing a zero point adjustment\n\nPerforming a zero point adjustment may be required for applications with low flow and stringent accuracy requirements. A measuring device in good condition has a maximum zero point deviation of ± 100 compared to the factory setting (calibration report).\n\nAdditional information: \nThe new zero point correction value is displayed in the \"Zero point\" parameter in the \"Calibration\" menu.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The same shared spacer resource as at index 1 above, with identical arguments.
            l[1] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Title for the control parameter. It uses the title Font flags and links to
            // C4W_ZeroPointAdjustControl_1 through the prefixed reference.
            l[2] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "ZeroPointAdjustControl", "5389658b-97a7-9638-458a-717d84557e28", "Zero point adjustment control", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ZeroPointAdjustControl_1"});
            l[3] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentControl_OH", "38585c73-574f-364b-6086-240e3a3642f1", "Start or cancel a zero point adjustment. \n\nAdditional information: \nThe following conditions must be met to perform a zero point adjustment successfully: \n- The actual flow rate must be 0. \n- The pressure must be at least 1.034 bar.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ZeroPointAdjustControl_1"});
            l[4] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Zero point adjustment controlWizardEmptyLine", "", "\n*    *    *", "Zero point adjustment controlTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ZeroPointAdjustControl_1"});
            // The key reads ZeroPointAdjustmentStatus, while the linked parameter is
            // C4W_ZeroPointAdjustState_1. Only the array string connects them.
            l[5] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentStatus", "c8fc658b-97a7-9638-6f80-717d655a739c", "Zero point adjustment status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ZeroPointAdjustState_1"});
            l[6] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentStatus_OH", "175f8362-356d-5451-6a46-0418deefebdb", "Displays the status of the zero point adjustment.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ZeroPointAdjustState_1"});
            l[7] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Zero point adjustment statusWizardEmptyLine", "", "\n*    *    *", "Zero point adjustment statusTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ZeroPointAdjustState_1"});
            // The progress triplet refers to Dev_Progress_1, which has a different prefix from the
            // two C4W parameters. The reference spells it with the same prefix that the chapter
            // list uses.
            l[8] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Progress", "58152427-2d32-23c3-0211-10060a080832", "Progress", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Dev_Progress_1"});
            l[9] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "Progress_OH", "4d95a18a-7faa-7b5f-8196-705a74545231", "Shows the progress of the process.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Dev_Progress_1"});
            // The separator key is built from the title text "Progress", so unlike the other two
            // separators it contains no spaces.
            l[10] = new StringMenuListItem(((int)(MenuTextRole.Label)), new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Dev_Progress_1"});
            // Returns a new array on every call, filled in all 11 slots.
            return l;
        }
    }
    
    /// <summary>
    /// Chapter page for zero-point adjustment. It pairs with the help area above in the same way as
    /// the application-conditions chapter pairs with its help area.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Control, status and progress follow the same order as the help triplets, so the help
            // for the k-th parameter stays at indices 2+3k to 4+3k. The last entry names the help
            // area by its class name without the _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1"),
                    new ParameterMenuListItem("C4W_ZeroPointAdjustState_1"),
                    new ParameterMenuListItem("Dev_Progress_1"),
                    new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1")};
        }
    }
}
