/*
 * Lists three parameter entries in the order tag, long tag, polling address, followed by a submenu
 * entry. The submenu name matches the help-area list class below without its _MenuItemsList
 * suffix. The help-area blocks follow the same parameter order, so reordering here means
 * reordering there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HARTConfig20_1714084359_949371148_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfig20_HelpArea_1714084359_949371148_1")};
        }
    }
}
