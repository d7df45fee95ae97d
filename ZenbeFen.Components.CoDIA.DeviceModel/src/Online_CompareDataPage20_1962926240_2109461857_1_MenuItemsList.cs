/*
 * Supplies a fixed menu list with two entries: a method entry that names
 * "Parameters.Local_CompareModule_1" with the integers 150 and 20, then a link to the help-area
 * list for the same page. The list is built from literals alone, so nothing on the device or in
 * the project changes which entries appear.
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
	/// Has no fields, so the list depends on no instance state and every instance yields the same
	/// two entries.
	/// </summary>
	internal class Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Builds a new array on each call, so a caller that changes or reorders the returned
		  /// array does not affect later calls.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // The method entry comes first and the help link last in the array. The two
			    // integers are passed to the MethodMenuListItem constructor as they stand. The
			    // link string equals the HelpArea provider's class name without its
			    // "_MenuItemsList" suffix, so renaming one means renaming the other.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem
                    (
                        "Parameters.Local_CompareModule_1",
                        150,
                        20
                    ),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CompareDataPage20_HelpArea_1962926240_2109461857_1"),
				};
		  }
	}
}
#pragma warning restore 1591
