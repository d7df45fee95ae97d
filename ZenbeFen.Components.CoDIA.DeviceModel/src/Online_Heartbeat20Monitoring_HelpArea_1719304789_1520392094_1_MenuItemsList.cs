/*
 * Builds the help text for the Heartbeat monitoring parameters. It returns a title line and a
 * blank line, then four three-item blocks. Each block has a bold-style heading, a plain
 * description and a starred separator, and every item in a block carries the same "Parameters."
 * path. The blocks cover HBT_MonitoringMode_1, HBT_MonitoringHBSIDeviation_1, C4W_HBSIStatus_1 and
 * C4W_HBSIFluctuation_1, matching the order in the parent menu. Each call returns a new array of 2
 * + 4 × 3 = 14 items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Insertion order into this list is the order in which the help lines appear.
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> l = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>() ;
            // The title and the blank line after it belong to no parameter, so they omit the
            // trailing flag and path that the block items carry.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeartbeatMonitoring_HBSI_OH","073404f6-88ae-f8a7-dfe7-efded6a1b5dd","Setting up Heartbeat Monitoring for HBSI (Heartbeat Sensor Integrity)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100)));
            // Shares the "WizardEmptyLine" key and identifier with the blank line in the other
            // help areas. Its text is a single space.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100)));
            // Headings use Font(true,false,true,100), and descriptions and separators use
            // Font(false,false,false,100). Keeping that split preserves the visual pattern across
            // all blocks.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActivateMonitoring","4a629395-96a6-9236-6b70-680b0c0c0433","Activate monitoring","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.HBT_MonitoringMode_1"}));
            // The description passes the same parameter path as its heading. The path is what
            // groups the three lines of a block to one parameter.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActivateMonitoring_OH","cbf9e409-05ee-efcb-e6f9-acaee5bcca94","Activate/deactivate Heartbeat Monitoring to enable/disable transmission of the HBSI value.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HBT_MonitoringMode_1"}));
            // Separator keys are built from the heading text plus "WizardEmptyLine", and their
            // third argument is empty. Their text is a newline followed by stars.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Activate monitoringWizardEmptyLine","","\n*    *    *","Activate monitoringTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HBT_MonitoringMode_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSIDeviation","4e769890-9ca0-23c3-0209-dfe9ebd90835","HBSI deviation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.HBT_MonitoringHBSIDeviation_1"}));
            // The key here is "HBSI_OH" rather than one built from "HBSIDeviation", but the path
            // still ties it to the deviation parameter.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSI_OH","c603f6e1-d8d3-97aa-a7bd-625a7b65809c","Displays the current HBSI value. The HBSI value expresses the relative change of the sensor, including all components built into the sensor housing (the measuring tube, the electrodynamic sensors, the excitation system, cables, etc.) as a % of the reference value.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HBT_MonitoringHBSIDeviation_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSI deviationWizardEmptyLine","","\n*    *    *","HBSI deviationTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HBT_MonitoringHBSIDeviation_1"}));
            // The "value reliability" block is bound to C4W_HBSIStatus_1. The heading text and the
            // parameter name differ, so the path, not the wording, decides the grouping.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSIValueReliability","5a7a768c-999b-8426-6b75-495e65eb042b","HBSI value reliability","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.C4W_HBSIStatus_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSIValueReliability_OH","c1ef0c02-0501-c0a3-d6f3-b28f995e5164","Indicates the status of the HBSI value. When due to very unstable process conditions, it is not possible to determine a reliable HBSI value, the device temporarily freezes the last valid value determined.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.C4W_HBSIStatus_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSI value reliabilityWizardEmptyLine","","\n*    *    *","HBSI value reliabilityTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.C4W_HBSIStatus_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSIFluctuation","48899988-a19b-9232-0209-dfe9ebdb0f34","HBSI fluctuation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.C4W_HBSIFluctuation_1"}));
            // The description text contains escaped double quotes around the status words. These
            // are part of the string and must stay escaped if edited.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSIFluctuation_OH","c00df414-1afa-f4ca-ed0e-bb766f3c354b","Gives a measure for the fluctuation of the HBSI value if the HBSI status is \"Good\". If the HBSI status is \"Uncertain\" or \"Bad\", 0 % is displayed.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.C4W_HBSIFluctuation_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HBSI fluctuationWizardEmptyLine","","\n*    *    *","HBSI fluctuationTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.C4W_HBSIFluctuation_1"}));
            // The fluctuation separator is the last item, at index 13 of the 14.
            return l.ToArray();
        }
    }
}
