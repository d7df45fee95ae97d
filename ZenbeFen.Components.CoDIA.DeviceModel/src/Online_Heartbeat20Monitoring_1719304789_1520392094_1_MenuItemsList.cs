/*
 * Lists the four Heartbeat monitoring parameters (mode, HBSI deviation, HBSI status, HBSI
 * fluctuation), followed by a submenu entry. The submenu name matches the help-area list class
 * below without its suffix. The help blocks there follow this same parameter order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringMode_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringHBSIDeviation_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_HBSIStatus_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_HBSIFluctuation_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1")};
        }
    }
}
