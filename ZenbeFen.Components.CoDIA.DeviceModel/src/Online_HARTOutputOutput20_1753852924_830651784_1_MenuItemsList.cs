/*
 * Supplies a menu whose only entry points to the submenu named by the string below. GetList builds
 * a new array on every call, so a caller that changes it does not affect later calls.
 */
using CoDIA.Dao.Api;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumeratedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Services.EDDServices;
using CoDIA.Extension.Services.ServiceManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DeviceApplicationModuleService;
using CoDIA.Extension.Interfaces.File;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            // The submenu is referenced only by this string, so if the target menu is renamed,
            // this string must change with it.
            items[0] = new MenuMenuListItem("Online_HARTOutputOutput20_545611431_1753852924_1");
            return items;
        }
    }
}
