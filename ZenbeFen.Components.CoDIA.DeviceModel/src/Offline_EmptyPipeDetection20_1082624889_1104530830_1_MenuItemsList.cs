/*
 * Builds a new four-entry list on each call: three parameters named by key, then a reference to
 * this menu's help-area submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[4];
            l[0] = new ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            l[1] = new ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            l[2] = new ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            // The key is this list's own name with _HelpArea inserted, the same pattern the
            // simulation list uses for its help area.
            l[3] = new ListItem.MenuMenuListItem("Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1");
            return l;
        }
    }
}
