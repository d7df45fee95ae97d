/*
 * Supplies, through IEDDMenuItemsListProvider, a one-entry list holding a single
 * ParameterMenuListItem keyed by the identifier ending in _3.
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
	internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a new one-element array on each call, so callers never share or alter one
		/// another's result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("MDI_ModuleAvailable_3")
				};
		}

		#endregion
	}
	#endregion
}
