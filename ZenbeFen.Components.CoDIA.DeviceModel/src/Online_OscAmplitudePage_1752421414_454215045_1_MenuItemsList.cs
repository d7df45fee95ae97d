/*
 * Lists the oscillation amplitude page: the minimum and maximum amplitude parameters, followed by
 * the help area submenu built by
 * Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_MenuItemsList.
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
    internal class Online_OscAmplitudePage_1752421414_454215045_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("C4W_AmplitudeMin_1");
            items[1] = new ParameterMenuListItem("C4W_AmplitudeMax_1");
            // The help area comes last. Its three-line groups follow the same minimum-then-maximum
            // order, so keep the two lists aligned when adding or reordering.
            items[2] = new MenuMenuListItem("Online_OscAmplitudePage_HelpArea_1752421414_454215045_1");
            return items;
        }
    }
}
