namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class providing the WAT for MenuItemsList. 
    /// </summary>
    internal class Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates list of all menu item object of the menu
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This menu holds only one submenu reference, so all monitoring content comes from the
            // menu whose name must match this string exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20Monitoring_1719304789_1520392094_1")
            };
        }
    }
}
