/*
 * Lists the minimum and maximum asymmetry parameters, then a nested menu whose id matches the
 * help-area provider class in this document without its _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SignalAsymmetryPage_1552926875_1509004419_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Keep these two names in step with the parameter paths used by the help area's two
            // groups.
            return new MenuListItem[] { 
						 new ParameterMenuListItem("C4W_AsymmetryMin_1"),
new ParameterMenuListItem("C4W_AsymmetryMax_1"),
						new MenuMenuListItem("Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1")
					};
        }
        #endregion
    }
}
