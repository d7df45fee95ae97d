/*
 * Lists the two fluid choices, liquid and gas, each with one DeviceModelResources label, pairing
 * positions 0 and 1 with the members of the nested FluidSelection_ENUM16_List.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)FluidSelection_ENUM16_List.FluidSelection_Liquid,
    new LocalizedString("DeviceModelResources","Liquid","d0e9d9e1-0bee-fde2-e0a1-596e4d5453b6","Liquid","no description available"))
,
    new EnumListItem(1, (uint)FluidSelection_ENUM16_List.FluidSelection_Gas,
    new LocalizedString("DeviceModelResources","Gas","aee6ed95-a17d-8879-7ca1-596e484c55a0","Gas","no description available"))
}
			);

		}
		/// <summary>
		/// Values don't follow the list order: position 0 stores 32957 and position 1 stores 184,
		/// so a value can't be derived from a position.
		/// </summary>
		public enum FluidSelection_ENUM16_List : uint { 
			FluidSelection_Liquid = 32957,
			FluidSelection_Gas = 184
		}


	}

}
