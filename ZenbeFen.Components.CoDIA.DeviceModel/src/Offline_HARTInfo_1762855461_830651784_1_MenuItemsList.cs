/*
 * Returns a single menu entry naming Offline_HARTInfoPage_1365283122_1762855461_1, in a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTInfo_1762855461_830651784_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The name is a plain string literal, so the compiler doesn't check it, and a
            // misspelling goes unnoticed at build time.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfoPage_1365283122_1762855461_1"),
            };
        }
    }
}
