/*
 * Supplies the help text for the expert sensor adjustment page as five localized string items: an
 * introduction, a blank spacer, and a label, description and separator for the installation
 * direction parameter. The last three each carry a one-element array naming
 * Parameters.FLOW_InstallationDirection_1, the parameter that the sibling page menu lists. The
 * first two have no such binding. Each call builds new items.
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
    /// $Identification[495594891_191710525_1]$
    /// 
    /// $Label[HelpArea_Wizard_SensorAdjustmentExpert]$
    /// 
    /// $Members[Wizard help text; ; Installation direction: Wizard help text]$
    /// </summary>
    internal class Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are five slots: 2 general lines + 3 entries for the single parameter.
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "c09fccd8-c701-f3ca-a60b-cd85c19677a6", "Configuring the measuring functionality of the sensor", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This entry uses the same spacer key and identifier as the other help-area lists.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This is the label entry. It uses font flags (true, false, true), while the text
            // entries use (false, false, false).
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "46898d96-9b76-8c36-676d-807386650f2b", "Installation direction", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" });
            // This is the description for the same parameter as the label above.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "193b727c-7c77-46f7-2218-cbb2f3b6ef01", "Select sign of flow direction", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" });
            // The separator key is the label text with WizardEmptyLine appended, space included.
            // Its category is the label plus "Test ".
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" });
            return returnValue;
        }
        #endregion
    }
}
