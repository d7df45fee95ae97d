/*
 * Lists six module identification parameters: firmware revision, firmware build number, hardware
 * revision, name, serial number and bootloader revision. A link to their help-area list follows
 * them. The help list builds one text group per parameter, in this same order, keyed by these
 * identifiers with a "Parameters." prefix.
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
	/// Has no fields, so any instance returns the same seven entries.
	/// </summary>
	internal class Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Creates a new seven-element array on each call: six parameter entries and one menu
		  /// link.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // The "_3" endings on the identifiers must match the names in the help list's path
			    // arrays exactly. The link string equals the HelpArea provider's class name
			    // without "_MenuItemsList".
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1"),
				};
		  }
	}
}
#pragma warning restore 1591
