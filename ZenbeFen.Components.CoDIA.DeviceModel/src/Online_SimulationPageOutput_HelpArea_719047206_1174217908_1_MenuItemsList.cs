using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help panel for the output simulation page. It is laid out as a general intro followed by one
    /// block of three items per simulated parameter: a bold heading, an explanation, and a
    /// separator.
    /// </summary>
    class Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so callers never share or mutate a previous result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index assigned plus one. An unassigned slot stays
            // null in the returned array, and an index past 25 throws at runtime.
            MenuListItem[] _list = new MenuListItem[26];

            // This intro and the blank line after it pass no parameter reference. That keeps them
            // visible regardless of which parameter is selected.
            _list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation2_General_OH", "a5a1ce88-dcd4-00c0-ce1d-e9b3b6708385", "Simulating the outputs\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"/* Please do not delete or change this reference anymore: Simulation2_General_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Shares the "WizardEmptyLine" resource key and GUID with the medium page's help
            // panel. Editing that resource changes both pages.
            _list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "/* Please do not delete or change this reference anymore: WizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Each block is bold heading, explanation, then separator, all tied to the same
            // parameter path. The path must match the "Parameters." prefix plus the name used by
            // the sibling page's ParameterMenuListItem, or the block is not linked to that field.
            _list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "a6e3c36a-a2a4-9529-7088-56798c7279a7", "Current output 1 simulation", "Wizard help text"/* Please do not delete or change this reference anymore:  SimulationCurrentOutputX_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_SimulationMode_1");
            // The "@1" in the text appears to be a placeholder for the output number, left as
            // written in the resource default.
            _list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "2d546c5e-56fa-efb4-c7f9-add4ead6f103", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text"/* Please do not delete or change this reference anymore: CurrentOutputXSimulation_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_SimulationMode_1");
            // Separator keys are the heading text with "WizardEmptyLine" appended and have an
            // empty GUID. Renaming a heading's default text without renaming this key breaks that
            // pairing by name.
            _list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest "/* Please do not delete or change this reference anymore: Current output 1 simulationWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_SimulationMode_1");
            // The default text contains a double space where the output number would be. The
            // resource key, not this text, identifies the entry.
            _list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXValue", "348a9897-a2a6-7b1a-6370-886e15fa1133", "Current output  value", "Wizard help text"/* Please do not delete or change this reference anymore:  CurrentOutputXValue*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.CO_SimulationValue_1");
            _list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_OH", "d40c0a0d-03fc-e1b3-f90b-ccb5e1c7ecdf", "Enter the current value for the simulation. In this manner, it is possible to verify the current output is configured correctly and downstream processing units are functioning properly. \n\nAdditional information: \nThe valid input range is determined by the \"Current range output @1\" parameter.", "Wizard help text"/* Please do not delete or change this reference anymore: ValueCurrentOutputX_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_SimulationValue_1");
            _list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output  valueWizardEmptyLine", "", "\n*    *    *", "Current output  valueTest "/* Please do not delete or change this reference anymore: Current output  valueWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.CO_SimulationValue_1");
            // The frequency, pulse and switch blocks all reference PFS_ parameters. They follow
            // the same order as the parameter list on the simulation page, so panel order matches
            // field order.
            _list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "b1fde1fb-d2a2-9838-5a5a-7969897769a1", "Frequency output 1 simulation", "Wizard help text"/* Please do not delete or change this reference anymore:  FrequencyOutputXSimulation_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencySimulationMode_1");
            _list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "276a4454-627c-5744-556a-442e332e1e14", "Switch simulation of the frequency output on or off.", "Wizard help text"/* Please do not delete or change this reference anymore: FrequencyOutputSimulation_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencySimulationMode_1");
            _list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest "/* Please do not delete or change this reference anymore: Frequency output 1 simulationWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencySimulationMode_1");
            _list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "488e739c-a1a2-9838-5a5d-71688970675e", "Frequency output 1 value", "Wizard help text"/* Please do not delete or change this reference anymore:  FrequencyOutputXValue_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencySimulationValue_1");
            _list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyValueSimulation_OH", "2f6b4a6d-3689-4b40-6561-4f185d0f1402", "Enter the frequency value for the simulation. In this manner, it is possible to verify the frequency output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"/* Please do not delete or change this reference anymore: FrequencyValueSimulation_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencySimulationValue_1");
            _list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest "/* Please do not delete or change this reference anymore: Frequency output 1 valueWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencySimulationValue_1");
            _list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_1", "528a9088-a19b-9232-6142-130316faf528", "Pulse output simulation 1", "Wizard help text"/* Please do not delete or change this reference anymore:  PulseSimulation_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseSimulationMode_1");
            _list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "25617e74-4a5e-3dd1-f314-9dbfe9dce1d5", "Switch simulation of the pulse output on or off.", "Wizard help text"/* Please do not delete or change this reference anymore: PulseOutputSimulation_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseSimulationMode_1");
            _list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test "/* Please do not delete or change this reference anymore: Pulse output simulation 1WizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseSimulationMode_1");
            _list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_1", "518a8986-5e32-23c3-0211-130316faf820", "Pulse value 1", "Wizard help text"/* Please do not delete or change this reference anymore:  PulseValue_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseSimulationValue_1");
            _list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputValue_OH", "ea505014-01e8-f5d5-ee15-c79ee5e3f0e8", "Enter the number of pulses to simulate the pulse output. In this manner, it is possible to verify the pulse output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"/* Please do not delete or change this reference anymore: PulseOutputValue_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseSimulationValue_1");
            _list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test "/* Please do not delete or change this reference anymore: Pulse value 1WizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseSimulationValue_1");
            // The switch blocks use "State" parameter names even though their headings say "switch
            // output" and "switch state". Match on the parameter path, not on the heading wording.
            _list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "8b89949c-a185-8c31-7780-76748068796d", "Switch output simulation 1", "Wizard help text"/* Please do not delete or change this reference anymore:  SwitchOutputSimulation_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_1");
            _list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "1f56846d-7357-5525-3715-beb1cec5e3ec", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"/* Please do not delete or change this reference anymore: SwitchOutputXSimulation_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_1");
            _list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "/* Please do not delete or change this reference anymore: Switch output simulation 1WizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_1");
            _list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "5976989c-a091-54c3-0214-150017f80b12", "Switch state 1", "Wizard help text"/* Please do not delete or change this reference anymore:  SwitchStatus_1*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_1");
            _list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_Simulation_OH", "fa64797e-6e70-3325-2814-b8aad6d5e9f8", "Select a switch state. In this manner, it is possible to verify the switch output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"/* Please do not delete or change this reference anymore: SwitchState_Simulation_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_1");
            _list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "/* Please do not delete or change this reference anymore: Switch state 1WizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_1");
            // Returns exactly 26 items: two intro lines plus eight parameters times three items
            // each.
            return _list;
        }
    }
}
