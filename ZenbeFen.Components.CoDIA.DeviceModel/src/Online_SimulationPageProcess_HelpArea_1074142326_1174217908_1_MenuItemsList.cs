/*
 * Builds the help text list for a process variable simulation page as localized string items. The
 * list starts with an introduction and a blank line. It then adds a heading, a help paragraph and
 * a separator for each of two parameters, the simulation selector and the simulation value, and
 * ties each item to its parameter by a Parameters. path. GetList holds no state and returns a
 * fresh array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;


    /// <summary>
    /// Uses the same layout and the same naming pattern as the display and software help areas,
    /// which their page lists reference by name.
    /// </summary>
    internal class Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 2 unbound lines + 2 parameters × 3 lines = 8 slots. Each added parameter needs 3
            // more slots, otherwise the extra assignments throw IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[8];
            // The introduction's default text spans paragraphs through \n. Like the blank line at
            // index 1, it passes no parameter binding.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation1_OH", "c3d6db7a-a7b6-e42e-606a-808e6f557fa1", "Simulating a process variable\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The selector group fills indices 2 to 4, and all three items are bound to
            // Parameters.FLOW_SimulationSelector_1. The heading sets the first and third Font
            // flags.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "a4e30cfc-ef09-f898-7052-83796f628485", "Assign simulation process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_SimulationSelector_1"});
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "2c63647c-644b-404c-4a57-482f5330f859", "Select a process variable for the simulation, thereby activating it.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_SimulationSelector_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_SimulationSelector_1"});
            // The value group fills indices 5 to 7, is bound to Parameters.FLOW_SimulationValue_1
            // and comes after the selector group. This follows the help text, which describes
            // selecting a variable before entering its value.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "5478899a-a088-8436-6b78-616f7dfaf231", "Process variable value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_SimulationValue_1"});
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "e85107fd-0302-e0ba-e509-c5a1cfdbf2ef", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_SimulationValue_1"});
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_SimulationValue_1"});
            return menuListItems;
        }

        #endregion
    }
}
