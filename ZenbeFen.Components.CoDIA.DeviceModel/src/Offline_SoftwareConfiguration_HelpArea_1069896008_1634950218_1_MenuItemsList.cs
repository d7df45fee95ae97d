/*
 * Builds the help text for the software-configuration page as five StringMenuListItem entries.
 * Entries 0 and 1 are an intro line and a blank line, neither tied to a parameter. Entries 2–4
 * form a single block tied to the software-option overview parameter: a heading, an explanation
 * and a star separator.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            // The five slots are filled in index order. Adding a parameter block of three entries
            // would raise this to 8.
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[5];
            // This intro line has no parameter array, which is how it differs from the block
            // entries below.
            l[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software_OH", "c714f4b7-9a82-7b3f-6561-6e6070688da8", "Updates, activation, and overview of the software", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            l[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The heading Font uses true for its first and third flags, matching the headings in
            // the simulation help list. The path is "Parameters." followed by the key listed in
            // the software-configuration list.
            l[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "5356879b-96a8-8813-7879-675c7c6f832e", "Software option overview", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"});
            l[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "1867554e-6f8a-5247-4635-0bbfe0c4eb07", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"});
            // The separator key is the heading text with "WizardEmptyLine" appended. The value is
            // a newline followed by three stars.
            l[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"});
            return l;
        }
    }
}
