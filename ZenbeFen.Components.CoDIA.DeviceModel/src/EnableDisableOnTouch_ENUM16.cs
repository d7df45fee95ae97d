/*
 * Supplies three choices for enabling or disabling an on-touch setting: Enable, Disable and Not
 * available. Each choice is a list position, a uint raw value from the nested enum and a label
 * from DeviceModelResources, with no images.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EnableDisableOnTouch_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The raw values are unrelated numbers, and NotAvailable is much smaller than the
			/// other two. The list positions 0 to 2 follow the array order, not the values.
			/// </summary>
			public enum EnableDisableOnTouch_ENUM16_List : uint
			{
				EnableDisableOnTouch_Enable = 32887,
				EnableDisableOnTouch_Disable = 32852,
				EnableDisableOnTouch_NotAvailable = 3861
			}
			public EnumItemsList GetList()
			{
				// Enable is position 0 with value 32887, and Disable is position 1 with value
				// 32852. A caller that maps between position and value must therefore use the list
				// rather than assume any ordering.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_Enable,
						new LocalizedString(@"DeviceModelResources",@"Enable","c8ecd1e2-00ed-f2cc-dedc-a8deb7c5be90","Enable","no description available")),
	              	new EnumListItem(1,(uint)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_Disable,
						new LocalizedString(@"DeviceModelResources",@"Disable","2eecd0dd-12ec-e8d3-e4f6-7ee6c8babbfc","Disable","no description available")),
	              	new EnumListItem(2,(uint)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_NotAvailable,
						new LocalizedString(@"DeviceModelResources",@"NotAvailable","38611c5a-7436-692a-4b70-01dfc1beb8de","Not available","no description available"))
				});
				// A new list is built and returned on every call.
				return SL;
			}
	}
}
