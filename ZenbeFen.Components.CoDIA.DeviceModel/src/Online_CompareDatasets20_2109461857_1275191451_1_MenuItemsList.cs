/*
 * Gives this menu a single entry, a nested menu named by its identifier string; every call to
 * GetList creates a fresh one-element array holding that reference.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CompareDatasets20_2109461857_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			return new _MLI.MenuListItem[]{
				new _MLI.MenuMenuListItem( @"Online_CompareDataPage20_1962926240_2109461857_1" )
				
			};
		}
	}
}
