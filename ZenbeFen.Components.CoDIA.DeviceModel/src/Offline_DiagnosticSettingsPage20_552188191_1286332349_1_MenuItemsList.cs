/*
 * Builds the diagnostic settings page from the alarm delay parameter, followed by the help area
 * submenu whose text entries the matching HelpArea provider supplies.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter name here matches the Parameters.SPV_AlarmDelay_1 path that the help
            // entries are bound to.
            MenuListItem[] L = new MenuListItem[] { 
                new ParameterMenuListItem("SPV_AlarmDelay_1"), 
                new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1")
            };
            return L;
        }
    }
}
