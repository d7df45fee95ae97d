/*
 * Supplies a menu whose only entry is a reference to the submenu named
 * "Online_HARTInfoPage_1365283122_1762855461_1", through the IEDDMenuItemsListProvider contract.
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
    internal class Online_HARTInfo_1762855461_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must match the number of filled slots: a larger size returns trailing
            // null entries, and a smaller one throws IndexOutOfRangeException on assignment.
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HARTInfoPage_1365283122_1762855461_1");
            return items;
        }
    }
}
