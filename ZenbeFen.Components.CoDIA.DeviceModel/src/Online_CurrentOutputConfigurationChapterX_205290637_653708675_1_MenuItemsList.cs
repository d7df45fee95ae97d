/*
 * Lists what the current-output configuration chapter contains: eight device parameters named by
 * identifier, followed by a submenu that holds the chapter's help text. A new array is built on
 * every call.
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
	internal class Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList() {
			// The help-area submenu comes last, after the editable parameters. The help pane has
			// one group for each of these eight parameters, in the same order, so reordering the
			// items here leaves those groups out of step unless they are moved too.
			return new MenuListItem[] {
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_TauDamping_1"),
				new ParameterMenuListItem("CO_FixedValue_1"),
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),
				new MenuMenuListItem("Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1")};
		}
	}
}
