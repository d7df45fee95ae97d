/*
 * Supplies this menu's contents as one entry, a nested menu referred to by its identifier string;
 * GetList builds and returns a new one-element array on every call.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			return new _MLI.MenuListItem[]{
				new _MLI.MenuMenuListItem( @"Offline_PFSOutput20_1527442696_13592492_1" )
				
			};
		}
	}
}
