/*
 * Builds a list of one parameter entry followed by eighteen menu entries, each naming a menu
 * instance. Three of these names match PulseFrequencyState_Menu_Instance_1_MenuItemsList,
 * Standard_Menu_Instance_1_MenuItemsList and HeartbeatTechnology_Menu_Instance_1_MenuItemsList
 * without their suffix, and those lists supply 29, 16 and 2 parameter entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Upload_Root_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array of 19 items is built on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter sits at index 0 and is the only name without an _N instance suffix.
            // TotalInventoryCounter and ModuleInfo each appear with instances 1 to 3, so the 18
            // menu entries cover 14 distinct kinds.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Standard_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HeartbeatTechnology_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Flow_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Device_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CFM4Wire_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TouchDisplay_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTOutput_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("BlueConnect_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Supervision_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
            };
        }
    }
}
