/*
 * Lists the two reference-density choices, fixed and calculated, as localized items pairing
 * positions 0 and 1 with the members of the nested Forcing_ENUM16_List.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Forcing_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)Forcing_ENUM16_List.Forcing_Fixed,
    new LocalizedString("DeviceModelResources","FixedReferenceDensity","b3effbfc-07c3-fce0-ddda-afc3ddccbe1c","Fixed reference density ","no description available"))
,
    new EnumListItem(1, (uint)Forcing_ENUM16_List.Forcing_Calculated,
    new LocalizedString("DeviceModelResources","CalculatedReferenceDensity","134f673f-6f36-5b4f-5085-a9d5dbb5bb03","Calculated reference density","no description available"))
}
			);

		}
		/// <summary>
		/// Position 0 stores 32903 and position 1 stores 32822, so the values descend while
		/// positions ascend. The member names are shown as "Fixed reference density" and
		/// "Calculated reference density".
		/// </summary>
		public enum Forcing_ENUM16_List : uint { 
			Forcing_Fixed = 32903,
			Forcing_Calculated = 32822
		}


	}

}
