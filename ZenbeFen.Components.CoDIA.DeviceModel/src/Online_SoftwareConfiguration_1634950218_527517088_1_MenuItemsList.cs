/*
 * Supplies a menu list with one nested-menu entry, so this menu only leads to another menu
 * identified by string id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The id must match the target menu exactly, and a new array is returned on each call.
            return new MenuListItem[] { 
						new MenuMenuListItem("Online_SoftwareConfiguration_1069896008_1634950218_1")
					};
        }
        #endregion
    }
}
