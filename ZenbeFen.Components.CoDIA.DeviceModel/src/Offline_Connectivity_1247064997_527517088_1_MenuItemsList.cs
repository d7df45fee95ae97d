/*
 * Returns a one-entry connectivity menu whose only item refers by name to the submenu
 * Offline_BluetoothCommunication20_1612350819_1247064997_1. GetList keeps no state and allocates a
 * new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Connectivity_1247064997_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_BluetoothCommunication20_1612350819_1247064997_1")};
        }
    }
}
