/*
 * Gives the four flow-monitoring selections (off, mass flow, volume flow and corrected volume
 * flow) as a localized list. Positions 0–3 are paired with the members of the nested
 * FlowMonitoringSelector_ENUM16_List, each with one DeviceModelResources label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions are contiguous while the stored values are not. Position 1 (mass flow) stores
		/// 32961, lower than the 33004 at position 0, so no order or arithmetic links position and
		/// value.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off,
    new LocalizedString("DeviceModelResources","Off","e9dd09fd-edf2-fad6-cb07-b8626657479e","Off","no description available"))
,
    new EnumListItem(1, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow,
    new LocalizedString("DeviceModelResources","MassFlow","5d24756d-63ed-08ea-c20d-c1d9c5a4a812","Mass flow","no description available"))
,
    new EnumListItem(2, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow,
    new LocalizedString("DeviceModelResources","VolumeFlow","594a7e6b-5a42-6d5c-6106-98ced5cea6f4","Volume flow","no description available"))
,
    new EnumListItem(3, (uint)FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_StdVolumeFlow,
    new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","c683b8dc-db73-5e31-6072-2c263b0a297b","Corrected volume flow","no description available"))
}
			);

		}
		public enum FlowMonitoringSelector_ENUM16_List : uint { 
			FlowMonitoringSelector_Off = 33004,
			FlowMonitoringSelector_MassFlow = 32961,
			FlowMonitoringSelector_VolumeFlow = 33122,
			/// <summary>
			/// StdVolumeFlow is shown to the user as "Corrected volume flow", under the key
			/// CorrectedVolumeFlow.
			/// </summary>
			FlowMonitoringSelector_StdVolumeFlow = 33093
		}


	}

}
