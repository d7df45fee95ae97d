/*
 * Supplies the contents of the Online_Communication20 menu as three submenu entries, each naming
 * another menu by its identifier. GetList builds a new array on every call and keeps the entries
 * in the written order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_Communication20_830651784_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList() 
        {

			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_HARTConfig20_949371148_830651784_1"),
				new MenuMenuListItem("Online_HARTInfo_1762855461_830651784_1"),
				new MenuMenuListItem("Online_HARTOutputOutput20_1753852924_830651784_1")
			};

        }

    }


}
