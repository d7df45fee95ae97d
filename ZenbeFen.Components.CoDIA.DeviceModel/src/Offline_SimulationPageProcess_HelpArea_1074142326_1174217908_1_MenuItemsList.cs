/*
 * Builds the help text for the simulation page as eight StringMenuListItem entries, each holding a
 * LocalizedString and a Font. The LocalizedString carries a resource set, key, id, default text
 * and description. Entries 0 and 1 are an intro paragraph and a blank line, and they are tied to
 * no parameter. Entries 2–4 and 5–7 form two blocks, one for each parameter named in the
 * simulation-page list: a heading, an explanatory "_OH" text and a star separator. Every entry in
 * a block passes true plus a one-element array holding that parameter's path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            // The eight slots are filled in index order. Adding a block of three entries means
            // raising this size to 11.
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[8];
            // The Font here uses false for all three flags, and the other body-text entries do the
            // same. Only the headings at indexes 2 and 5 differ.
            l[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation1_OH", "d010f1c5-c49f-d369-a35b-6f3d687d779b", "Simulating a process variable\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The key and id are the same as those of the blank line in the software-configuration
            // help list, so both lists use one shared resource entry.
            l[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The heading Font passes true for its first and third flags, and both headings follow
            // this pattern. The path is "Parameters." followed by the parameter key listed on the
            // simulation page.
            l[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "a4e30cfc-ef09-f898-7052-83796f628485", "Assign simulation process variable", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_SimulationSelector_1"});
            l[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "2c63647c-644b-404c-4a57-482f5330f859", "Select a process variable for the simulation, thereby activating it.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_SimulationSelector_1"});
            // The separator key is the heading text with "WizardEmptyLine" appended, spaces
            // included. The value starts with a newline and is followed by three stars.
            l[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_SimulationSelector_1"});
            // This opens the second block, and its path changes to the simulation-value parameter.
            l[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "5478899a-a088-8436-6b78-616f7dfaf231", "Process variable value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_SimulationValue_1"});
            l[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "e85107fd-0302-e0ba-e509-c5a1cfdbf2ef", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_SimulationValue_1"});
            // The separator for the second block is built the same way, from this block's heading
            // text.
            l[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.FLOW_SimulationValue_1"});
            return l;
        }
    }
}
