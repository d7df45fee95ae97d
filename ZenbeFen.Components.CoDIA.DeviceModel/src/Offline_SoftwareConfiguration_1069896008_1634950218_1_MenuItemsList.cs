/*
 * Builds a new two-entry list on each call: the software-option overview parameter, then the link
 * to its help-area submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[2];
            l[0] = new ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            // The key matches the class in the HelpArea file without its _MenuItemsList suffix.
            // The parameter above appears there with a "Parameters." prefix.
            l[1] = new ListItem.MenuMenuListItem("Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1");
            return l;
        }
    }
}
