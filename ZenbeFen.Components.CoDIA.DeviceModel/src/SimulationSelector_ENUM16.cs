/*
 * Lists the variables that can be chosen for simulation, Off plus five process variables, each as
 * a position, a code and a localized label, and names the codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class SimulationSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 5 carry 33004, 32961, 33122, 33093, 32850 and 33101, in the same
            // order as the enum members. No item has a help text, and the Temperature label's note
            // is "-" rather than the text the others use.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "c2f3ee04-eded-f958-789e-507275675198", "Off", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "38eefb18-e4f3-03cf-d7eb-b1e5e8adbd08", "Mass flow", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "2f436189-83ec-d9c4-e716-afc8e4d3c606", "Volume flow", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b074525e-8259-6d1c-4d51-324f520d0177", "Corrected volume flow", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density", "b7f2f618-08fb-0db7-bc04-bee5dedbca98", "Density", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33101, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "2d655789-796c-5acc-ed11-b5d1c9ccbe09", "Temperature", "-")));
        }
		
		
		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off  = 33004u,
			SimulationSelector_MassFlow  = 32961u,
			SimulationSelector_VolumeFlow  = 33122u,
			/// <summary>
			/// Named StdVolumeFlow here but listed under the key CorrectedVolumeFlow at position 3,
			/// with 33093 as the only link between them.
			/// </summary>
			SimulationSelector_StdVolumeFlow  = 33093u,
			SimulationSelector_Density  = 32850u,
			SimulationSelector_Temperature  = 33101u
		}
		
		
	}
}
