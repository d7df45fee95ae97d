/*
 * Supplies the two menu lists for an application-conditions chapter: a list of parameters and the
 * help text shown with it. The parameter provider returns eight parameter entries, then one menu
 * entry whose name matches the help-area provider's class name without its _MenuItemsList suffix.
 * The help-area provider returns a flat array of localized text lines. In that array each
 * parameter gets a heading, a description and a separator, all bound to the same parameter path.
 * Both lists keep the parameters in the same order, so adding or removing a parameter needs a
 * matching change in both classes. Neither class holds state, and each call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Builds the help-pane content as plain text items. It takes no input and has no fields, so
    /// every GetList call allocates a fresh array of 26 new items.
    /// </summary>
    internal class Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot. It starts with two general lines, then adds eight groups
        /// of three items, one group per parameter, in the order the parameter provider lists them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 26 is 2 + 8 × 3. Adding a group without raising this number throws
            // IndexOutOfRangeException on the first extra slot. Raising it without filling the new
            // slots leaves null entries in the returned array.
            MenuListItem[] MenuItemsList = new MenuListItem[26];
            // The opening line belongs to the whole chapter, so it uses the shorter constructor
            // with no parameter binding. Each LocalizedString passes the DeviceModelResources set,
            // a key, an identifier, the English text, a note and an empty argument array.
            MenuItemsList[0] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "MeasuringConditions_OH", "2a574150-8d63-75d0-c1f6-92a29b70d6e5", "Setting up the conditions for flow measurement and display of measured values", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Blank spacer line. Its text is a single space rather than an empty string, and like
            // the opening line it is not bound to a parameter.
            MenuItemsList[1] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Starts the first group, which runs heading, then description, then separator. All
            // three pass true and the same one-element path array, here the damping-time
            // parameter. Headings use a Font whose first and third flags are true, while
            // description and separator lines leave all three flags false.
            MenuItemsList[2] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "FlowDampingTime", "557e928e-819b-9029-0207-0a061ad9042c", "Flow damping time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowDampingTime_1" });
            // Line breaks are written as \n inside the one text, so a multi-line description still
            // takes a single array slot.
            MenuItemsList[3] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "FlowDampingTime_OH", "aafc0ffd-0c07-b4ca-e9fb-bb72c3749147", "Enter time constant for flow damping (PT1 element). \n- Value = 0: No damping\n- Value > 0: Damping increases\n\nAdditional information:\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowDampingTime_1" });
            // Separator that closes the group. Its key is the heading text with WizardEmptyLine
            // appended, and its identifier argument is empty. Its text is a newline followed by a
            // row of asterisks. Every group ends with an item built this way.
            MenuItemsList[4] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "Flow damping timeWizardEmptyLine", "", "\n*    *    *", "Flow damping timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowDampingTime_1" });
            // The heading key here is LowFlowCutoff, but the bound path is
            // FLOW_FlowMonitoringSelector_1. The binding ties the three items to a parameter; the
            // key does not.
            MenuItemsList[5] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "288a9896-9398-23c3-020d-0d0ee8021236", "Low flow cut off", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            MenuItemsList[6] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "9fb1a8da-d3cf-8a21-366e-181949534547", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            MenuItemsList[7] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            // Group k starts at index 2 + 3k. For the on value, k = 2 gives the heading at 8, the
            // description at 9 and the separator at 10.
            MenuItemsList[8] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "31849b6d-99a1-9a07-7784-7b536a021824", "On value low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
            MenuItemsList[9] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c611c001-0c19-c3cc-d20f-b9aaddd19677", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
            MenuItemsList[10] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
            // Bound to FLOW_LowFlowHysteresis_1, which is fourth in the parameter provider's list.
            // That matches k = 3 here, filling indices 11 to 13.
            MenuItemsList[11] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "4a61939e-739e-923b-4585-786c5f5d0f34", "Off value low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            MenuItemsList[12] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "14614269-50f8-e0e1-ba11-d5cdb4d1c301", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            MenuItemsList[13] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            // Pressure shock suppression group (k = 4, indices 14 to 16). Its long description is
            // still one item.
            MenuItemsList[14] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "b8688c96-909d-7639-7281-8261897c81a0", "Pressure shock suppression", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });
            MenuItemsList[15] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "3257774e-588c-3a4a-4985-4f2b3a184109", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });
            MenuItemsList[16] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });
            // Partially filled pipe group, bound to the measured-variable selector. The low-limit
            // and high-limit groups follow it and bind the min and max value parameters, in that
            // order.
            MenuItemsList[17] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "b403d300-089e-8828-527a-6f6e5b647890", "Partially filled pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            MenuItemsList[18] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "f8570d23-1c9c-bead-bcab-9e6094a1ce8f", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            MenuItemsList[19] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            MenuItemsList[20] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "bacac9fe-1601-e7a4-b1e5-e77a5e5b5f9d", "Low value partial filled pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MinMeasVarValue_1" });
            MenuItemsList[21] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_OH", "06745a42-4766-5633-4977-0c095647fa32", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\" is generated.\n\nAdditional information: \n- This setting applies only if the \"Density unit\" parameter is not set to °API.\n- The lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MinMeasVarValue_1" });
            MenuItemsList[22] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MinMeasVarValue_1" });
            // Last group, k = 7, filling indices 23 to 25.
            MenuItemsList[23] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "c3ead9cc-051b-f188-e2b8-dfd87751687b", "High value partial filled pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MaxMeasVarValue_1" });
            MenuItemsList[24] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_OH", "57526362-5734-454d-535b-3ddb4650242f", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n\nAdditional information: \nThis setting applies only if the \"Density unit\" parameter is set to °API.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MaxMeasVarValue_1" });
            // Index 25 is the final slot of the 26-element array, so any new item needs the size
            // raised first.
            MenuItemsList[25] = new StringMenuListItem(Common.NightDesignTextIndent.None, new LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MaxMeasVarValue_1" });
            // Returns the array with every slot filled. Callers get a new array on each call.
            return MenuItemsList;
        }
    }

    /// <summary>
    /// Lists the chapter's parameters, then a link to the help area. Parameter names here leave out
    /// the Parameters. prefix that the help items put in their paths, for example
    /// FLOW_LowFlowLimit_1 here versus Parameters.FLOW_LowFlowLimit_1 there.
    /// </summary>
    internal class Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list with an array initializer, so its length follows from the entries and
        /// needs no separate upkeep.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The eight parameters appear in the same order as the help groups, and the help menu
            // entry comes last.
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                new MenuMenuListItem("Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1")};
        }
    }
}
