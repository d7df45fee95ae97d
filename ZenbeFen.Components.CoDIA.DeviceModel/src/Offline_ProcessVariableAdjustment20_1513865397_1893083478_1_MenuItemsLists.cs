/*
 * Describes an offline wizard page for adjusting five process variables: mass flow, volume flow,
 * density, corrected volume flow and temperature. Each variable has an offset parameter and a
 * factor parameter. The second class returns the page itself: ten parameter entries, each offset
 * followed by its factor, and then one menu entry that names the help area. The first class builds
 * the 32 localized text lines for that help area, grouped in the same parameter order. Both
 * GetList methods build a new array on every call and keep no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Messages;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;

    
    
    /// <summary>
    /// Items in this class are created from EDD by the parser
    /// This class defines the menu items of the ProcessVariableAdjustment help area
    /// </summary>
    internal class Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        
        /// <summary>
        /// This method defines and returns the Menu Items list of ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1
        /// </summary>
        public MenuListItem[] GetList() {
            // The size of 32 is two introduction lines plus ten parameters times three lines each
            // (heading, help text, separator): 2 + 10 × 3 = 32. If you add or remove a parameter
            // group, change this size by 3 and renumber every later index. Otherwise an index past
            // the end throws, or unused trailing slots stay null.
            MenuListItem[] Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML = new MenuListItem[32];
            // This introduction line states the correction formula used by every group below. For
            // example, factor 1.02, value 10 and offset -0.1 give (1.02 × 10) + (-0.1) = 10.1.
            // Unlike the group entries, it passes no trailing flag or parameter path, so it is not
            // tied to any parameter.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableAdjustment_OH", "f94f8a9c-5276-6006-1c32-1eeaab75e2db", "Setting up the details to perform a zero point adjustment  \n\nFor each process variable, the corrected value = (Factor x Value) + Offset", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A single-space line under the WizardEmptyLine key puts a blank row between the
            // introduction and the first parameter group. Its context argument is also a space
            // rather than "Wizard help text".
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Each group from here on has three entries that all carry true and the same parameter
            // path. That path is the ParameterMenuListItem name from the main list with a
            // "Parameters." prefix, so a renamed parameter must be changed in all three entries.
            // Heading entries use a Font whose first and third flags are true, while body text
            // uses all-false flags.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowOffset", "5c648a8d-a097-97c3-020e-fe0a16db0f2e", "Mass flow offset", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_MassFlowOffset_1");
            // The help text key is the heading key plus the _OH suffix. Offset help texts end with
            // a unit line, here kg/s, separated from the body by a blank line.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowOffset_OH", "c309f4e0-fb12-e4d1-e2df-9245777c5c71", "Enter the offset by which to shift the zero point for mass flow. \n\nAdditional information: \nThe applicable unit of measure is kg/s.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_MassFlowOffset_1");
            // Separator lines use a key built from the heading's display text followed by
            // WizardEmptyLine, spaces included. This gives every group its own key, unlike the
            // shared WizardEmptyLine key above. Their third argument is empty, whereas heading and
            // help entries carry an identifier there. The text is a newline followed by a row of
            // asterisks.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow offsetWizardEmptyLine", "", "\n*    *    *", "Mass flow offsetTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_MassFlowOffset_1");
            // The factor groups point to parameters named Scale, not Factor. Search for
            // FLOW_MassFlowScale_1 to find the matching entry in the main list.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowFactor", "5c5b858a-a1a1-95c3-020e-fe0a16db0f2e", "Mass flow factor", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_MassFlowScale_1");
            // Factor help texts have no "Additional information" unit line, unlike the offset help
            // texts.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowFactor_OH", "cbd707e1-0709-eabc-bdc6-5e57774f8274", "Enter the multiplication factor to apply to the mass flow value.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_MassFlowScale_1");
            // This separator closes the mass flow factor group, which is parameter 2 of 10 in the
            // main list's order.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow factorWizardEmptyLine", "", "\n*    *    *", "Mass flow factorTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_MassFlowScale_1");
            // The volume flow offset group starts here. It follows the same three-line pattern and
            // points to FLOW_VolumeFlowOffset_1.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset", "51849b76-9398-9629-7617-0d0318030805", "Volume flow offset", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1");
            // The stated unit is m3/s, compared with kg/s for mass flow.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset_OH", "bacde007-16fe-c1c4-e80a-d6c0c7c0cca1", "Enter the offset by which to shift the zero point for volume flow. \n\nAdditional information: \nThe applicable unit of measure is m3/s.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1");
            // This separator's key and context are built from the heading text "Volume flow
            // offset".
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Volume flow offsetTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1");
            // The heading is for the factor, but the path points to FLOW_VolumeFlowScale_1.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor", "51849b6d-8e95-9733-7417-0d0318030805", "Volume flow factor", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1");
            // The wording differs a little from the other factor texts: "to the volume flow"
            // rather than "to the ... value".
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor_OH", "b2ae070a-1ed1-d0bc-ef06-cea2d0b68d99", "Enter the multiplication factor to apply to the volume flow.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1");
            // This separator ends the volume flow groups, which are parameters 3 and 4 in the main
            // list.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow factorWizardEmptyLine", "", "\n*    *    *", "Volume flow factorTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1");
            // The density offset group starts here and points to FLOW_DensityOffset_1.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityOffset", "347b8a9a-92a6-23c3-0205-030516fe1738", "Density offset", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_DensityOffset_1");
            // The stated unit is kg/m3.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityOffset_OH", "ab02e305-fa20-d0bb-b675-62497b6d8aa1", "Enter the offset by which to shift the zero point for density. \n\nAdditional information: \nThe applicable unit of measure is kg/m3.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_DensityOffset_1");
            // The separator key is built from the heading text "Density offset".
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density offsetWizardEmptyLine", "", "\n*    *    *", "Density offsetTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_DensityOffset_1");
            // The density factor heading is tied to FLOW_DensityScale_1.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityFactor", "2b76879b-9ca4-23c3-0205-030516fe1738", "Density factor", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_DensityScale_1");
            // As with the other factors, this help text gives no unit.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityFactor_OH", "bdfef5fd-0304-c09f-5396-6b4e71788f6e", "Enter the multiplication factor to apply to the density value.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_DensityScale_1");
            // This separator ends the density groups, which are parameters 5 and 6 in the main
            // list.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density factorWizardEmptyLine", "", "\n*    *    *", "Density factorTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_DensityScale_1");
            // The heading key uses the abbreviation CorrVolumeFlowOffset, while the help key below
            // spells out CorrectedVolumeFlowOffset_OH. Look up both forms when editing resources.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeFlowOffset", "5a82896d-99a1-9a13-686a-806e89eb122b", "Corrected volume flow offset", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowOffset_1");
            // The stated unit is Nm3/s, which keeps the corrected volume flow apart from the plain
            // volume flow in m3/s.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowOffset_OH", "076d8d5a-6048-6032-5f36-22f4fadaeeba", "Enter the offset by which to shift the zero point for the corrected volume flow. \n\nAdditional information: \nThe applicable unit of measure is Nm3/s.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowOffset_1");
            // The separator key is built from the full heading text "Corrected volume flow
            // offset", not from either resource key above.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow offsetTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowOffset_1");
            // The factor heading also uses the abbreviated key CorrVolumeFlowFactor and points to
            // FLOW_CorrVolumeFlowScale_1.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeFlowFactor", "5a82896d-99a1-9a0a-6367-817887eb122b", "Corrected volume flow factor", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowScale_1");
            // Its help key again uses the long form, CorrectedVolumeFlowFactor_OH.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowFactor_OH", "36785c5f-5b67-4d3e-3c43-15b0ebd2bac4", "Enter the multiplication factor to apply to the corrected volume flow value.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowScale_1");
            // This separator ends the corrected volume flow groups, which are parameters 7 and 8
            // in the main list.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow factorWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow factorTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_CorrVolumeFlowScale_1");
            // The temperature offset group starts here and points to FLOW_TemperatureOffset_1.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset", "598a968c-7c98-8937-6789-030413fa1520", "Temperature offset", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1");
            // The stated unit is K, so offsets are entered in kelvin.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset_OH", "13e81502-1613-cdc3-c40b-c8d2cccbd7e0", "Enter the offset by which to shift the zero point for temperature. \n\nAdditional information: \nThe applicable unit of measure is K.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1");
            // The separator key is built from the heading text "Temperature offset".
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature offsetWizardEmptyLine", "", "\n*    *    *", "Temperature offsetTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1");
            // The temperature factor heading points to FLOW_TemperatureScale_1, the last parameter
            // in the main list.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor", "598a968c-7393-8638-7187-030413fa1520", "Temperature factor", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_TemperatureScale_1");
            // This is the last help text. It follows the same unit-free form as the other factor
            // texts.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor_OH", "bff50415-1710-c4a1-d101-d6b9cec7cfdc", "Enter the multiplication factor to apply to the temperature value.", "Wizard help text" /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_TemperatureScale_1");
            // Index 31 is the last slot of the 32-element array, so every slot is filled before
            // the array is returned.
            Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature factorWizardEmptyLine", "", "\n*    *    *", "Temperature factorTest " /* Context */, new object[0] /* Parameters */), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_TemperatureScale_1");
            // The caller receives the array itself, not a copy. Each call builds a new one, so
            // changes made by one caller do not affect later calls.
            return Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_ML;
        }
    }
    
    
    /// <summary>
    /// Items in this class are created from EDD by the parser
    /// This class defines the menu items of the ProcessVariableAdjustment
    /// </summary>
    internal class Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// This method defines and returns the Menu Items list of ProcessVariableAdjustment_1513865397_1893083478_1
        /// </summary>
        public MenuListItem[] GetList() {
            // The order here sets the order of the parameters on the page: offset then factor for
            // mass flow, volume flow, density, corrected volume flow and temperature. The help
            // area groups follow the same order. The final MenuMenuListItem string equals the help
            // area class name without its _MenuItemsList suffix, so renaming that class requires
            // updating this string too.
            return new MenuListItem[] {
                    new ParameterMenuListItem("FLOW_MassFlowOffset_1"),
                    new ParameterMenuListItem("FLOW_MassFlowScale_1"),
                    new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
                    new ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
                    new ParameterMenuListItem("FLOW_DensityOffset_1"),
                    new ParameterMenuListItem("FLOW_DensityScale_1"),
                    new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1"),
                    new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1"),
                    new ParameterMenuListItem("FLOW_TemperatureOffset_1"),
                    new ParameterMenuListItem("FLOW_TemperatureScale_1"),
                    new MenuMenuListItem("Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1")};
        }
    }
}
