/*
 * Lists the user-level, access-code and login-password-reset parameters, then a nested menu whose
 * id matches the user-management help-area class in this document without its _MenuItemsList
 * suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_UserManagement20_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // This order matches the three groups in that help area, which cite the same parameter
            // names.
            return new MenuListItem[] { 
						 new ParameterMenuListItem("STD_UserLevel_1"),
new ParameterMenuListItem("STD_AccessCode_1"),
new ParameterMenuListItem("STD_ResetLoginPassword_1"),
						new MenuMenuListItem("Online_UserManagement20_HelpArea_1662147662_1736067739_1")
					};
        }
        #endregion
    }
}
