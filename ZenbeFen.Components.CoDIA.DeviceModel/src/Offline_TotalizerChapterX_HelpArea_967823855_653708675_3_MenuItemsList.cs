/*
 * Supplies the help text for the totalizer menu as a flat list of localized text entries, each
 * pairing a LocalizedString with a Font. Each LocalizedString is built from a resource set name, a
 * key, an identifier string, a default text and a comment. The list opens with a title line and an
 * empty line, then holds one group of three entries per totalizer parameter, in the order the
 * totalizer menu lists those parameters. Each separator's key is the heading's default text with
 * "WizardEmptyLine" appended, for example "Failure modeWizardEmptyLine". GetList builds the whole
 * array anew on each call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Auto-generated list for the Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Menu menu.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The elements of the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Every entry passes 0 as its first argument, and every Font uses 100d, black and
            // Color.Empty. The two opening entries take no further arguments; each later entry
            // also passes true and a one-element array naming its parameter with a "Parameters."
            // prefix. Each group holds a heading whose Font sets the first and third flags to
            // true, then a plain help paragraph, then a separator whose text is a newline and
            // three asterisks and whose identifier string is empty. The TIC_Channel_3 group fills
            // indexes 2 to 4, so the array has 2 + 4 × 3 = 14 elements.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "8dcefcc8-e403-e8c1-d0a3-8a7a653d6a52", "Configuring the totalizer", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7927-746b-726c7862110f", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Channel_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Channel_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Channel_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_3", "46818da1-92a4-82f8-0216-0c0017e91233", "Unit totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_TotUnit_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", "Select process variable totalizer unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_TotUnit_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_TotUnit_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-843a-6b84-7b5873667139", "Totalizer operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_SumMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", "Select totalizer calculation mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_SumMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_SumMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c5-0207-fe000f0b1524", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_FailsafeMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_FailsafeMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_FailsafeMode_3"})};
        }
    }
}
