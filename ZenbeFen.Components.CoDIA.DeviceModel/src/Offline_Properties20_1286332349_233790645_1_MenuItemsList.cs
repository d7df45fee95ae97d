/*
 * Supplies a one-entry menu list pointing, by string name, to a single submenu page. GetList
 * creates a new array on each call, so nothing a caller changes carries over to the next call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Properties20_1286332349_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(
					"Offline_DiagnosticSettingsPage20_552188191_1286332349_1")
			};
		}
	}
}
