/*
 * Builds the help text shown beside the low flow cut off parameters as a fixed sequence of
 * localized strings. Two introductory lines come first, then one group of three lines for each
 * parameter: a heading, an explanation and a separator. All lines of a group carry the same
 * "Parameters."-prefixed name, matching a parameter listed on the low flow cut off page. Every
 * string names the DeviceModelResources resource set and a key alongside its English text.
 */
using CoDIA.Dao.Api;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumeratedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Services.EDDServices;
using CoDIA.Extension.Services.ServiceManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DeviceApplicationModuleService;
using CoDIA.Extension.Interfaces.File;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are eleven slots: two intro lines plus three groups of three (2 + 3 × 3 = 11).
            // Adding a line means raising this size first, or the assignment throws
            // IndexOutOfRangeException.
            var items = new MenuListItem[11];
            // The intro lines use the shorter constructor with no parameter reference, so neither
            // is linked to a single parameter.
            items[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutOff_PCF_OH", "8ddaaae5-e30b-ad70-4241-7724262c1476", "Configuring low flow cut off\n\nLow flow cut off prevents the detection of flow rates that drop below the specified low flow cut off.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            items[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings differ from body lines only in the Font flags, (true, false, true) instead
            // of all false. The trailing true and the parameter name attach the line to
            // FLOW_FlowMonitoringSelector_1.
            items[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "288a9896-9398-23c3-020d-0d0ee8021236", "Low flow cut off", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            items[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "9fb1a8da-d3cf-8a21-366e-181949534547", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // This separator line ends the selector group. The same asterisk pattern ends each of
            // the three groups.
            items[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // The second group switches to FLOW_LowFlowLimit_1. Its explanation states the value
            // rule: 0 gives no cut off, and any value above 0, such as 0.5, activates it.
            items[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "31849b6d-99a1-9a07-7784-7b536a021824", "On value low flow cutoff", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
            items[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c611c001-0c19-c3cc-d20f-b9aaddd19677", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
            items[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
            // The third group covers FLOW_LowFlowHysteresis_1, which the text describes as a
            // positive hysteresis relative to the on value. A new parameter on the page needs its
            // own three-line group here and three more array slots.
            items[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "4a61939e-739e-923b-4585-786c5f5d0f34", "Off value low flow cutoff", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            items[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "14614269-50f8-e0e1-ba11-d5cdb4d1c301", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            items[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            return items;
        }
    }
}
