/*
 * Builds the online menu for totalizer 3 as a new array on each call. It holds four parameter
 * entries, all named with the _3 suffix, followed by one submenu entry whose name matches the
 * help-area provider defined below.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area entry comes last, after the four parameters whose text it holds.
            return new EDDDataTypes.ListItem.MenuListItem[]
            {
                 new EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3"),
                 new EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3"),
                 new EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3"),
                 new EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerChapterX_HelpArea_967823855_653708675_3"),
             };
        }
    }
}
