/*
 * Supplies static factories for a partial HART offline device-model class. Each factory builds the
 * decorator attributes that describe one EDD menu. The menus are the records for event categories
 * 842 to 948 and their help-area pages, a print-plugin entry, and two wizard start pages. Record
 * and wizard factories combine a menu constraint, a style, an access level, the type that lists
 * the menu's items, a localized label, and a user-level validity tied to
 * _String_Parameters_LocalUserLevel. Help-area factories leave out the label and the validity
 * entries. Every call allocates a new array, so no two menus share an array instance.
 */
using CoDIA.Services;
using CoDIA.Services.Devices;
using CoDIA.Services.Progress;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Commands;
using CoDIA.Extension.Services.Offline;
using CoDIA.Extension.Services.Offline.Fossilized;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {

  

		#region Custom DataObjectDecoratorAttributeBase[] for Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1



		/// <summary>
		/// Builds the help-page decorators for event category 842. It returns four entries: the
		/// constraint marker, the "HELPPAGE" style passed as a string rather than an EnumMenuStyle
		/// value, ENABLED access, and the items-list type. No label or user-level validity is
		/// added, which separates help pages from the record factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList))
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_862_Record_HO_EventCategoryDensityMonitoring_1



		/// <summary>
		/// Builds the record decorators for event category 862. It returns six entries: constraint,
		/// RECORD style, ENABLED access, the items-list type, a label, and a validity entry. The
		/// label names the DeviceModelResources set, a resource key, an identifier, a default text
		/// and the category "Event". The validity entry carries the value 1 and is checked against
		/// _String_Parameters_LocalUserLevel. A changed key needs a matching entry in
		/// DeviceModelResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "05202726-1115-1ac8-80c0-a2a59aa976c8", "862Partly filled pipe", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_862_Record_HO_EventCategoryDensityMonitoring_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1



		/// <summary>
		/// Builds the help-page decorators for category 862 with the same four-entry shape as the
		/// 842 help page. Only the items-list type differs, so a new help page can copy this method
		/// and swap that type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList))
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_912_Record_HO_EventCategoryFluidInhomogen_1



		/// <summary>
		/// Builds the record decorators for category 912 with the same six-entry shape as 862. Only
		/// the items-list type and the label arguments change. Here the key is
		/// "912MediumInhomogeneous", the default text is "912Medium inhomogeneous", and the closing
		/// "Event" argument is shared by every event record in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_HO_EventCategoryFluidInhomogen_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "01232f31-2812-13c8-ec3a-089aa39d79cd", "912Medium inhomogeneous", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_912_Record_HO_EventCategoryFluidInhomogen_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1



		/// <summary>
		/// Builds the help-page decorators for category 912: four entries with the HELPPAGE string
		/// style and ENABLED access, pointing at the 912 help-area items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_MenuItemsList))
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_913_Record_HO_EventCategoryOscAmpLimit_1



		/// <summary>
		/// Builds the record decorators for category 913, with key "913MediumUnsuitable" and
		/// default text "913Medium unsuitable". The user-level validity entry is the same as in the
		/// other records, so every event record here has identical visibility rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_HO_EventCategoryOscAmpLimit_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "0c292b36-220f-11c9-7dc4-949aa39d85cd", "913Medium unsuitable", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_913_Record_HO_EventCategoryOscAmpLimit_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1



		/// <summary>
		/// Builds the help-page decorators for category 913, pointing at its own help-area items
		/// list. Like the other help pages, it carries no label or user-level validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_MenuItemsList))
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1



		/// <summary>
		/// Builds the record decorators for category 944. The resource key
		/// "944HeartbeatMonitoringFailed" and the default text "944Monitoring failed" use different
		/// wording, so searching the resources by the visible text will not find the key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "944HeartbeatMonitoringFailed", "71013130-2a21-17d7-e133-f8e904fb0226", "944Monitoring failed", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1



		/// <summary>
		/// Builds the help-page decorators for category 944: four entries, the HELPPAGE string
		/// style, and the 944 help-area items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_MenuItemsList))
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1



		/// <summary>
		/// Builds the record decorators for category 948, with key "948OscillationDampingTooHigh"
		/// and default text "948Oscillation damping too high". Its other entries follow the same
		/// six-entry record pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6a233006-221a-18d2-ed3a-e70a0ae4fa3b", "948Oscillation damping too high", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1



		/// <summary>
		/// Builds the help-page decorators for category 948. It is the last help-area factory and
		/// has the same four-entry layout as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENABLED),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_MenuItemsList))
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1
		#region Custom DataObjectDecoratorAttributeBase[] for PrintControl_HeartbeatPrintUtility



		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", 
					@"PrintControl.dll", 
					@"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", 
					@"HeartbeatVerificationConfiguration.xml")),
					new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a9e30611-ee1b-b6d7-c507-db9ca1588d74", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for PrintControl_HeartbeatPrintUtility
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_Commissioning20_WizardStartPage_0_1



		/// <summary>
		/// Builds the commissioning wizard start page. The style is given as the string
		/// "WizardStartPage", and access is STANDARD rather than the ENABLED used by event menus.
		/// The label has the context text "wizard start page", and the usual user-level validity is
		/// applied.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("WizardStartPage"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STANDARD),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_Commissioning20_WizardStartPage_0_1
		#region Custom DataObjectDecoratorAttributeBase[] for Offline_CompareDatasets20_WizardStartPage_0_1



		/// <summary>
		/// Builds the compare-datasets wizard start page. Unlike the commissioning page, the style
		/// is the EnumMenuStyle.WIZARD value rather than a string. EnumMenuMethodAccess is written
		/// without the global:: prefix and resolves through the top-level using directive for
		/// CoDIA.Extension.EDDDataTypes. The label, the STANDARD access and the user-level validity
		/// match the commissioning page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{								
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STANDARD),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}
		#endregion Custom DataObjectDecoratorAttributeBase[] for Offline_CompareDatasets20_WizardStartPage_0_1

    }
}
