/*
 * Lists the real-time clock chapter: three device parameters, one method entry, and a help-area
 * submenu last. This is the same layout the current-output chapter uses.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ValueLimits;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Visibilities;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Creates the list of items.
	/// </summary>
	internal class Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList() {
			// The method item names its target with a "Parameters." prefix, unlike the parameter
			// items, and passes two extra integers, 150 and 20. The help pane's last group refers
			// to the same path string.
			return new MenuListItem[] {
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),
				new ParameterMenuListItem("Dev_LocalTimeString_1"),
				new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
				new MenuMenuListItem("Online_RealTimeClockChapter_HelpArea_167263983_653708675_1")};
		}
	}
}
