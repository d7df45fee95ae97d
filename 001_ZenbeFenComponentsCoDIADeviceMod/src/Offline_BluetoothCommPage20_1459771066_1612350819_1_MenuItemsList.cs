namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Services.Provider;
    using CoDIA.Extension.DataTypes.Primitive;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ChartDataType;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Images;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Harvester;
    using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// The Bluetooth page shows the enable switch, followed by its help area as a nested menu.
    /// </summary>
    internal class Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("BLC_EnableBluetooth_1"),
                    new MenuMenuListItem("Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1")};
        }
    }
}
