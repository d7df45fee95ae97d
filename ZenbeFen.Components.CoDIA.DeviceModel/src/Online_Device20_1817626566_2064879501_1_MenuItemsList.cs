/*
 * Returns a one-entry list whose only item links to the submenu named
 * "Online_DevicePage120_763414417_1817626566_1".
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Styles;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationUnits;
	using global::CoDIA.Extension.Frameworks.DataObjects.ItemInputs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tasks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedLinkedDataObjects;
	using global::CoDIA.Extension.Services.MessageContent;
	using global::CoDIA.Extension.Services.ProcessRequest;
	using global::CoDIA.Extension.Services.ProcessRequest.InputRequest;
	using global::CoDIA.Extension.Services.ProcessRequest.InputRequest.InputContent;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.ApplicationUnitServices;
	using global::CoDIA.Infrastructure.DataConnectorServices;
	using global::CoDIA.Infrastructure.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	
	/// <summary>
	/// Has no fields, so the result never depends on instance state.
	/// </summary>
	internal class Online_Device20_1817626566_2064879501_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Builds a new single-element array on each call, so callers may change it without
		  /// affecting later calls.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // The MenuMenuListItem string must match the target menu's name character for
			    // character. A mismatch in any digit of the numeric suffix points the link at a
			    // different name.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DevicePage120_763414417_1817626566_1"),
				};
		  }
	}
}
#pragma warning restore 1591
