/*
 * Lists the entries of the low flow cut off page: three device parameters, each referenced by
 * name, followed by the help area submenu whose provider is
 * Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList.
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
    internal class Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[4];
            // The help area describes these parameters in this same order: selector, limit, then
            // hysteresis. Keep both lists in step when adding or reordering.
            items[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            items[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            items[3] = new MenuMenuListItem("Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1");
            return items;
        }
    }
}
