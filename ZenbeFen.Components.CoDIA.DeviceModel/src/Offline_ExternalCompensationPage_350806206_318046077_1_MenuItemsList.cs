/*
 * Lists the external compensation page: the pressure mode and fixed pressure parameters, then the
 * help area submenu described by the matching HelpArea provider.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExternalCompensationPage_350806206_318046077_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two parameter names stay in step with the Parameters.C4W_ paths bound in that
            // help area.
            MenuListItem[] L = new MenuListItem[] { 
                new ParameterMenuListItem("C4W_PressureMode_1"),
				new ParameterMenuListItem("C4W_FixPressure_1"), 
                new MenuMenuListItem("Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1")
            };
            return L;
        }
    }
}
