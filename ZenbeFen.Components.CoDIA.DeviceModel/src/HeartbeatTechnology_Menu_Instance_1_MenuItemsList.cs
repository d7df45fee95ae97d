/*
 * Supplies the two heartbeat parameters, HBT_MonitoringMode_1 then HBT_MonitoringHBSITimer_1, that
 * Upload_Root_MenuItemsList reaches through its HeartbeatTechnology_Menu_Instance_1 entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each call builds a new array, so a caller that changes it doesn't affect later
            // calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringHBSITimer_1"),
            };
        }
    }
}
