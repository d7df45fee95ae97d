/*
 * Supplies the sensor-adjustment menu as four submenus named by string, with no parameter items.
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
	internal class Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList() {
			// The submenus appear in this order. Their names are plain strings, so the compiler
			// cannot catch a mismatch with the menus they refer to.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SensorAdjustmentExpert20_495594891_191710525_1"),
				new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1"),
				new MenuMenuListItem("Online_DensityAdjustmentSelection_636354455_191710525_1"),
				new MenuMenuListItem("Online_ProcessVariableAdjustment20_1893083478_191710525_1")};
		}
	}
}
