/*
 * Builds the help text for the signal asymmetry page as eight fixed text entries. An intro
 * sentence and a blank spacer come first, without a parameter reference. The minimum and maximum
 * parameters then each get a heading, a description and a separator, and all three entries name
 * that parameter with a Parameters. prefix. The layout follows the module-information help area,
 * with two groups instead of three.
 */
using System.Drawing;
using Allowed = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Allowed;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is 2 + 2 groups × 3 = 8. A third group would need 11, and any unset slot
            // stays null.
            MenuListItem[] l = new MenuListItem[8];
			l[0] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "SignalAsymmetry_MinMaxValue_OH", "200e3819-2ffb-04af-e243-ababe182d0c1", @"Viewing the lowest and highest signal asymmetry measured since the last reset", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Headings set the first and third Font flags to true. The description and separator
			// entries of the same group leave those flags false but carry the same parameter path.
			l[2] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "MinimumValueX", "3b76909c-928a-23c3-020e-07050c03182c", "Minimum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.C4W_AsymmetryMin_1"}));
			// The default text embeds \n line breaks and escaped quotes, so the description spans
			// several lines and quotes the label of another parameter.
			l[3] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "MinimumValueSignalAsymmetry_OH", "23758f69-1f53-e1c5-bd07-acb4fcf1eae7", "Displays the lowest signal asymmetry measured so far. \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.C4W_AsymmetryMin_1"}));
			l[4] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", @"Minimum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.C4W_AsymmetryMin_1"}));
			// The maximum group mirrors the minimum group entry for entry, switching every key,
			// text and path from the minimum parameter to C4W_AsymmetryMax_1.
			l[5] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "MaximumValueX", "3b76909c-928a-23c3-020e-fe0f0c03182c", "Maximum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.C4W_AsymmetryMax_1"}));
			l[6] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "MaximumValueSignalAsymmetry_OH", "23758f69-1f4b-ebc5-bdfe-b6b4fcf1eae7", "Displays the highest signal asymmetry measured so far.  \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.C4W_AsymmetryMax_1"}));
			l[7] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", @"Maximum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.C4W_AsymmetryMax_1"}));
            return l;
        }
        #endregion
    }
}
