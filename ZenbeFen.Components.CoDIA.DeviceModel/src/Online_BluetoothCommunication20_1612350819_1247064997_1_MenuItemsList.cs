/*
 * Supplies a menu list holding a single nested-menu entry, which refers to another menu by string
 * id instead of listing parameters here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new one-element array is built on every call, so a caller that changes it does not
            // affect later calls.
            return new MenuListItem[] { 
						new MenuMenuListItem("Online_BluetoothCommPage20_1459771066_1612350819_1")
					};
        }
        #endregion
    }
}
