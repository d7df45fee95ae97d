/*
 * Lists the density adjustment page as seven parameter entries followed by a link to its help-area
 * list. The parameters run from C4W_DensityAdjustMode_1, through the two set values and the
 * control, to Dev_Progress_1, and end with the factor and offset. Their array order is the order
 * in which they reach the caller.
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
	/// Holds no state, so any instance returns the same eight entries.
	/// </summary>
	internal class Online_DensityAdjustmentSelection_1781918394_636354455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Creates a new eight-element array on each call: seven parameter entries plus one menu
		  /// link.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // Parameter entries carry bare identifiers without the "Parameters." prefix that
			    // the help lists use when they point at a parameter. The final string must match
			    // the help-area menu's name exactly.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustSetValue1_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustSetValue2_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustControl_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustFactor_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustOffset_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1"),
				};
		  }
	}
}
#pragma warning restore 1591
