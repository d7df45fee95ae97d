/*
 * Lists the minimum and maximum electronics temperature parameters, followed by a link to their
 * help-area list. The help list ties its text groups to these same two identifiers, prefixed with
 * "Parameters.", in the same min-then-max order.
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
	/// Has no fields, so any instance returns the same three entries.
	/// </summary>
	internal class Online_MainElectronicTemperature20_1992166996_1982250343_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Creates a new three-element array on each call: two parameter entries and one menu
		  /// link.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // The link string equals the HelpArea provider's class name without
			    // "_MenuItemsList". If a parameter is added here, no help entry refers to it until
			    // a matching group exists in that list.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ElecTempMin_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ElecTempMax_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1"),
				};
		  }
	}
}
#pragma warning restore 1591
