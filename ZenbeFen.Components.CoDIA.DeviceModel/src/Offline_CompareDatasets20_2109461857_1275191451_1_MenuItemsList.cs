/*
 * Returns one menu entry naming Offline_CompareDataPage20_1962926240_2109461857_1, the name of the
 * compare-page list class without its suffix; that list in turn ends with the help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CompareDataPage20_1962926240_2109461857_1"),
            };
        }
    }
}
