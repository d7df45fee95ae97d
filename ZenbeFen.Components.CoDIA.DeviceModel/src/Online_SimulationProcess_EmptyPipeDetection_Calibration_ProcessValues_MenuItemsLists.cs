/*
 * Builds the item lists that a host framework shows for a simulation page, the partially filled
 * pipe detection menus, a calibration group and the process values view. Each provider's GetList
 * builds a new array on every call and holds no state. Parameter items name device parameters by
 * string, and menu items name other menus by string, so menus nest by name: the detection group
 * points to the detection menu, which lists three parameters and then its help area. Help-area
 * lists follow a fixed layout of an intro line, a blank line, and then a heading, a description
 * and a separator for each parameter, in the same order as the parameter menu they explain. No
 * string name is checked here, so a typo only shows up when the host resolves it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Item list for the process simulation page: two parameters followed by a nested help-area
    /// menu.
    /// </summary>
    internal class Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The simulation selector comes before the simulation value, and the help-area menu comes
        /// last, so it renders below both parameters. That menu name follows the same pattern as
        /// the shown help-area classes, where the provider class name is the menu name plus the
        /// _MenuItemsList suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1")};
        }
    }
    
    /// <summary>
    /// Help text shown next to the partially filled pipe detection menu built below. It is a fixed
    /// sequence of styled strings rather than editable parameters.
    /// </summary>
    internal class Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills the array by index instead of with an initializer, so the declared size must match
        /// the highest index used plus one.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 11 comes from 2 lead-in items plus 3 items (heading, description,
            // separator) for each of the 3 parameters: 2 + 3 × 3 = 11. Adding a parameter block
            // without raising this size throws IndexOutOfRangeException at the new index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The intro text is not tied to a parameter, so it uses the shorter constructor
            // without the flag and parameter-path arguments. The LocalizedString arguments are the
            // resource set, the key, an identifier, the default text and a translator note, with
            // no format arguments.
            l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection_OH", "0a0a560f-eb59-2eb0-bd14-0f9dd78da8f6", "Configuring partially filled pipe detection\n\nPartially filled pipe detection monitors the pipe fill level. If an empty or partially filled pipe is detected, diagnostic message \"862 Partly filled pipe\" is generated.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // A single-space string that works as a blank spacer line between the intro and the
            // first parameter block. The intro area of the process values help list reuses the
            // same key and identifier.
            l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Start of the first parameter block, for the monitored-variable selector. Headings
            // pass true for the first and third Font flags, where descriptions pass false, so
            // headings are the only items styled differently. The true flag and the
            // "Parameters."-prefixed path link the item to the parameter it explains.
            l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "b403d300-089e-8828-527a-6f6e5b647890", "Partially filled pipe detection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "f8570d23-1c9c-bead-bcab-9e6094a1ce8f", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // Separator that closes a parameter block; its text is a newline followed by three
            // spaced asterisks. Its key is built from the English heading plus "WizardEmptyLine",
            // so renaming a heading without also renaming this key leaves the two inconsistent.
            l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // Second block, for FLOW_MinMeasVarValue_1, at indices 5 to 7. The block for the
            // parameter at position k of the parameter menu starts at 2 + 3k; here k = 1 gives 5.
            l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "bacac9fe-1601-e7a4-b1e5-e77a5e5b5f9d", "Low value partial filled pipe detection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MinMeasVarValue_1"});
            // The lower-limit and upper-limit rules in these texts, including the °API condition,
            // are display text only; nothing in this list enforces them.
            l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_OH", "06745a42-4766-5633-4977-0c095647fa32", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\" is generated.\n\nAdditional information: \n- This setting applies only if the \"Density unit\" parameter is not set to °API.\n- The lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MinMeasVarValue_1"});
            l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MinMeasVarValue_1"});
            // Third block, for FLOW_MaxMeasVarValue_1: k = 2 gives a start index of 2 + 3 × 2 = 8,
            // matching the third parameter of the detection menu below.
            l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "c3ead9cc-051b-f188-e2b8-dfd87751687b", "High value partial filled pipe detection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MaxMeasVarValue_1"});
            l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_OH", "57526362-5734-454d-535b-3ddb4650242f", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n\nAdditional information: \nThis setting applies only if the \"Density unit\" parameter is set to °API.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MaxMeasVarValue_1"});
            // Index 10 is the last slot of the 11-element array. A fourth block would need indices
            // 11 to 13 and a size of 14.
            l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MaxMeasVarValue_1"});
            // Returns the filled array; the host receives a new instance on each call.
            return l;
        }
    }
    
    /// <summary>
    /// Parameter menu for partially filled pipe detection: the variable selector, the lower limit
    /// and the upper limit, followed by their help area.
    /// </summary>
    internal class Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The parameter order here must match the block order in the help-area list above, so
            // each heading lines up with its parameter. The last item names the help-area menu
            // whose provider is the class above, the name without the _MenuItemsList suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1")};
        }
    }
    
    /// <summary>
    /// Calibration group menu; it holds only submenu references and no parameters.
    /// </summary>
    internal class Online_Calibration20_1088536445_1941290219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The three submenus appear in this order: calibration, recalibration and calibration
            // history. Each is found by its exact name string, so the order here is the order the
            // host shows them in.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration20_1439388579_1088536445_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReCalibration20_582197813_1088536445_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistory20_338379290_1088536445_1")};
        }
    }
    
    /// <summary>
    /// Wrapper menu with one entry that nests the detection parameter menu defined above. The
    /// trailing numeric groups in its name repeat those of the calibration group, while the nested
    /// menu's name carries this menu's middle number.
    /// </summary>
    internal class Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // This string equals the name of the detection parameter menu provider with the
            // _MenuItemsList suffix removed; both must change together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EmptyPipeDetection20_1082624889_1104530830_1")};
        }
    }
    
    /// <summary>
    /// Help text for the process values view, laid out like the detection help area but for five
    /// read-only measured values.
    /// </summary>
    internal class Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 17 comes from 2 lead-in items plus 3 items for each of the 5 process
            // values: 2 + 3 × 5 = 17. The last index used is 16.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            // Intro line with no parameter link, so the host does not tie it to any parameter.
            l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariables_General_OH", "e5e5e1fe-e51e-28dc-beb6-9765401c6346", "Viewing the measured or calculated value for each process variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Same blank-line spacer key and identifier as in the detection help area, so both
            // help areas share one localized entry.
            l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Mass flow block, k = 0, indices 2 to 4. The heading, description and separator each
            // carry the same parameter path, so the three stay grouped by parameter.
            l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "5c152427-2d32-23c3-020e-fe0a16db0f2e", "Mass flow", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MassFlow_1"});
            l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow_Measured_OH", "c70718ef-e0f8-ceb3-559d-6c5b63567b66", "Displays the mass flow currently measured. \n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MassFlow_1"});
            // Separator key formed as the English heading "Mass flow" plus "WizardEmptyLine"; the
            // keys of the next blocks follow the same pattern.
            l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mass flowWizardEmptyLine", "", "\n*    *    *", "Mass flowTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_MassFlow_1"});
            // Volume flow block, k = 1, starting at 2 + 3 × 1 = 5.
            l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "51849b27-2d32-23c3-0217-0d0318030805", "Volume flow", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_VolumeFlow_1"});
            l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredVolumeFlow_OH", "b9dd0800-ec04-c8d4-cff3-ba5f77666e9b", "Displays the volume flow currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_VolumeFlow_1"});
            l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flowWizardEmptyLine", "", "\n*    *    *", "Volume flowTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_VolumeFlow_1"});
            // Corrected volume flow block, k = 2, starting at 8; its path is
            // FLOW_CorrVolumeFlow_1, which must match the third parameter of the process values
            // menu.
            l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "4a797a96-99a7-9029-4870-7c8015fa0633", "Corrected volume flow", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_CorrVolumeFlow_1"});
            l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow_OH", "cbf308ee-04ea-edd4-ebd6-acb8fbd9c9c0", "Displays the currently calculated volume flow compensated for the reference density. \n\nAdditional information: \n- The reference density can be calculated or fixed. \n- The applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_CorrVolumeFlow_1"});
            l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Corrected volume flowWizardEmptyLine", "", "\n*    *    *", "Corrected volume flowTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_CorrVolumeFlow_1"});
            // Density block, k = 3, starting at 2 + 3 × 3 = 11 and running to index 13.
            l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density", "e4152427-2d32-23c3-0205-030516fe1738", "Density", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_Density_1"});
            l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density_OH", "5c9b8d6f-94a6-7f61-83aa-5c2a50041628", "Displays the density currently measured. \n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_Density_1"});
            l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityWizardEmptyLine", "", "\n*    *    *", "DensityTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_Density_1"});
            // Temperature block, k = 4, starting at 14. It is the last block, so its separator at
            // index 16 uses the final slot.
            l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "598a968c-2d32-23c3-0215-030413fa1520", "Temperature", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_Temperature_1"});
            l[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature_OH", "cce802ef-e99d-6b4c-749e-6d507a648799", "Displays the medium temperature currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_Temperature_1"});
            // Any further process value would need its block at indices 17 to 19 and an array size
            // of 20.
            l[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureWizardEmptyLine", "", "\n*    *    *", "TemperatureTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.FLOW_Temperature_1"});
            return l;
        }
    }
    
    /// <summary>
    /// Process values menu: five measured parameters in display order, followed by their help area.
    /// </summary>
    internal class Online_ProcessValues_1119561825_2051406370_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The five parameter names must stay in the same order as the blocks in the process
            // values help list, and the final menu name must match that help list's class name
            // with the _MenuItemsList suffix removed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MassFlow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_CorrVolumeFlow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Density_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Temperature_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValues_HelpArea_1119561825_2051406370_1")};
        }
    }
}
