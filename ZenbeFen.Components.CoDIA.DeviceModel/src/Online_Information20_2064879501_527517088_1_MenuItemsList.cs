/*
 * Supplies the information menu as four nested menu entries, each referred to by an identifier
 * string. The array order is the order the entries are listed, and GetList builds a new array on
 * every call.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Information20_2064879501_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			return new _MLI.MenuListItem[]{
				new _MLI.MenuMenuListItem( @"Online_Device20_1817626566_2064879501_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_ModuleInfoSensor_2035840278_2064879501_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_ModuleInfoMainboard_214455764_2064879501_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_ModuleInfoDisplay_1827902255_2064879501_1" )
				
			};
		}
	}
}
