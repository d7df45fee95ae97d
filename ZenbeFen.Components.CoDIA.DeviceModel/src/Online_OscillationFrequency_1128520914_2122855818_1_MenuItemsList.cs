/*
 * Returns the item list for a menu: a single entry that names another menu by its string key,
 * built as a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_OscillationFrequency_1128520914_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]{new MenuMenuListItem("Online_OscFrequencyPage_862461183_1128520914_1")};
        }
    }
}
