/*
 * Lists the expert sensor adjustment page: the installation direction parameter, then its help
 * area submenu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter name matches the Parameters.FLOW_InstallationDirection_1 path bound in
            // the help area.
            MenuListItem[] L = new MenuListItem[] { 
                new ParameterMenuListItem("FLOW_InstallationDirection_1"), 
                new MenuMenuListItem("Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1")
            };
            return L;
        }
    }
}
