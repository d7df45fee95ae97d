/*
 * Builds the help text for the oscillation amplitude page as a fixed array of localized strings.
 * It starts with an introduction and a blank line, then gives a heading, explanation and separator
 * for the minimum and again for the maximum. All lines of a group name the same
 * "Parameters."-prefixed parameter that the page lists, in the same order. Headings use the Font
 * flags (true, false, true), while every other line uses all-false flags.
 */
using CoDIA.Dao.Api;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumeratedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Services.EDDServices;
using CoDIA.Extension.Services.ServiceManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DeviceApplicationModuleService;
using CoDIA.Extension.Interfaces.File;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are eight slots: two intro lines plus two groups of three (2 + 2 × 3 = 8). A
            // missing assignment would leave a null entry in the returned array.
            var items = new MenuListItem[8];
            // The intro and blank lines pass no parameter name, so they stand apart from both
            // groups.
            items[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationAmplitude_MinMaxValue_OH", "48426535-5456-3bb3-b8fa-e895a69640bc", "Viewing the lowest and highest oscillation amplitude measured since the last reset", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            items[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // In the minimum group, the heading, explanation and separator all carry
            // Parameters.C4W_AmplitudeMin_1, matching the first parameter of the page list.
            items[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueX", "3b76909c-928a-23c3-020e-07050c03182c", "Minimum value", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_AmplitudeMin_1"});
            // The escaped quotes keep "System units" quoted inside the text. The explanation
            // points to that parameter for the unit of measure.
            items[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueOscillationAmplitude_OH", "2b74745f-408a-4226-2856-15b5e6eaeabf", "Displays the lowest oscillation amplitude measured so far. \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_AmplitudeMin_1"});
            items[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_AmplitudeMin_1"});
            // The maximum group repeats the same three-line pattern for
            // Parameters.C4W_AmplitudeMax_1, the second parameter of the page list.
            items[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueX", "3b76909c-928a-23c3-020e-fe0f0c03182c", "Maximum value", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_AmplitudeMax_1"});
            items[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueOscillationAmplitude_OH", "2b74745f-4082-4c26-284e-1fb5e6eaeabf", "Displays the highest oscillation amplitude measured so far.  \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_AmplitudeMax_1"});
            // This separator closes the maximum group and is the last entry. Appending more lines
            // requires enlarging the array first.
            items[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_AmplitudeMax_1"});
            return items;
        }
    }
}
