/*
 * Builds the menu content for two offline wizard screens: a corrected volume flow setup and a
 * heartbeat monitoring entry. Each class implements IEDDMenuItemsListProvider, and each GetList
 * call allocates and returns a new array, so no state is shared between calls or classes. The
 * corrected volume flow list holds five parameter items followed by a submenu item whose name is
 * the help-area class name without the "_MenuItemsList" suffix. That help area supplies a title, a
 * blank line and one heading, help text and separator per parameter, in the same order as the
 * parameter list. The heartbeat list holds only one submenu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of class Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList
    /// </summary>
    internal class Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList
         : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot with text items, each tied to a localized string
        /// and a font, and returns it. Adding or removing a line means changing both the array size
        /// and every later index, because nothing grows the array or checks that all slots are
        /// filled.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The 17 slots are 2 opening lines (title and blank) plus 5 parameter groups of 3
            // lines each: 2 + 5 × 3 = 17, filling indices 0 through 16.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            // Every item passes 0 as its first argument. Plain text lines such as this one use a
            // Font with all three flags false, size 100 and black on Color.Empty. Headings use the
            // flags (true, false, true).
            l[00] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowCalculation_OH", "1d243865-2512-3d14-1b42-0d01fd831ef0", @"Setting up the device for corrected volume flow calculation"  , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The blank line reuses the shared key "WizardEmptyLine", with a single space as its
			// text. This keeps a gap between the title and the first group.
			l[01] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9"  ," "  , " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// From here on each item passes true and a one-element array naming a parameter path
			// of the form "Parameters.<name>". All three lines of a group (heading, help text,
			// separator) name the same path, which ties the group to the matching
			// ParameterMenuListItem in the parameter list below.
			l[02] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectReferenceDensity", "4a7b8999-92a0-8629-4679-7176716d9011", @"Select reference density"    , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_RefDensityForcing_1"});
			// The help-text line reuses the heading's key with an "_OH" suffix and the heading's
			// parameter path. The title at index 0 follows the same naming pattern.
			l[03] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectReferenceDensity_OH", "256d8551-5d2d-e0dc-d709-ceb5abb4ba04", @"Select the reference density to use to calculate the corrected volume flow.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_RefDensityForcing_1"});
			// Separator lines differ from the rest: the third argument is an empty string, the key
			// is the heading text joined to "WizardEmptyLine", and the text is a newline followed
			// by asterisks. The same pattern repeats at indices 7, 10, 13 and 16.
			l[04] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Select reference densityWizardEmptyLine", ""    , "\n*    *    *", "Select reference densityTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_RefDensityForcing_1"});
			// The second group starts here with its heading at index 5. Headings sit at 2, 5, 8,
			// 11 and 14, which is 2 + 3 × (group number).
			l[05] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedReferenceDensity", "4b7a968c-9b95-8808-6775-7a787c73f424", @"Fixed reference density " , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_ForcedRefDensity_1"});
			l[06] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedReferenceDensity_OH", "2a264840-d810-dfd9-db0b-baa1c6e4e7fd", @"Enter a fixed value for the reference density."    , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_ForcedRefDensity_1"});
			// Unlike the other separator keys, this one has a space between "Fixed reference
			// density" and "WizardEmptyLine". The key text is kept exactly as written.
			l[07] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed reference density WizardEmptyLine", ""    , "\n*    *    *", "Fixed reference density Test " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_ForcedRefDensity_1"});
			// The reference temperature group at indices 8 to 10 maps to
			// Parameters.FLOW_ReferenceTemperature_1, which is the third parameter in the list
			// below.
			l[08] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceTemperature", "487a788c-9aa2-8836-6387-786f6d08082d", @"Reference temperature"   , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_ReferenceTemperature_1"});
			l[09] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceTemperature_OH", "146b6a5b-5552-30cb-d9f7-c3caedd3dff1", @"Enter a reference temperature to calculate the reference density."  , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_ReferenceTemperature_1"});
			l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reference temperatureWizardEmptyLine", ""    , "\n*    *    *", "Reference temperatureTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_ReferenceTemperature_1"});
			l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LinearExpansionCoefficient", "c2f3f995-a09b-9232-457c-6c6b6e60786d", @"Linear expansion coefficient"  , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_LinearExpansionCoeff_1"});
			// The help text is built from verbatim literals joined with "\n\n" and "\n" to form
			// paragraph breaks. The doubled quotes produce literal quotation marks around the name
			// of the square coefficient parameter, which this text points to as the alternative.
			l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LinearExpansionCoefficient_OH", "16367b67-5b7c-2e3f-5d75-0e1523d9dcc2", @"Enter a linear, medium-specific expansion coefficient to calculate the reference density. " + "\n\n" + @"Additional information: " + "\n" + @"For a medium with a non-linear expansion pattern, use the ""Square expansion coefficient"" parameter instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_LinearExpansionCoeff_1"});
			l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linear expansion coefficientWizardEmptyLine", ""    , "\n*    *    *", "Linear expansion coefficientTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_LinearExpansionCoeff_1"});
			l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SquareExpansionCoefficient", "c2f3f995-a09b-9232-4583-74726a716b6d", @"Square expansion coefficient" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_SquareExpansionCoeff_1"});
			// This text mirrors index 12 and refers back to the linear coefficient. If either
			// parameter is renamed, both texts need updating.
			l[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SquareExpansionCoefficient_OH", "103e8263-6c6f-2e3f-5d75-0e1c2be0d8d3", @"Enter a quadratic, medium-specific expansion coefficient to calculate the reference density. " + "\n\n" + @"Additional information: " + "\n" + @"For a medium with a linear expansion pattern, use the ""Linear expansion coefficient"" parameter instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_SquareExpansionCoeff_1"});
			// This last separator closes the fifth group and fills index 16, the final slot of the
			// 17-element array.
			l[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Square expansion coefficientWizardEmptyLine", ""    , "\n*    *    *", "Square expansion coefficientTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.FLOW_SquareExpansionCoeff_1"});
			// The array is returned as built. Each call produces a separate instance, so callers
			// can change it without affecting later calls.
			return l;
        }
    }
    /// <summary>
    /// Description of class Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList
    /// </summary>
    internal class Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList
         : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu body: five parameters in the same order as the help-area groups, then
        /// the help area as a nested menu. The parameter names here are the help area's paths
        /// without the "Parameters." prefix, so renaming one means editing both lists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The collection initializer gives a six-element array whose order is the display
            // order. The final MenuMenuListItem links to the help area by name only, so its string
            // must match that menu's name exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
		new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityForcing_1")
,
		new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ForcedRefDensity_1")
,
		new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1")
,
		new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LinearExpansionCoeff_1")
,
		new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SquareExpansionCoeff_1")
,
		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1")
};
        }
    }
    /// <summary>
    /// Description of class Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList
    /// </summary>
    internal class Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList
         : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with no parameters, only one nested menu entry given by name. The
        /// contents shown for heartbeat monitoring therefore come entirely from that named menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is a new one-element array on each call. The name it references is different
            // from this class's own name, so the entry points to a separate menu rather than back
            // to this one.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Heartbeat20Monitoring_1719304789_1520392094_1")
};
        }
    }
}
