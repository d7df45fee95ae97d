/*
 * Lists the secondary-variable choices (Off, volume flow and density) as positioned, localized
 * items, and names the same codes in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class SecondaryVariableSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Codes 33004, 33122 and 32850 sit at positions 0 to 2; SimulationSelector_ENUM16 uses
            // the same three codes for its Off, volume flow and density items.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d9f4ee06-1704-dab5-eb02-abc0d3c32e94", "Off", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "51544575-8379-4822-3b74-3156d2a39a04", "Volume flow", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density", "3f63626f-8b7d-daaa-ea0a-bfdae1d68dd8", "Density", "no description available")));
        }
		
		
		/// <summary>
		/// Member order matches list positions, so member k pairs with item k.
		/// </summary>
		public enum SecondaryVariableSelector_ENUM16_List : uint
		{
			SecondaryVariableSelector_Off  = 33004u,
			SecondaryVariableSelector_VolumeFlow  = 33122u,
			SecondaryVariableSelector_Density  = 32850u
		}
		
		
	}
}
