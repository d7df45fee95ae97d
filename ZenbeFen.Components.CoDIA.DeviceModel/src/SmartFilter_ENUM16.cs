/*
 * Lists the three smart-filter settings (Off, Moderate and Powerful), each with a localized label
 * and a help text, and names their codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class SmartFilter_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The Off help text speaks of a Gas Fraction Handler and second-phase fluctuations,
            // which ties this filter to that handling. Codes are 33004 for Off and 3479 and 3481
            // for the two levels, so 3480 is not a valid value here.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "70956d99-a18c-8a77-7281-517560474993", "Off", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off_GasFractionHandler_OH", "effdf226-32cc-cab7-92a1-7195806769b3", "Deactivates the Gas Fraction Handler. When a second phase is present, large fluctuations of flow and density will occur.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3479, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Moderate", "dff9d20c-0301-efd6-bfe7-b8e0e7bec9df", "Moderate", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Moderate_OH", "5f625898-9341-3017-df08-d80108dee900", "Use for applications with low level or intermittent levels of second phase.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 3481, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Powerful", "df0dd20c-0802-f6d6-c2e7-cbe0e7c3cae9", "Powerful", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Powerful_OH", "5f755898-9842-3717-e208-eb0108e3ea0a", "Use for applications with very significant levels of second phase.", "Enum help text")));
        }
		
		
		/// <summary>
		/// Enum order Off, FilterModerate, FilterPowerful matches positions 0 to 2.
		/// </summary>
		public enum SmartFilter_ENUM16_List : uint
		{
			SmartFilter_Off  = 33004u,
			SmartFilter_FilterModerate  = 3479u,
			SmartFilter_FilterPowerful  = 3481u
		}
		
		
	}
}
