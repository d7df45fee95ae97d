/*
 * Returns a method entry followed by the help-area menu for the compare-datasets page; the help
 * area's own text comes from
 * Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the only MethodMenuListItem in these lists, and its name carries the
            // "Parameters." prefix; its two numbers are passed through as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1"),
            };
        }
    }
}
