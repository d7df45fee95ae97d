/*
 * Returns a one-entry menu whose only item refers by name to the submenu
 * Offline_TwoPhaseFlow_1126403438_1236790057_1. GetList keeps no state and allocates a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TwoPhaseFlow_1236790057_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_TwoPhaseFlow_1126403438_1236790057_1")};
        }
    }
}
