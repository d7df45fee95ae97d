/*
 * Lists what the offline Bluetooth page shows: the BLC_EnableBluetooth_1 parameter, then its help
 * area as a nested menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.DataTypes.Primitive;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ChartDataType;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Images;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Harvester;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// The Bluetooth page shows the enable switch, followed by its help area as a nested menu.
    /// </summary>
    internal class Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A new two-element array is built on each call, and its order places the switch above its
        /// help.
        /// </summary>
        public MenuListItem[] GetList() {
            // The nested menu name equals the help-area provider's class name in this namespace
            // without _MenuItemsList, so keep both in step when renaming.
            return new MenuListItem[] {
                    new ParameterMenuListItem("BLC_EnableBluetooth_1"),
                    new MenuMenuListItem("Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1")};
        }
    }
}
