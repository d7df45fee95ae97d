/*
 * Builds the help pane for the two-phase flow page as a fixed array of eleven entries. It starts
 * with an unbound intro and a blank line, then has one heading, description and separator for each
 * page parameter, each bound to that parameter's "Parameters." path. The groups follow the page
 * menu's order: gas cut-off, liquid cut-off, then the smart filter. The page reaches this list
 * through its help-area submenu name, which must equal this class's identifier. A fresh array is
 * built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Help texts for the two-phase flow page, with three parameter groups following the intro
    /// block.
    /// </summary>
    internal class Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The three bound groups take slots 2 to 4, 5 to 7 and 8 to 10. Group n starts at 2 + 3n,
        /// so the third group (n = 2) starts at slot 8. Adding a group means raising the size by 3
        /// and shifting no earlier slot.
        /// </summary>
        public ListItem.MenuListItem[] GetList()
        {
            // The size 11 is 2 intro entries plus 3 groups of 3 each.
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[11];
            // The intro has no binding path and uses the shorter constructor. Its text names three
            // medium combinations in a single sentence, with no paragraph breaks.
            l[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TwoPhaseFlow_OH", "4c837ea2-b956-a864-878c-283528254679", "Configuring a two phase medium (gas in liquid, droplets in gas, or solid in liquid) and viewing related diagnostics", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This blank line uses the same key, id and single-space text as the blank lines in
            // the other help areas, so editing that resource changes all of them.
            l[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The gas cut-off group is bound to "Parameters.C4W_MediumInhomogenCutOffGas_1".
            l[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousWetGas", "b4f09394-9c99-8832-6773-887e49617d4f", "Cut off inhomogeneous wet gas", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_MediumInhomogenCutOffGas_1"});
            // This text mentions "Index inhomogeneous medium", and the liquid description at slot
            // 6 names the same index. Rewording it in one place leaves the other unchanged.
            l[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousWetGas_OH", "04327e58-5190-6306-407a-d02958182f52", "Enter cut off value for inhomogeneous wet gas applications. Below this value the \"Index inhomogeneous medium\" is set to 0.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_MediumInhomogenCutOffGas_1"});
            // The key and the last argument come from the heading at slot 2: "Cut off
            // inhomogeneous wet gas" plus "WizardEmptyLine", and the same text plus "Test ". The
            // id argument is left empty.
            l[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Cut off inhomogeneous wet gasWizardEmptyLine", "", "\n*    *    *", "Cut off inhomogeneous wet gasTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_MediumInhomogenCutOffGas_1"});
            // The liquid cut-off group is bound to "Parameters.C4W_MediumInhomogenCutOffLiquid_1".
            l[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousLiquid", "bce19394-9c99-8832-6773-887e3e657a7d", "Cut off inhomogeneous liquid", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_MediumInhomogenCutOffLiquid_1"});
            // The liquid description adds an "Additional information" paragraph after a "\n\n"
            // break. The trailing space before that break is part of the resource text.
            l[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousLiquid_OH", "7091c570-6d78-4012-5f87-db2954084a67", "Enter cut off value for inhomogeneous liquid applications. Below this value the \"Index inhomogeneous medium\" is set to 0. \n\nAdditional information: \nThis parameter is used for entrained gas in liquid applications or solids in liquid applications.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_MediumInhomogenCutOffLiquid_1"});
            // This separator closes the liquid group. It carries the liquid path, not the gas one,
            // so slots 5 to 7 share one binding.
            l[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Cut off inhomogeneous liquidWizardEmptyLine", "", "\n*    *    *", "Cut off inhomogeneous liquidTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_MediumInhomogenCutOffLiquid_1"});
            // The heading text "Gas Fraction Handler" is also used to build the separator's key.
            // Renaming the heading without updating the separator key leaves the two out of step.
            l[8] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasFractionHandler", "597e9395-7593-9128-6e6d-710ae8080422", "Gas Fraction Handler", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_SmartFilter_1"});
            // This long description stays one resource string, with embedded "\n" breaks marking
            // the paragraphs.
            l[9] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasFractionHandler_OH", "9df9e201-030f-d7a4-e204-92a4715a899c", "Activate the Gas Fraction Handler to improve measurement stability and repeatability of a two phase medium.\n\nThe Gas Fraction Handler continuously tests for the presence of disturbances in single phase flow, i.e. for gas bubbles in liquids or for droplets in gas. \n\nIn the presence of the second phase, when flow and density become increasingly unstable, the Gas Fraction Handler improves measurement stability with respect to the severity of the disturbances, with no effect under the condition of a single-phase flow. \n\nThe Gas Fraction Handler stabilizes the output values and enables better readability for operators and interpretation by the process control system. The level of smoothing is adjusted according to the severity of disturbances introduced by the second phase. \n\nAdditional information:\nThe Gas Fraction Handler applies cumulatively to any fixed damping constants applied to flow and density set elsewhere in the device.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_SmartFilter_1"});
            // The final slot carries "Parameters.C4W_SmartFilter_1", as slots 8 and 9 do, so the
            // whole Gas Fraction Handler group stays tied to the smart filter parameter listed
            // third on the page menu.
            l[10] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Gas Fraction HandlerWizardEmptyLine", "", "\n*    *    *", "Gas Fraction HandlerTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.C4W_SmartFilter_1"});
            // All eleven indices are assigned before the return, so no null entry reaches the
            // caller.
            return l;
        }
    }
}
