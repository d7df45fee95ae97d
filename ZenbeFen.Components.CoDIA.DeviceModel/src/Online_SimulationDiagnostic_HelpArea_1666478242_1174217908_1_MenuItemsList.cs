/*
 * Builds the help text for diagnostic simulation. It returns a title line, a blank line, and then
 * one three-item block per parameter: a heading, a description and a starred separator, all
 * carrying that parameter's path. The blocks cover SPV_SimulationFailsafeMode_1 and then
 * SPV_SimulateDiagCode_1, in the parent menu's order. Each call returns a new array of 2 + 2 × 3 =
 * 8 items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Items are appended in display order and converted to an array on return.
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> l = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>() ;
            // The title and the following blank line carry no parameter path, so they are not
            // grouped under any parameter.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagnosticSimulation_OH","94d5c8a8-bdfd-e6b7-bc08-0eccd8b1c68b","Simulating an alarm condition or a diagnostic event","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100)));
            // This blank line reuses the "WizardEmptyLine" key and identifier seen in the other
            // help areas.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100)));
            // The heading uses Font(true,false,true,100) and is tied to the failsafe-mode
            // parameter through the trailing true and its path.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDeviceAlarm","4e84926b-92a8-8c27-6755-73658a6f0433","Device alarm simulation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}));
            // The text embeds "\n\n", which places a blank line inside this single description
            // item.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDeviceAlarmNew_OH","125b2c70-6c66-4711-5585-2d0efdb5fdf8","Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}));
            // Separator items have an empty third argument and a key made from the heading text
            // plus "WizardEmptyLine".
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device alarm simulationWizardEmptyLine","","\n*    *    *","Device alarm simulationTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}));
            // The second block starts here at index 5, after the title, the blank line and the
            // first three-item block.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDiagnosticEvent","bcf8926b-9693-8a32-7187-7b6d7b477a98","Diagnostic event simulation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.SPV_SimulateDiagCode_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagnosticEventSimulation_OH","197a7053-705c-08f9-e304-d69cb9d9eefe","Select the diagnostic event to simulate.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.SPV_SimulateDiagCode_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Diagnostic event simulationWizardEmptyLine","","\n*    *    *","Diagnostic event simulationTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.SPV_SimulateDiagCode_1"}));
            // The diagnostic-event separator ends the list at index 7.
            return l.ToArray();
        }
    }
}
