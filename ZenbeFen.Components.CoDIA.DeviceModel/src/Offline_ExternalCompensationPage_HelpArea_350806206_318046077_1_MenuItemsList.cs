/*
 * Produces the help text beside the external compensation page as eight localized entries. A
 * heading and a blank line come first. Then each of the two page parameters gets a title, an
 * explanation and a separator, in page order: pressure mode first, then fixed pressure. Every
 * entry after the blank line carries true and the Parameters path of the parameter it describes.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The eight slots are 2 shared entries plus 3 per parameter times 2 parameters. Adding
            // a parameter's block means raising this size by 3, or the new assignments throw
            // IndexOutOfRangeException.
            MenuListItem[] L = new MenuListItem[8];
L[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalCompensation_OH", "283947e4-ced6-e1aa-a3fb-bad1a3b90042", "Setting up the medium for external or internal compensation of the measured value", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
L[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
L[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureCompensation", "4a589394-9d97-9137-6385-796b84091831", "Pressure compensation", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_PressureMode_1"});
L[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMode_OH", "aa04f7dd-fdeb-b957-5fa3-625a88708897", "Select the pressure compensation type.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_PressureMode_1"});
// Separator entries reuse the parameter title in their key and fourth argument, and they leave the
// third LocalizedString argument empty.
L[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure compensationWizardEmptyLine", "", "\n*    *    *", "Pressure compensationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_PressureMode_1"});
L[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue", "4a6b8593-a297-23c3-0211-10fb16091831", "Pressure value", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_FixPressure_1"});
// The explanation string embeds \n line breaks and points the user to the System units submenu for
// the pressure unit.
L[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue_OH", "ae021706-01ec-b348-8196-705081805887", 
                "Enter fixed value for the pressure compensation.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_FixPressure_1"});
// This closing separator for the fixed pressure block is bound to the same parameter path as its
// title and explanation.
L[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure valueWizardEmptyLine", "", "\n*    *    *", "Pressure valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_FixPressure_1"});
            
            return L;
        }
    }
}
