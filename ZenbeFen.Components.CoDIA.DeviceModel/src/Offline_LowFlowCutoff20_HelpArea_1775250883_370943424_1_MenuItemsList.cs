/*
 * Builds the low flow cut-off help area as eleven localized string entries: two lead-in entries,
 * then a heading, an explanation and a separator line for each of the three parameters. Every
 * entry after the first two passes true and a one-element array that names its parameter as
 * "Parameters." plus the name from the sibling list. The groups follow that list's order:
 * FLOW_FlowMonitoringSelector_1, FLOW_LowFlowLimit_1, FLOW_LowFlowHysteresis_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 11 is 2 lead-in entries plus 3 parameters times 3 entries. Adding a
            // group means raising it to 14, or the new indexes throw IndexOutOfRangeException. A
            // size left too large returns null slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The lead-in entries carry no parameter list, unlike every later entry, and the
            // "\n\n" puts a blank line inside this single entry's text.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutOff_PCF_OH", "65e4bbc9-930b-10bd-6c9d-51145f132e72", "Configuring low flow cut off\n\nLow flow cut off prevents the detection of flow rates that drop below the specified low flow cut off.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()));
            // Uses the same WizardEmptyLine key and identifier as the blank entry of the
            // compare-datasets help area.
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()));
            // Headings pass true for the first and third Font flags, while the explanations and
            // separators pass false for all three. The size of 100 and the black colour are the
            // same in every entry.
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "288a9896-9398-23c3-020d-0d0ee8021236", "Low flow cut off", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "9fb1a8da-d3cf-8a21-366e-181949534547", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            // Separator keys join the heading text with WizardEmptyLine, so they contain spaces,
            // and the separator text starts with a newline before the three asterisks.
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "31849b6d-99a1-9a07-7784-7b536a021824", "On value low flow cutoff", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
            // The text splits the limit into two cases, 0 for no cut-off and any value above 0 for
            // an active cut-off. It is display text only, and nothing here checks the value.
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c611c001-0c19-c3cc-d20f-b9aaddd19677", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });
            // The hysteresis group repeats the limit group's pattern at indexes 8 to 10, with each
            // entry tied to Parameters.FLOW_LowFlowHysteresis_1.
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "4a61939e-739e-923b-4585-786c5f5d0f34", "Off value low flow cutoff", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "14614269-50f8-e0e1-ba11-d5cdb4d1c301", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()), true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            // Every slot from 0 to 10 has been set, so the returned array holds no null entry.
            return returnValue;
        }
    }
}
