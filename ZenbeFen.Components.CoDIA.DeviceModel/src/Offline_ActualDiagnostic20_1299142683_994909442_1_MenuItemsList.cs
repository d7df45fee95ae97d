/*
 * Supplies a one-entry menu list whose only item is a submenu reference given by a string name.
 * GetList allocates a fresh array on every call, so a caller's edits never reach later calls.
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
	internal class Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(
					"Offline_ActualDiagnosticPage20_1445925603_1299142683_1")
			};
		}
	}
}
