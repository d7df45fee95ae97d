/*
 * Gives the measured values menu two nested menu entries, each named by an identifier string and
 * kept in display order; GetList returns a freshly built array on every call.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			return new _MLI.MenuListItem[]{
				new _MLI.MenuMenuListItem( @"Online_ProcessValues_1119561825_2051406370_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_Totalizers20_355755369_2051406370_1" )
				
			};
		}
	}
}
