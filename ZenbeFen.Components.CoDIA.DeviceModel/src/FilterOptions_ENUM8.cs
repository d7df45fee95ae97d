using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The list order is All, F, C, S, M, I, so positions neither equal the values nor follow
		/// ascending value order. Position 0 holds 255 and position 1 holds 0, and M (4) comes
		/// after S (12), so a stored value must be looked up rather than taken from the position.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll,
    new LocalizedString("DeviceModelResources","All","e1f813c0-12f8-edb5-ed12-4a52625f449f","All","no description available"))
,
    new EnumListItem(1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF,
    new LocalizedString("DeviceModelResources","Failure","e1f813c5-05d2-efdd-ed1b-bcb7625f449f","Failure (F)","no description available"))
,
    new EnumListItem(2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC,
    new LocalizedString("DeviceModelResources","FunctionCheck","456413c2-05d2-04e2-e41a-b3c1d0a2ac05","Function check (C)","no description available"))
,
    new EnumListItem(3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS,
    new LocalizedString("DeviceModelResources","OutOfSpecification","4b5c7447-6e4b-72e8-d00c-9dc2c7c2ad06","Out of specification (S)","no description available"))
,
    new EnumListItem(4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM,
    new LocalizedString("DeviceModelResources","MaintenanceRequired","345e8442-6e4c-5542-ef1a-afc0c3cda705","Maintenance required (M)","no description available"))
,
    new EnumListItem(5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI,
    new LocalizedString("DeviceModelResources","InformationX_I","3a585cc8-05d5-fcda-f018-b7b3d6c8b30e","Information (I)","no description available"))
}
			);

		}
		public enum FilterOptions_ENUM8_List : uint { 
			/// <summary>
			/// 255 is the largest value a single byte holds; the other members are multiples of 4
			/// from 0 to 16.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16
		}


	}

}
