/*
 * Lists ten unit parameters, each referenced by its string name, followed by a submenu entry whose
 * name matches the HelpArea list class below without its _MenuItemsList suffix. The HelpArea list
 * builds its per-unit text blocks in this same parameter order, so reordering one list means
 * reordering the other to keep them aligned.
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
	internal class Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"SU_MassFlow_1"),
				new ParameterMenuListItem(
					"SU_Mass_1"),
				new ParameterMenuListItem(
					"SU_VolumeFlow_1"),
				new ParameterMenuListItem(
					"SU_Volume_1"),
				new ParameterMenuListItem(
					"SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem(
					"SU_CorrVolume_1"),
				new ParameterMenuListItem(
					"SU_Density_1"),
				new ParameterMenuListItem(
					"SU_RefDensity_1"),
				new ParameterMenuListItem(
					"SU_Temperature_1"),
				new ParameterMenuListItem(
					"SU_Pressure_1"),
				new MenuMenuListItem(
					"Offline_SystemUnits_HelpArea_1257435999_1000861397_1")
			};
		}
	}
}
