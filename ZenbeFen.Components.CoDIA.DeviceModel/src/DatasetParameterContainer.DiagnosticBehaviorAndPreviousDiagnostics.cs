/*
 * Supplies the metadata for diagnostic parameters of the dataset container: a few public
 * data-object fields, plus private static factories that each build a fresh array of decorator
 * attributes for one parameter. Most factories fall into two groups. Read-only status values (list
 * entries, event categories, event ids, timestamps) are marked readable but not writable. Behavior
 * settings and the alarm delay carry no read-only marker, depend on STD_LockingState_1, and belong
 * to the upload/download dataset. Parameters refer to each other only through string names in
 * DependencyAttribute and RefreshParametersAttribute, so those strings must match field names in
 * the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using HartCommAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using DATools = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	
	/// <summary>
	/// Dataset specific parameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Parameters
		/// <summary>
		/// These fields are declared here, and their names are also used as plain strings by the
		/// factories below. PulseFrequencyState_ActInstance appears in the dependency list of the
		/// frequency-output behavior setting. The item 2 and item 3 category and diagnostics fields
		/// appear in the refresh lists of the two timestamp parameters. Because those references
		/// are strings, renaming one of these fields still compiles but leaves the string naming
		/// nothing.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance;
		/// <summary>
		/// This is an 8-bit enumerated object, which matches the U8 default and the
		/// EventCategory_ENUM8 list that the event category factories use.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
		/// <summary>
		/// The two 32-bit enumerated list-item fields line up with the U32 default of 0 and the
		/// DeviceStates_ENUM32 list applied by SPV_DiagListItem3Union_1_Attrs.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
		#endregion
		
		#region Attribute Factory
		/// <summary>
		/// Builds the attributes for the read-only SPV_EventListStatus_1 value: readable, not
		/// writable, no write on reading, HART configuration 1077, and U8MinMaxRule. Unlike the
		/// enumerated status parameters it has no default and no enumeration list, so only the U8
		/// range check applies. Its label comes from the DeviceModelResources key "PrepareState",
		/// and it is valid from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1077),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "PrepareState", uid: "affafdcd-16f4-00bd-6c7f-146c58767c7b", labelText: "Prepare state", description: "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for event category 5: read-only, defaulting to 16, and restricted by
		/// EDDEnumValidationRule to entries of EventCategory_ENUM8. It has the same layout as
		/// SPV_DiagItem1EventCategory_1_Attrs. Only the HART configuration number, the resource ID
		/// and the uid differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1145),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU8DefaultAttribute(16),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "EventCategoryX_5", uid: "0213edb1-1afc-f3cb-7fe2-cacad2dbd026", labelText: "Event category 5", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for the configurable behavior of diagnostic 913. There is no read-only
		/// marker. Instead it has a DependencyAttribute on STD_LockingState_1, handled by
		/// SPV_EventClassOscAmpLimit_1_GlobalDep. It also has a dataset affinity at detail level 1
		/// to _String_UpDownloadDatasetParameter, and a UserLevelAttribute with level 1 and cached
		/// level 2. Values are limited to EventClass_ENUM16 with a U16 default of 33297. The other
		/// EventClass factories below follow this pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassOscAmpLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1161),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU16DefaultAttribute(u16Default: 33297),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassOscAmpLimit_1_GlobalDep),
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AssignLevelOfEventNoX_913", uid: "f83b4782-3e7e-3af1-eb27-d8dbe1bcf1a6", labelText: "Assign behavior of diagnostic no. 913", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "AssignBehaviorOfDiagnosticNo913_TT", uid: "6766d256-645f-330c-4c24-422e5327e8de", helpString: "Change behavior of diagnostic event with diagnostic number 913 'Medium unsuitable'", description: "no description available"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
		
		/// <summary>
		/// Attributes for the read-only previous-diagnostics union: a 32-bit default of 0 checked
		/// against DeviceStates_ENUM32, with a help page link and a tooltip. It uses the resource
		/// key "PreviousDiagnostics", as SPV_PreviousEventId_1_Attrs does, but with its own uid, so
		/// both labels resolve to the same resource text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1128),
				new ConstantHelpLinkAttribute(helpId: "SPV_PreviousSysConditionUnion_1_1.html"),
				new ConstantU32DefaultAttribute(u32Default: 0),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "PreviousDiagnostics", uid: "255f546f-4549-4027-3600-cbe1eceda506", labelText: "Previous diagnostics", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "PreviousDiagnostics_TT", uid: "2b49764a-374f-5826-4143-3de0fa98e9fe", helpString: "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for the read-only timestamp of diagnostic item 3, a string of at most 22
		/// characters. The regex accepts zero to 22 characters from U+0020–U+007E or U+00A1–U+00FF,
		/// and EDDStringSizeAttribute sets the same limit of 22. The default of 22 spaces passes
		/// both checks. A 23-character string, or one containing a tab or U+00A0, fails the regex.
		/// RefreshParametersAttribute names the item 3 category and diagnostics parameters, which
		/// ties this timestamp to the matching list entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem3DateTimeString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(223),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantStringDefaultAttribute(defaultValue: "                      "),
				new ConstantStringValidationRegexAttribute(regexString: @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDDataObjects.EDDStringSizeAttribute(maxSize: 22),
				new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "TimestampX", uid: "1f4a7255-df15-e3af-5dc3-97ddd6b6ed10", labelText: "Timestamp", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "DiagItemTimestamp_TT", uid: "164b6d52-6866-55ae-131b-44131ab6f3fc", helpString: "Timestamp of the diagnostic message.", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for the third diagnostics list entry: a read-only 32-bit enumerated value
		/// with default 0, validated against DeviceStates_ENUM32. It is one of the two names the
		/// item 3 timestamp refreshes, so the field name must stay equal to the string there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1131),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU32DefaultAttribute(u32Default: 0),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "DiagnosticsX_3", uid: "c1ead40a-0213-bea1-cafc-a9cd962e4e6c", labelText: "Diagnostics 3", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "DiagListItem3Union_TT", uid: "161e4301-01cd-b2cb-d0e1-a8aca9aabf0a", helpString: "Shows the currently active diagnostic message with the third highest priority.", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for the current event id: read-only and range-checked by U16MinMaxRule, with
		/// no default and no enumeration list, the same as SPV_PreviousEventId_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1115),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "ActualDiagnostics", uid: "c59e04ed-0315-cfba-ccba-a3c0787c7d8e", labelText: "Actual diagnostics", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Behavior setting for diagnostic 442, built like the other EventClass factories with two
		/// differences. It is also marked with NotVisibleAttribute. Its dependency type,
		/// SPV_EventClassRangeFrequencyOut_1_GlobalDep, is given two names:
		/// PulseFrequencyState_ActInstance, declared in this file, and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1111),
				new EDDDataObjects.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU16DefaultAttribute(u16Default: 33297),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep),
					"PulseFrequencyState_ActInstance",
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AssignLevelOfEventNoX_442", uid: "5d55535f-5a38-2d0f-0e4e-174b3947fc0a", labelText: "Assign behavior of diagnostic no. 442", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "AssignBehaviorOfDiagnosticNo442_TT", uid: "80a0ef9c-8747-a028-794d-4a4364252e60", helpString: "Change behavior of diagnostic event with diagnostic number 442 'Frequency output'", description: "no description available"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
		
		/// <summary>
		/// Attributes for the previous event id, a read-only U16 value checked by U16MinMaxRule. It
		/// carries the "PreviousDiagnostics" label key that the previous-diagnostics union also
		/// uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1070),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "PreviousDiagnostics", uid: "c3f7de11-d60a-ec93-cbee-92dcc1e1e4a4", labelText: "Previous diagnostics", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for the alarm delay, a float limited to 0.0 through 60.0 by
		/// ConstantRangeAttribute and checked by FloatMinMaxRule with a tolerance of 1e-05. It is
		/// shown with the unit "s" and the edit/display format "6.0f". Like the behavior settings,
		/// it depends on STD_LockingState_1, belongs to the upload/download dataset at detail level
		/// 1, and uses user level 1 with cached level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1124),
				new ConstantHelpLinkAttribute(helpId: "SPV_AlarmDelay_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(rangeMin: 0.0f, rangeMax: 60.0f),
				new EDDDataObjects.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "Second_s", uid: "5a83a495-5185-87e8-0202-0af71503e624", labelText: "s", renderVariantHint: "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), tolerance: 1e-05f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AlarmDelayX", uid: "c3d985a0-8c63-7624-6581-5170486d7c64", labelText: "Alarm delay", description: "Alarmverzögerung"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "DiagnosticAlarmDelay_TT", uid: "8ee60904-bec9-bdbe-c4e2-d7bbdc775087", helpString: "Enter time interval. Only after the expiration of this time interval the device generates certain diagnostic messages.", description: "Alarmverzögerung"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
		
		/// <summary>
		/// Behavior setting for diagnostic 144, following the EventClass pattern with two
		/// differences. Its default is 33299, while the other behavior settings in this file use
		/// 33297. Its tooltip uses the generic "AssignLevelOfEventNoX_TT" resource instead of a
		/// number-specific one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassHBTUncertaintyLimHBSI_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1167),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU16DefaultAttribute(u16Default: 33299),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassHBTUncertaintyLimHBSI_1_GlobalDep),
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AssignLevelOfEventNoX_144", uid: "85bd619d-8d22-1ada-1728-ef442c4d4249", labelText: "Assign behavior of diagnostic no. 144", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "AssignLevelOfEventNoX_TT", uid: "8979c45e-1029-0c07-0a13-4b205a352d5f", helpString: "Select diagnostic behavior for the selected diagnostic number", description: "no description available"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
		
		/// <summary>
		/// Behavior setting for diagnostic 944, with the same layout as the one for 913. Only the
		/// HART configuration 1165, the dependency type, and the label and help resources differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassHBTMonitoringFailed_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1165),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU16DefaultAttribute(u16Default: 33297),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassHBTMonitoringFailed_1_GlobalDep),
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AssignLevelOfEventNoX_944", uid: "3e56a369-4e29-36d4-1053-fb69394f403e", labelText: "Assign behavior of diagnostic no. 944", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "AssignBehaviorOfDiagnosticNo944_TT", uid: "62bfcfab-a087-670d-9549-b94054493248", helpString: "Change behavior of diagnostic event with diagnostic number 944 'Monitoring failed'", description: "no description available"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
		
		/// <summary>
		/// Timestamp attributes for diagnostic item 2, with the same rules as the item 3 timestamp:
		/// read-only, up to 22 characters matching the same character-range regex, and a default of
		/// 22 spaces. Its refresh list names SPV_DiagItem2EventCategory_1 and
		/// SPV_DiagListItem2Union_1, both declared as fields in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem2DateTimeString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(224),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantStringDefaultAttribute(defaultValue: "                      "),
				new ConstantStringValidationRegexAttribute(regexString: @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDDataObjects.EDDStringSizeAttribute(maxSize: 22),
				new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "TimestampX", uid: "1f4a7255-df15-e3af-5cc3-97ddd6b6ed10", labelText: "Timestamp", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "DiagItemTimestamp_TT", uid: "164b6d52-6866-55ad-131b-44131ab6f3fc", helpString: "Timestamp of the diagnostic message.", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Attributes for event category 1: read-only, default 16, validated against
		/// EventCategory_ENUM8, the same rules as event category 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isReadable: true, isWritable: false, isWriteOnReadingRequired: false),
				new HartCommAttributes.CommunicationConfigHARTAttribute(1072),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU8DefaultAttribute(16),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "EventCategoryX_1", uid: "0213e5b1-1afc-f3cb-7fe2-cacad2dbd026", labelText: "Event category 1", description: "no description available"),
				new EDDDataObjects.UserLevelValidityAttribute(level: 1)
			};
		}
		
		/// <summary>
		/// Behavior setting for diagnostic 948, following the EventClass pattern with default 33297
		/// and the dependency type SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1164),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU16DefaultAttribute(u16Default: 33297),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep),
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AssignLevelOfEventNoX_948", uid: "2b7fb548-504e-47fa-f45a-f45a0e3e4440", labelText: "Assign behavior of diagnostic no. 948", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "AssignBehaviorOfDiagnosticNo948_TT", uid: "8bcdaead-c598-8df5-9c42-aa15434d3435", helpString: "Change behavior of diagnostic event with diagnostic number 948 'Oscillation damping too high'", description: "no description available"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
		
		/// <summary>
		/// Behavior setting for diagnostic 374, the last EventClass factory here. Every factory
		/// builds its own array, so a change to the shared pattern (locking dependency, dataset
		/// affinity, user levels) has to be repeated in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassZPCorrection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new HartCommAttributes.CommunicationConfigHARTAttribute(1154),
				new ConstantHelpLinkAttribute(helpId: ""),
				new ConstantU16DefaultAttribute(u16Default: 33297),
				new EDDDataObjects.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassZPCorrection_1_GlobalDep),
					"STD_LockingState_1"),
				new EDDDataObjects.DatasetAffinityAttribute(detailLevel: 1,
					_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resxDeviceRevisionID: "DeviceModelResources", ID1: "AssignLevelOfEventNoX_374", uid: "f51e5c4a-6f44-3312-3912-e41be1d9d5d6", labelText: "Assign behavior of diagnostic no. 374", description: "no description available"),
				new ConstantHelpAttribute(resxDeviceRevisionID: "DeviceModelResources", id: "AssignBehaviorOfDiagnosticNo374_TT", uid: "f6b17bbd-453a-5939-2a45-49353f52f634", helpString: "Change behavior of diagnostic event with diagnostic number 374 'Sensor electronics (ISEM) faulty'", description: "no description available"),
				new EDDDataObjects.UserLevelAttribute(level: 1, cachedLevel: 2)
			};
		}
        #endregion
    }
}
