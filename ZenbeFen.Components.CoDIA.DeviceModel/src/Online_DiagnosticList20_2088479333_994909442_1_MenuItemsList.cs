/*
 * Fills this menu with exactly one entry, a nested menu chosen by its identifier string; GetList
 * returns a newly built one-element array each time it is called.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_DiagnosticList20_2088479333_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			return new _MLI.MenuListItem[]{
				new _MLI.MenuMenuListItem( @"Online_DiagnosticListPage20_1412452933_2088479333_1" )
				
			};
		}
	}
}
