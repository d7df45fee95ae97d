/*
 * Supplies the help text for the HART output page as 26 localized string items. After an
 * introductory line and a blank spacer, each of the eight parameters in the sibling page menu gets
 * a block of three entries: a label, a description and a separator. All three are bound to that
 * parameter through a one-element array of the form "Parameters.<name>". The blocks follow the
 * page order, PV through QV, with each selector before its value. GetList creates new items on
 * each call and keeps nothing between calls.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Assertion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExceptionConcept.ExceptionManager;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ~=HelpArea=
    /// 
    /// $Identification[545611431_1753852924_1]$
    /// 
    /// $Label[HelpArea_Wizard_HARTOutput]$
    /// 
    /// $Members[Wizard help text; ; Assign PV: Wizard help text, Assign PV_New: Wizard help text, Assign PV: Wizard help text; ; Primary variable (PV): Wizard help text, PrimaryVariablePV_New: Wizard help text, Primary variable (PV): Wizard help text; ; Assign SV: Wizard help text, Assign SV_New: Wizard help text, Assign SV: Wizard help text; ; Secondary variable (SV): Wizard help text, SecondaryVariableSV_New: Wizard help text, Secondary variable (SV): Wizard help text; ; Assign TV: Wizard help text, Assign TV_New: Wizard help text, Assign TV: Wizard help text; ; Tertiary variable (TV): Wizard help text, TertiaryVariableTV_New: Wizard help text, Tertiary variable (TV): Wizard help text; ; Assign QV: Wizard help text, Assign QV_New: Wizard help text, Assign QV: Wizard help text; ; Quaternary variable (QV): Wizard help text, QuaternaryVariableQV_New: Wizard help text, Quaternary variable (QV): Wizard help text]$
    /// </summary>
    internal class Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 26 = 2 leading lines + 8 parameters × 3 entries. Adding or removing a parameter
            // block changes this size by 3.
            MenuListItem[] returnValue = new MenuListItem[26];
            // The intro line has no parameter binding, so it uses the shorter constructor.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutput_OH", "93b79d41-7d78-8f89-5e90-8d2116412e35", "Assigning measured variables to HART dynamic variables", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The spacer text and category are a single space. The same key and identifier appear
            // in the other help-area lists.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This starts the PV selector block. Label entries use font flags (true, false, true),
            // and text entries use (false, false, false).
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "3b152427-2d32-23c3-0202-110a0cfc110f", "Assign PV", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // The \n sequences put line breaks inside one localized string, so the
            // additional-information paragraph stays in a single entry.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "b2fc02e9-e997-4d6b-829a-6455493f6779", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // The separator key is built as the label text plus WizardEmptyLine, here "Assign PV"
            // + "WizardEmptyLine" with the space kept. Its category follows the same pattern of
            // label + "Test ".
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Value blocks bind to HO_PvValue_1, not to the selector, so all three entries of a
            // block share one parameter name.
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV", "e4152427-2d32-23c3-0211-f396a295a2be", "Primary variable (PV)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            // Descriptions of value parameters say that the value is displayed, while selector
            // descriptions ask for an assignment.
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimaryVariablePV_OH", "c9ecddd1-01f0-c159-81aa-53488b55658d", "Displays the value currently measured for the primary dynamic variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            // This closes the PV value block. Index 7 = 2 + 3 × 1 + 2, the last slot of the second
            // block.
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            // Block k, counting from 0, fills indexes 2 + 3k to 4 + 3k. The SV selector is block
            // 2, so it fills indexes 8 to 10.
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "3b152427-2d32-23c3-0202-110a0cfc1112", "Assign SV", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            // Unlike the PV description, this one has no additional-information paragraph.
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "b2fc02e9-e997-4d6b-829a-64584c3f6779", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            // This is the secondary value block, bound to Parameters.HO_SvValue_1.
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SV", "e4152427-2d32-23c3-0214-f396a295a2be", "Secondary variable (SV)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            // It follows the same wording pattern as the PV value description, changing only the
            // variable name.
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SecondaryVariableSV_OH", "bee9f9e3-e7f1-dab5-bb92-6f636f4d7694", "Displays the value currently measured for the secondary dynamic variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            // The key here is TVAssign, while PV and SV use AssignPV and AssignSV. Match keys
            // exactly when editing.
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "53152427-2d32-23c3-0215-f3d716090c26", "Assign TV", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            // Its key, AssignTV_New_OH, pairs with the TVAssign label key above.
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "b2fc02e9-e997-4d6b-829a-64594d3f6779", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            // This is the tertiary value block, bound to Parameters.HO_TvValue_1.
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TV", "e4152427-2d32-23c3-0215-f396a295a2be", "Tertiary variable (TV)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            // This description is bound to the tertiary value, the same parameter as its label at
            // index 17.
            returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TertiaryVariableTV_OH", "bff3f2d3-ea0a-cfa9-70a3-76417a5e6d8c", "Displays the value currently measured for the tertiary dynamic variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            // Each separator item shares its block's parameter binding, so all three entries of a
            // block name the same parameter.
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            // This is the QV selector block, at indexes 20 to 22 (block 6: 2 + 3 × 6 = 20).
            returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "53152427-2d32-23c3-0212-f3d716090c26", "Assign QV", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            // This is the description for the QV selector. It shares its binding with indexes 20
            // and 22.
            returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "b2fc02e9-e997-4d6b-829a-64564a3f6779", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            // This is the last block, at indexes 23 to 25, bound to Parameters.HO_QvValue_1.
            returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QV", "e4152427-2d32-23c3-0212-f396a295a2be", "Quaternary variable (QV)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            // This is the last description. The next slot holds the list's closing separator.
            returnValue[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_OH", "c6e8efe8-0aea-d6bc-d0e7-5e5a9242659d", "Displays the value currently measured for the quaternary dynamic variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            // The final separator fills the last slot, index 25 = 26 − 1, so the list ends on a
            // separator rather than a spacer.
            returnValue[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            // Every slot from 0 to 25 is filled when the array is returned, and none is left null.
            return returnValue;
        }
        #endregion
    }
}
