/*
 * Provides the online units menu, whose single entry is a submenu reference to the system units
 * menu, returned in a new one-element array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Units20_1000861397_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new EDDDataTypes.ListItem.MenuListItem[]
            {
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnits_1257435999_1000861397_1"),
             };
        }
    }
}
