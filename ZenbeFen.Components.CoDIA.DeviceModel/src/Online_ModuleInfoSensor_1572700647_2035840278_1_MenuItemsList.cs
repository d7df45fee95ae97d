/*
 * Lists three module-information parameters by name, followed by a nested menu whose id matches
 * the help-area provider class in this document without its _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each string must match a parameter or menu id exactly, and the help area's groups
            // cite these same three parameters in the same order.
            return new MenuListItem[] { 
						 new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
new ParameterMenuListItem("MDI_ModuleName_2"),
new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
						new MenuMenuListItem("Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1")
					};
        }
        #endregion
    }
}
