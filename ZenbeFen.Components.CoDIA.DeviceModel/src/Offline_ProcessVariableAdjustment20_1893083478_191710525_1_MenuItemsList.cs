/*
 * Returns a single menu entry naming Offline_ProcessVariableAdjustment20_1513865397_1893083478_1,
 * built anew on each call so callers may change the array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ProcessVariableAdjustment20_1893083478_191710525_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessVariableAdjustment20_1513865397_1893083478_1"),
            };
        }
    }
}
