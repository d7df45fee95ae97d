/*
 * Supplies a one-entry menu list that points by string id to another menu rather than to
 * parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TestPoints20_1576492578_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on each call, and the id string must match the target menu
            // exactly.
            return new MenuListItem[] { 
						new MenuMenuListItem("Online_TestPointsPage_162211721_1576492578_1")
					};
        }
        #endregion
    }
}
