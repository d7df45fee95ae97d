/*
 * Produces the help text beside the expert sensor adjustment page as five localized entries. A
 * heading and a blank line come first, then a title, an explanation and a separator for the
 * installation direction parameter, the last three bound to
 * Parameters.FLOW_InstallationDirection_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five is 2 shared entries plus one three-entry block, so adding another parameter
            // block needs the size raised by 3.
            MenuListItem[] L = new MenuListItem[5];
L[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "c815ee8e-b5fd-f3b3-b2f7-b5ddb574c9dc", "Configuring the measuring functionality of the sensor", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
L[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
// The title entry passes the Font flags true, false, true, while the body entries pass all false.
L[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "46898d96-9b76-8c36-676d-807386650f2b", "Installation direction", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
L[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "193b727c-7c77-46f7-2218-cbb2f3b6ef01", "Select sign of flow direction", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
// As in the other help areas, the separator leaves the third LocalizedString argument empty and
// builds its key from the title text.
L[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
            
            return L;
        }
    }
}
