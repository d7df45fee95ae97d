/*
 * Gives the low flow cut-off menu a single entry, a reference to one submenu, so the result is
 * always a one-element array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] L = new MenuListItem[] { 
				new MenuMenuListItem("Offline_LowFlowCutoff20_1775250883_370943424_1")
            };
            return L;
        }
    }
}
