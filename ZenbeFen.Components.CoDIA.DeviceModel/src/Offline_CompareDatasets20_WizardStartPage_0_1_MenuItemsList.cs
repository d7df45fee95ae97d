/*
 * Supplies a menu list holding a single method entry named with a Parameters. prefix. The Guidance
 * list reaches this list by name as the compare-datasets start page, and GetList returns a new
 * one-element array on every call.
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
	internal class Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
				new MethodMenuListItem (
					"Parameters.Local_CompareModule_1",150,20)
			};
		}
	}
}
