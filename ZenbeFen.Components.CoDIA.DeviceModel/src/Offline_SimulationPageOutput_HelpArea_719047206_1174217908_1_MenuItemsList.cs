/*
 * Builds the help text shown next to the output-simulation settings. A general note and a blank
 * line come first, followed by a heading, a body and a separator for each of two simulation
 * parameters. GetList creates a new array on every call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	/// <summary>
	/// Help pane for output simulation. Each block is tied to its parameter by a one-element
	/// "Parameters.&lt;name&gt;" path, and all entries in a block repeat the same path.
	/// </summary>
	internal class Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills eight fixed slots in order. Every index from 0 to 7 must be assigned, or that slot
		/// is returned as null.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is 2 + 3 × 2 = 8: the note and blank line, plus three entries for each of
			// the current-output and switch-output parameters.
			MenuListItem[] returnValue = new MenuListItem[8];
            // The opening note has no parameter path and uses the plain font, just like the blank
            // line that follows it.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation2_General_OH", "d4f3d390-b7ad-0987-beed-ddefd1a2beb6", "Simulating the outputs\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Heading for current output 1, shown in the heading font (true, false, true). It and
			// the next two entries refer to CO_SimulationMode_1.
			returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "a6e3c36a-a2a4-9529-7088-56798c7279a7", "Current output 1 simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"});
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "2d546c5e-56fa-efb4-c7f9-add4ead6f103", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"});
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"});
			// The switch-output block starts here. It is tied to PFS_StateSimulationMode_1 and
			// occupies slots 5 to 7.
			returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "8b89949c-a185-8c31-7780-76748068796d", "Switch output simulation 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationMode_1"});
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "1f56846d-7357-5525-3715-beb1cec5e3ec", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationMode_1"});
            // Separator entry. Its key is the heading text with "WizardEmptyLine" appended, and
            // its identifier argument is empty.
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationMode_1"});
			return returnValue;
		}
	}
}
