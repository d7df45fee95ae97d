/*
 * Builds the help text for the corrected volume flow menu as an array of formatted, left-aligned
 * text lines. It opens with a title line and a spacer line. Then each of the five parameters from
 * the menu that links to this help area gets a block of three lines: a heading, a description and
 * a separator. Every line after the first two passes a path of the form Parameters.<name> that
 * names one of those parameters. All lines share the same font settings except the first and third
 * flags, which are set only on headings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    /// <summary>
    /// Class providing the WAT_H Menu for HelpMenuItemsList. 
    /// </summary>
    internal class Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates list of all menu item object of the menu
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 17 is 2 opening lines plus 5 parameters times 3 lines (2 + 15). Adding or
            // removing a line means changing this count: an assignment past index 16 throws
            // IndexOutOfRangeException, and an unassigned slot stays null in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            // Title line. No parameter path is passed, so unlike entries 2 to 16 it names no
            // parameter. All its font flags are false, the same as the description lines.
            l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowCalculation_OH", "0a763cec-1161-5c15-fd2e-169416aacbb5", "Setting up the device for corrected volume flow calculation", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Spacer between the title and the first parameter block. Its text is a single space,
            // and like the title it passes no parameter path.
            l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // First block, indices 2 to 4. A heading differs from a description line only in its
            // first and third font flags being true. The true argument and the path pass the
            // parameter the menu lists first, with a Parameters. prefix.
            l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectReferenceDensity", "4a7b8999-92a0-8629-4679-7176716d9011", "Select reference density", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_RefDensityForcing_1"});
            // Description line for the same parameter. It repeats the heading's path, so all three
            // lines of a block name one parameter, and a new block must copy that path into each
            // of its lines.
            l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectReferenceDensity_OH", "256d8551-5d2d-e0dc-d709-ceb5abb4ba04", "Select the reference density to use to calculate the corrected volume flow.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_RefDensityForcing_1"});
            // Block separator: a newline followed by asterisks. Its key joins the heading's
            // English text with WizardEmptyLine, so each of the five separators has its own key
            // even though all share the same text.
            l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Select reference densityWizardEmptyLine", "", "\n*    *    *", "Select reference densityTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_RefDensityForcing_1"});
            // Second block, indices 5 to 7, for FLOW_ForcedRefDensity_1, the second parameter in
            // the menu list. The English heading keeps a trailing space, which also appears in the
            // separator key at index 7.
            l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedReferenceDensity", "4b7a968c-9b95-8808-6775-7a787c73f424", "Fixed reference density ", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_ForcedRefDensity_1"});
            // Tells the user to enter a fixed value. Its path, like that of every line in this
            // block, is Parameters.FLOW_ForcedRefDensity_1.
            l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedReferenceDensity_OH", "2a264840-d810-dfd9-db0b-baa1c6e4e7fd", "Enter a fixed value for the reference density.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_ForcedRefDensity_1"});
            // Separator closing the second block; its key carries the heading text with its
            // trailing space.
            l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed reference density WizardEmptyLine", "", "\n*    *    *", "Fixed reference density Test "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_ForcedRefDensity_1"});
            // Third block, indices 8 to 10, for FLOW_ReferenceTemperature_1, the third parameter
            // in the menu list.
            l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceTemperature", "487a788c-9aa2-8836-6387-786f6d08082d", "Reference temperature", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_ReferenceTemperature_1"});
            // Description tied to the reference temperature path, placed directly after its
            // heading.
            l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceTemperature_OH", "146b6a5b-5552-30cb-d9f7-c3caedd3dff1", "Enter a reference temperature to calculate the reference density.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_ReferenceTemperature_1"});
            // Separator closing the third block; its key is built from the heading text the same
            // way as the other separators.
            l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reference temperatureWizardEmptyLine", "", "\n*    *    *", "Reference temperatureTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_ReferenceTemperature_1"});
            // Fourth block, indices 11 to 13, for FLOW_LinearExpansionCoeff_1. The descriptions at
            // 12 and 15 each refer to the other coefficient by its heading text, so a change to
            // one heading should be checked against the other description.
            l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LinearExpansionCoefficient", "c2f3f995-a09b-9232-457c-6c6b6e60786d", "Linear expansion coefficient", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LinearExpansionCoeff_1"});
            // The default text embeds \n line breaks and escaped quotes around the other
            // coefficient's label, so this single entry holds several lines of text.
            l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LinearExpansionCoefficient_OH", "16367b67-5b7c-2e3f-5d75-0e1523d9dcc2", "Enter a linear, medium-specific expansion coefficient to calculate the reference density. \n\nAdditional information: \nFor a medium with a non-linear expansion pattern, use the \"Square expansion coefficient\" parameter instead.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LinearExpansionCoeff_1"});
            // Separator closing the linear coefficient block, keyed from its heading text.
            l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linear expansion coefficientWizardEmptyLine", "", "\n*    *    *", "Linear expansion coefficientTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LinearExpansionCoeff_1"});
            // Fifth and last block, indices 14 to 16, for FLOW_SquareExpansionCoeff_1. This is the
            // last parameter before the nested menu entry in the menu list.
            l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SquareExpansionCoefficient", "c2f3f995-a09b-9232-4583-74726a716b6d", "Square expansion coefficient", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_SquareExpansionCoeff_1"});
            // Description mirroring the one at index 12. It names the linear coefficient label in
            // escaped quotes and is split by \n line breaks.
            l[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SquareExpansionCoefficient_OH", "103e8263-6c6f-2e3f-5d75-0e1c2be0d8d3", "Enter a quadratic, medium-specific expansion coefficient to calculate the reference density. \n\nAdditional information: \nFor a medium with a linear expansion pattern, use the \"Linear expansion coefficient\" parameter instead.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_SquareExpansionCoeff_1"});
            // Index 16 is the last slot of the 17-element array. Another line after it would need
            // a larger array length.
            l[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::System.Int32)global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.StringAlignment.Left, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Square expansion coefficientWizardEmptyLine", "", "\n*    *    *", "Square expansion coefficientTest "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_SquareExpansionCoeff_1"});
            // Every slot from 0 to 16 is assigned above, so the returned array holds no null
            // element. It is a new array on each call, as in the menu list provider.
            return l;
        }
    }
}
