/*
 * Produces the help text beside the diagnostic settings page as five StringMenuListItem entries,
 * each pairing a DeviceModelResources localized string with a Font. The list follows a fixed
 * pattern: a page heading and a blank line, then a title, an explanation and a separator for the
 * alarm delay parameter.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 5 must equal the number of assignments below. A larger size leaves null
            // slots in the returned array, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] L = new MenuListItem[5];
L[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Properties_Diagnostics_OH", "2358882f-1638-df7b-76d8-e4a1c392f720", "Changing diagnostic settings", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
L[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
// From here on each entry passes true and the Parameters.SPV_AlarmDelay_1 path, tying it to the
// parameter listed on the page. The title passes a different Font flag pattern from the body text.
L[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelayX", "51769d7f-2d32-23c3-0202-0af71503e624", "Alarm delay", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_AlarmDelay_1"});
L[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "6df3fbfe-16db-b5cd-d112-ca96ca6b7e8f", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_AlarmDelay_1"});
// The separator has an empty third LocalizedString argument, unlike every other entry here.
L[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_AlarmDelay_1"});
            
            return L;
        }
    }
}
