/*
 * Supplies the help text for the diagnostic settings page as five localized string items: an
 * introductory line, a blank spacer, then a label, a description and a separator for the alarm
 * delay parameter. Each LocalizedString carries a resource set, a key, an identifier, the English
 * text and a category string, and has no format arguments. GetList creates new items on every
 * call.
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
    /// $Identification[552188191_1286332349_1]$
    /// 
    /// $Label[HelpArea_Wizard_DiagnosticSettings]$
    /// 
    /// $Members[Wizard help text; ; Alarm delay: Wizard help text]$
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// ~= returns array of MenuListItems defined in A Menu =
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are five slots: two general lines plus three per documented parameter (2 + 3 ×
            // 1 = 5).
            MenuListItem[] returnValue = new MenuListItem[5];
            // This entry uses the shorter constructor with no flag or parameter list, unlike the
            // three parameter-bound entries below.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Properties_Diagnostics_OH", "5a402d13-b3c8-b7ab-d5ce-dba3efd9d1e9", "Changing diagnostic settings", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The font flags (true, false, true) set this label apart from the plain (false,
            // false, false) text around it. The string array binds the entry to
            // Parameters.SPV_AlarmDelay_1, the same parameter that the sibling page menu lists.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelayX", "51769d7f-2d32-23c3-0202-0af71503e624", "Alarm delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" });
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "6df3fbfe-16db-b5cd-d112-ca96ca6b7e8f", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" });
            // This is the closing separator for the alarm delay block. It carries the same
            // parameter binding as its label and description.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" });
            
            return returnValue;
        }
        #endregion
    }
}
