#pragma warning disable 1591
using CoDIA.BasicDataTypes;
using CoDIA.Services.DataTypesService;
using CoDIA.Services.CompilationService;
using CoDIA.Extension.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DeviceApplicationModules.BaseModules.DataModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.ApplicationDataModel.DeviceModel;
using CoDIA.Extension.Interfaces.EDDSupport;
using CoDIA.Extension.Interfaces.EDDSupport.Attributes;
using CoDIA.Extension.Interfaces.HandlerEngine.DataObjectHandling;
using CoDIA.Extension.Interfaces.Services.Communication;
using CoDIA.Extension.Services.RuleAndDependencyService.Dependencies;
using CoDIA.Extension.Services.CommunicationService;
using CoDIA.Extension.Services.CommunicationService.ConstraintResolveContext;
using CoDIA.Extension.Services.CommunicationService.Services;
using CoDIA.Extension.Services.CommunicationService.Services.Provider;
using CoDIA.Extension.Services.CommunicationService.Services.Consumer;
using CoDIA.Extension.Services.CommunicationService.Services.Context;
using CoDIA.Extension.Services.CommunicationService.ParameterContainers;
using CoDIA.Extension.Services.CommunicationService.DeviceProxy;
using CoDIA.Extension.Services.CompilationService;
using CoDIA.Extension.Services.CompilationService.HandlerEngine;
using CoDIA.Extension.Services.CompilationService.DynamicStateModel;
using CoDIA.Extension.Services.CompilationService.DynamicStateModel.States;
using CoDIA.Extension.Services.CompilationService.DynamicStateModel.Transitions;
using CoDIA.Extension.Services.CompilationService.ProvidedActions;
using CoDIA.Extension.Services.CompilationService.CompilationSteps;
using CoDIA.Extension.Services.CompilationService.CompilationSteps.SecondPhase;
using CoDIA.Extension.Services.DataTypesService.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.SmartRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 	/// <summary>Dataset_parameter container</summary>
  	public partial class DatasetParameterContainer: DataObjectContainerBase
  	{
  
		#pragma warning restore 1591
		//
		// Parameter container definition section.
		//




		/// <summary>Access data object SPV_DiagItem1EventCategory_1.</summary>
	  	public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = null;

		/// <summary>Access data object SPV_ClearEventList_1.</summary>
	  	public EDDEnumerated16DataObject SPV_ClearEventList_1 = null;

		/// <summary>Access data object SPV_DiagListItem1Union_1.</summary>
	  	public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = null;

	  	/// <summary>
	  	/// Builds the attributes for the behavior setting of diagnostic 842. Its default is 0x8212,
	  	/// while the other EventClass_ENUM16 entries in this file use 0x8211, so copying a
	  	/// sibling's array must keep this value.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs(){
	  		// Like every behavior entry here, this array has no DeviceReadableWritableAttribute.
	  		// The dependency class receives STD_LockingState_1 as a plain string, so renaming that
	  		// parameter needs this literal changed by hand, because the compiler does not check
	  		// it.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new CommunicationConfigHARTAttribute( 0x491),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8212),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFlowMonitoring_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_842", "0f443c42-384e-6e1c-1f4f-1ffa161ceed7", "Assign behavior of diagnostic no. 842", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_TT", "5192549d-66c6-6007-4752-334a52411472", "Change behavior of diagnostic event with diagnostic number 842 'Process limit'", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the operating-time-since-restart text parameter. The second
	  	/// argument of the HART attribute, true, is shared only with the operating-time entry
	  	/// below.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs(){
	  		// The regex accepts zero to 14 characters drawn from printable ASCII (U+0020 to
	  		// U+007E), a space, or U+00A1 to U+00FF. EDDStringSizeAttribute repeats the bound of
	  		// 14, so both must change together. The all-space default passes only while it stays
	  		// within that length.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0x431, true),
				new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "215e3813-6b64-4c21-325f-314650c1bd10", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten" ),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "2a2d1a70-525b-5222-4154-4d442e0548fa", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten" ),
				new UserLevelValidityAttribute(1)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for event category 4. It pairs the 8-bit default 0x10 with
	  	/// EventCategory_ENUM8, the same width as the EDDEnumerated8DataObject field declared for
	  	/// item 1.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs(){
	  		// This array has a label but no ConstantHelpAttribute, so no help text resource is
	  		// attached. It also has no dependency or dataset affinity, which leaves the value
	  		// unaffected by the locking state parameter.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0x477),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x10),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "0213ebb1-1afc-f3cb-7fe2-cacad2dbd026", "Event category 4", "no description available" ),
				new UserLevelValidityAttribute(1)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for diagnostics list item 2. It uses a 32-bit default of zero with
	  	/// DeviceStates_ENUM32, matching the width and enumeration of the EDDEnumerated32DataObject
	  	/// field SPV_DiagListItem1Union_1.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs(){
	  		// The array has the same shape as item 5's. Only the HART value, resource keys, GUIDs
	  		// and texts differ, and the ordinal in the key DiagnosticsX_2 has to agree with the
	  		// item number.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0x46a),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c1ead40a-0213-bda1-cafc-a9cd952e4e6c", "Diagnostics 2", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "161e4301-01cc-b2cb-d0e1-a7aca9aabf0a", "Displays the currently active diagnostic message with the second highest priority.", "no description available" ),
				new UserLevelValidityAttribute(1)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the behavior setting of diagnostic 046, using the common
	  	/// default 0x8211 from EventClass_ENUM16.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_EventClassFrequencyLimit_1_Attrs(){
	  		// Each behavior parameter names its own GlobalDep type even when the input list is the
	  		// same, so a new entry needs its own dependency class, not a reused one.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new CommunicationConfigHARTAttribute( 0x481),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFrequencyLimit_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "0a513c42-3854-6416-4745-1fec1bfce5db", "Assign behavior of diagnostic no. 046", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo046_TT", "5692589d-6cbc-5a2f-3d52-2d4f2f38186d", "Change behavior of diagnostic event with diagnostic number 046 'Sensor build-up detected'", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the total operating time text parameter. The HART flag, regex,
	  	/// size and default are the same as in the since-restart entry above.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs(){
	  		// Here the second text of the label and the help attribute is a German counter
	  		// description rather than the placeholder used by most other entries.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0x432, true),
				new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2ed01d6-f011-f6bb-5851-4c56786d7694", "Operating time", "Betriebsstundenzähler" ),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9f5ddf5-fe06-eca7-87c3-5d6c7a69789c", "Indicates how long the device has been in operation", "Betriebsstundenzähler" ),
				new UserLevelValidityAttribute(1)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the behavior setting of diagnostic 443. NotVisibleAttribute
	  	/// sets it apart from the visible current-output entry, which is otherwise shaped the same.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs(){
	  		// The dependency class receives two names in this order,
	  		// PulseFrequencyState_ActInstance and then STD_LockingState_1. Both are string
	  		// literals, so they must track the declared parameter names.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new CommunicationConfigHARTAttribute( 0x45e),
	  			new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "2c1b3f5f-2f7b-4723-1e3e-d81325ced2c6", "Assign behavior of diagnostic no. 443", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_TT", "4840c65e-b269-4c24-3031-5a413b1e3443", "Change behavior of diagnostic event with diagnostic number 443 'Pulse output'", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the actual diagnostics status value. It is a 32-bit
	  	/// DeviceStates_ENUM32 item with default zero, and its help link is named after the
	  	/// parameter with the suffix _1_1.html.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs(){
	  		// This status entry carries no dependency, affinity or refresh attribute. It has only
	  		// a read/write attribute, an enumeration constraint and text resources.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0x467),
				new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "384a7135-3356-e8bb-d7f5-b6bfecbedd05", "Actual diagnostics", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "16663c38-4457-411c-d7d9-c6e0cbd0e812", "Shows the current occured diagnostic event along with its diagnostic information", "no description available" ),
				new UserLevelValidityAttribute(1)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the behavior setting of diagnostic 832, using the common
	  	/// default 0x8211 and the single locking state input.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs(){
	  		// Apart from the HART value, the dependency type and the resource data, this array
	  		// matches those of diagnostics 046 and 441.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new CommunicationConfigHARTAttribute( 0x47b),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "f51e5c4a-5a60-5506-1b0a-e826b5d9cdd0", "Assign behavior of diagnostic no. 832", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_TT", "f4b17ba8-615c-4d1b-1d4d-56093f4af530", "Change behavior of diagnostic event with diagnostic number 832 'Electronics temperature too high'", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the behavior setting of diagnostic 231. It is the only entry
	  	/// here that uses EventClassAlarmWarningRemark_ENUM16, with default 0xb9, so its allowed
	  	/// values differ from the other behavior entries.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_EventClassDateTimeNotAvailable_1_Attrs(){
	  		// The entry is hidden. Its dependency class is given Dev_HasRealTimeClock_1 before
	  		// STD_LockingState_1.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new CommunicationConfigHARTAttribute( 0x43f),
	  			new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0xb9),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarningRemark_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassDateTimeNotAvailable_1_GlobalDep), new string[]{"Dev_HasRealTimeClock_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_231", "955699ae-3862-4714-f131-15223e356403", "Assign behavior of diagnostic no. 231", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo231_TT", "59cfdf9c-a8df-8042-1d98-537b554ffc7f", "Change behavior of diagnostic event with diagnostic number 231 'Date/time not available'", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the timestamp of diagnostic item 1, a text parameter bounded
	  	/// to 22 characters both by the regex {0,22} and by EDDStringSizeAttribute(22).
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem1DateTimeString_1_Attrs(){
	  		// RefreshParametersAttribute lists the names of the two fields declared at the top of
	  		// this class, SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1. Renaming
	  		// either field requires updating these strings.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0xe1),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new RefreshParametersAttribute(new string[] {"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1f4a7255-df15-e3af-5bc3-97ddd6b6ed10", "Timestamp", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "164b6d52-6866-55ac-131b-44131ab6f3fc", "Timestamp of the diagnostic message.", "no description available" ),
				new UserLevelValidityAttribute(1)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the clear event list command value. NotPersistentAttribute is
	  	/// shared only with the filter options entry, and its UserLevelAttribute takes a single
	  	/// argument, 3, instead of (1,2).
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs(){
	  		// The default 0x8037 comes from DeleteData_ENUM16. The refresh attribute passes 3000
	  		// and names this same parameter, so the refresh target is the parameter itself.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new NotPersistentAttribute(),
	  			new CommunicationConfigHARTAttribute( 0x429),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8037),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(3000, new string[] {"SPV_ClearEventList_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "a0f0f70a-ede7-f3ca-cc51-4046745c7676", "Clear event list", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "bcec11f2-d503-fbbc-92b7-a16869695a7a", "Delete all entries of the event list", "no description available" ),
				new UserLevelAttribute(3)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the behavior setting of diagnostic 441. Unlike the
	  	/// pulse-output entry, it has no NotVisibleAttribute and its dependency has only the
	  	/// locking state input.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs(){
	  		// As in the other behavior entries, DatasetAffinityAttribute gets 1 together with the
	  		// shared _String_UpDownloadDatasetParameter value.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new CommunicationConfigHARTAttribute( 0x452),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441", "0d3b723f-2758-3532-203c-184dfa032ddb", "Assign behavior of diagnostic no. 441", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_TT", "90a4a736-a66e-ac23-1651-6424504a1f3f", "Change behavior of diagnostic event with diagnostic number 441 'Current output'", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for the event filter options. It pairs the 8-bit default 0xff with
	  	/// FilterOptions_ENUM8 and is marked NotPersistentAttribute.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs(){
	  		// The array has neither a dependency nor a read/write attribute, so the locking state
	  		// parameter is not an input here, unlike the behavior and clear-list entries.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new NotPersistentAttribute(),
	  			new CommunicationConfigHARTAttribute( 0x434),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0xff),
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "83f50df9-0c0f-fd42-2a7f-2a697b7e6da3", "Filter options", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "c1020111-fc0d-d26e-b54d-706f8b60875d", "Define which category of event messages is shown in the Events list submenu", "no description available" ),
				new UserLevelAttribute(1,2)
			});
		}

	  	/// <summary>
	  	/// Builds the attributes for diagnostics list item 5. It has the same 32-bit
	  	/// DeviceStates_ENUM32 shape and zero default as items 1 and 2.
	  	/// </summary>
	  	private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs(){
	  		// The label key DiagnosticsX_5 and the help key DiagListItem5Union_TT carry the item
	  		// number. Their GUIDs differ from item 2's in only a few characters, so each new entry
	  		// needs its own identifiers checked by hand.
	  		return(new DataObjectDecoratorAttributeBase[] {
	  			new DeviceReadableWritableAttribute(true, false, false),
	  			new CommunicationConfigHARTAttribute( 0x46d),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c1ead40a-0213-c0a1-cafc-a9cd982e4e6c", "Diagnostics 5", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "161e4301-01cf-b2cb-d0e1-aaaca9aabf0a", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available" ),
				new UserLevelValidityAttribute(1)
			});
		}
  	}
}
