/*
 * Lists the HART output page as the four dynamic variable selectors in PV, SV, TV, QV order,
 * followed by the help area submenu whose entries describe each selector.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each selector name matches a Parameters. path bound in the help area, so renaming
            // one means changing both.
            MenuListItem[] L = new MenuListItem[] { 
                new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"), 
                new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"), 
                new MenuMenuListItem("Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1")
            };
            return L;
        }
    }
}
