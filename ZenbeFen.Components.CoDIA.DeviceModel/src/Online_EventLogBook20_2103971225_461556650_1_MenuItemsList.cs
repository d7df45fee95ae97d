/*
 * Lists three entries in display order: a parameter item, a method item built with a name and two
 * numeric arguments, and then the nested menu that holds this page's help area.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EventLogBook20_2103971225_461556650_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			// GetList builds a new array on each call, so callers may keep or change the result
			// without affecting later calls.
			return new _MLI.MenuListItem[]{
				new _MLI.ParameterMenuListItem( @"SPV_ClearEventList_1" )
				,
				new _MLI.MethodMenuListItem( @"Parameters.Local_EventLogBook_1", 150, 20 )
				,
				new _MLI.MenuMenuListItem( @"Online_EventLogBook20_HelpArea_2103971225_461556650_1" )
				
			};
		}
	}
}
