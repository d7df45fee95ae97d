/*
 * Supplies the diagnostic-settings menu as two nested submenus referenced by name, with no
 * parameter items of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Filters;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Visibilities;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Creates the list of items.
	/// </summary>
	internal class Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList() {
			// The submenus are listed in this order and are referred to only by name strings,
			// which the compiler does not check.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Properties20_1286332349_233790645_1"),
				new MenuMenuListItem("Online_NE107Configuration_1758715729_233790645_1")};
		}
	}
}
