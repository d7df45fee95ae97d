/*
 * Lists the sensor menu as ten submenu links and no parameter or text entries. The links run from
 * process parameters through low flow cutoff, empty pipe detection, measurement mode, two-phase
 * flow, external compensation, corrected volume flow, sensor adjustment and calibration, and end
 * with supervision. The array order is the order in which the links reach the caller.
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
	/// Has no fields, so any instance returns the same ten links.
	/// </summary>
	internal class Online_Sensor20_1941290219_1146889424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Builds a new ten-element array on each call, so callers may change or reorder it
		  /// without affecting later calls.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // Each string must match the name of its target menu exactly, including the
			    // numeric suffix. Moving a line moves that submenu's position in the list, and
			    // removing one drops that submenu from the list without affecting the others.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters20_2103309573_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoff20_370943424_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EmptyPipeDetection20_1104530830_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementMode20_798353528_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TwoPhaseFlow_1236790057_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensation_318046077_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CorrectedVolFlowCalc20_1157782080_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment20_191710525_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration20_1088536445_1941290219_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Supervision_975246443_1941290219_1"),
				};
		  }
	}
}
#pragma warning restore 1591
