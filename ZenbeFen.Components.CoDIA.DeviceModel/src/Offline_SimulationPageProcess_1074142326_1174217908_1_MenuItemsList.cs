/*
 * Builds a new three-entry list on each call: two parameter entries followed by a link to the
 * help-area submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[3];
            // These two parameter keys appear again in the help-area list, prefixed with
            // "Parameters.".
            l[0] = new ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1");
            l[1] = new ListItem.ParameterMenuListItem("FLOW_SimulationValue_1");
            // The key matches the class in the HelpArea file without its _MenuItemsList suffix.
            l[2] = new ListItem.MenuMenuListItem("Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1");
            return l;
        }
    }
}
