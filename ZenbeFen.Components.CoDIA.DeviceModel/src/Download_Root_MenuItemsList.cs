/*
 * Supplies, through IEDDMenuItemsListProvider, a fixed list of two menu entries, each a
 * MenuMenuListItem built from a string identifier.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.CharacteristicValues;
using CoDIA.Extension.EDDDataTypes.CommunicationValues;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDModules;
using CoDIA.Extension.Services.EDDModules;
using CoDIA.Extension.EDDDataTypes.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Menu Item Lists
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new two-element array on every call, so a caller that changes the returned
		/// array never affects what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Download_Dataset_Restore"),
					new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
				};
		}

		#endregion
	}
	#endregion
}
