/*
 * Supplies, through IEDDMenuItemsListProvider, a fixed list of ten ParameterMenuListItem entries,
 * each keyed by a string identifier ending in _1 and naming a density, flow, volume, mass,
 * temperature or pressure value.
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
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new ten-element array on every call, with entries in the order written here;
		/// adding, removing or reordering an entry only means editing this initializer.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SU_Density_1"),
					new ParameterMenuListItem("SU_MassFlow_1"),
					new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
					new ParameterMenuListItem("SU_RefDensity_1"),
					new ParameterMenuListItem("SU_Temperature_1"),
					new ParameterMenuListItem("SU_VolumeFlow_1"),
					new ParameterMenuListItem("SU_Volume_1"),
					new ParameterMenuListItem("SU_Mass_1"),
					new ParameterMenuListItem("SU_Pressure_1"),
					new ParameterMenuListItem("SU_CorrVolume_1")
				};
		}

		#endregion
	}
	#endregion
}
