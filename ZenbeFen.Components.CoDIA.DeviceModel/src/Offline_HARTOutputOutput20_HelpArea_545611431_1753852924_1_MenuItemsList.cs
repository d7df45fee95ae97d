/*
 * Produces the help text for the HART output page as fourteen localized entries. A heading and a
 * blank line come first. Then each of the PV, SV, TV and QV selectors gets a title, an explanation
 * and a separator, in the same order as the page lists them. Every entry in a block carries true
 * and the Parameters path of its selector; only the first two entries carry no binding.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen is 2 shared entries plus 4 selectors times 3 entries. The block for
            // selector n starts at index 2 + 3n, so QV (n = 3) starts at 11.
            MenuListItem[] L = new MenuListItem[14];
// The heading and the blank line carry no parameter binding. The blank line reuses the
// WizardEmptyLine key and identifier that also appear in the other help areas.
L[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutput_OH", "7fa3c1a6-8666-a92b-4eb6-6d6375101e87", "Assigning measured variables to HART dynamic variables", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
L[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
L[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "3b152427-2d32-23c3-0202-110a0cfc110f", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
// Only the PV explanation adds an Additional information paragraph, noting that the current output
// uses the same assigned variable.
L[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "b2fc02e9-e997-4d6b-829a-6455493f6779", 
                "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
L[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
// The SV block fills indices 5 to 7 in the same three-entry shape as the PV block.
L[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "3b152427-2d32-23c3-0202-110a0cfc1112", "Assign SV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
L[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "b2fc02e9-e997-4d6b-829a-64584c3f6779", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
L[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
// The TV and QV titles use the keys TVAssign and QVAssign, unlike the AssignPV and AssignSV keys
// of the first two titles.
L[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "53152427-2d32-23c3-0215-f3d716090c26", "Assign TV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
L[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "b2fc02e9-e997-4d6b-829a-64594d3f6779", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
// Each separator builds its key and fourth argument from the title text, for example Assign
// TVWizardEmptyLine and Assign TVTest, and leaves the third argument empty.
L[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
L[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "53152427-2d32-23c3-0212-f3d716090c26", "Assign QV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
L[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "b2fc02e9-e997-4d6b-829a-64564a3f6779", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
// This last entry fills index 13, the final slot of the fourteen-element array.
L[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
            
            return L;
        }
    }
}
