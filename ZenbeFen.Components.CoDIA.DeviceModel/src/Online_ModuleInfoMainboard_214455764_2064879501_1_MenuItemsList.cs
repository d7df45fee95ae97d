namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Visibilities;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Creates the list of items.
	/// </summary>
	internal class Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList() {
			// This menu only wraps one submenu for the main board module information.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ModuleInfoMainboard_344464293_214455764_1")};
		}
	}
}
