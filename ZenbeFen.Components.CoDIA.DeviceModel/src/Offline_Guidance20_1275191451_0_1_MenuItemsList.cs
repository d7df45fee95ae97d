/*
 * Groups two wizard start pages as submenu entries, shown in array order. Each is referenced by a
 * string that matches one of the start-page list classes in this document without its
 * _MenuItemsList suffix.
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
	internal class Offline_Guidance20_1275191451_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(
					"Offline_Commissioning20_WizardStartPage_0_1"),
				new MenuMenuListItem(
					"Offline_CompareDatasets20_WizardStartPage_0_1")
			};
		}
	}
}
