/*
 * Supplies, for one part of the partial DatasetParameterContainer, parameterless static methods
 * that each return a newly allocated array of decorator attributes for one HART-related parameter.
 * Each array gives the parameter's HART communication argument, default, format, value constraint,
 * dependency inputs, parameters to refresh, labels, help text and user levels. Parameters refer to
 * each other only through name strings in DependencyAttribute and RefreshParametersAttribute, so
 * renaming a parameter means finding and updating those string literals by hand. The methods hold
 * no state and can be called in any order; each call creates fresh attribute objects, so no caller
 * shares instances with another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
/// <summary>
/// Builds the attributes for the configuration counter. It and HO_QvValue_1_Attrs are the only
/// methods here that combine NotPersistentAttribute with true as the second HART argument. Both,
/// like HO_RevDevice_1_Attrs, also carry the device flags (true, false, false) and grant a single
/// level through UserLevelValidityAttribute instead of a UserLevelAttribute pair. The value is
/// checked by U16MinMaxRule. No default, range, dependency or dataset affinity is declared, and the
/// label and help share the same description text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new NotPersistentAttribute(),

new DeviceReadableWritableAttribute (true,false,false),

new CommunicationConfigHARTAttribute(287, true),

new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),

new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "fe5a6667-fbfd-c4c3-d8e6-ead9e9a1aad6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event." ) ,
new ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "265b6e60-4028-f4c8-c80e-e0ddae9dbad8", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event." ) ,
new UserLevelValidityAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition )

}
;}
/// <summary>
/// Builds the attributes for the category of diagnostic event 441. The allowed values come from the
/// constant DiagEventCategory_ENUM16 list and are checked by EDDEnumValidationRule, with 192 as the
/// default. The dependency type receives only STD_LockingState_1. The 18 refresh names (five
/// timestamp strings, seven union parameters and six event-category parameters) appear in identical
/// order in all four event-category methods here, so keeping their refresh behaviour alike means
/// editing all four lists together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentOut_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(280),

new ConstantHelpLinkAttribute(""),

new ConstantU16DefaultAttribute( 192),

new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

new DependencyAttribute(typeof(HO_EventCategoryRangeCurrentOut_1_GlobalDep), "STD_LockingState_1"),

new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1"),

new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_441", "2d564a7e-8d63-eed6-e915-deadfabfb9f9", "Event category 441", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "EventCategory441_TT", "223f8592-2dd2-0505-1a56-b4eeccacdd07", "Change status signal of diagnostic event with diagnostic number 441 'Current output'", "no description available"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the TV assignment selector. Its choices come from a dynamic enumerated
/// list over DeviceVariables_ENUM16, unlike the constant lists of the event categories, and are
/// still validated by EDDEnumValidationRule with default 33435. The dependency type receives three
/// names: the locking state and both software-option overview parameters. The refresh list names
/// CO_InputSelector_1 and also HO_TVSelector_1 itself. It belongs to the same up/download dataset
/// affinity as the event categories.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(289),

new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),

new ConstantU16DefaultAttribute( 33435),

new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),

new RefreshParametersAttribute("CO_InputSelector_1", "HO_TVSelector_1"),

new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "59849686-5e91-6038-4388-67536f700822", "Assign TV", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "AssignTV_TT", "508b8d63-7f5c-8665-607e-5f50655a5a87", "Assign measured variable to the third dynamic variable (TV)", "no description available"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the QV value, a float with default 0.0f. The printf-style format
/// "6.3f" pads to width 6 with three decimals, so 12.5 shows as "12.500" and the default as "
/// 0.000". FloatMinMaxRule is given the extra argument 0.00001f. The unit is dynamic, and the
/// dependency type receives nine names: HO_QVSelector_1, five SU_ parameters and three TIC_TotUnit_
/// parameters. Adding another unit source means extending that list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new NotPersistentAttribute(),

new DeviceReadableWritableAttribute (true,false,false),

new CommunicationConfigHARTAttribute(274, true),

new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),

new DynamicFloatDefaultAttribute(0.0f),

new ConstantEDDEditDisplayFormatAttribute("6.3f"),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),

new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4044-5a09-244d-13fb02c60234", "unit", "UNIT" ) ,

new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "HO_QVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),

new ConstantLabelAttribute("DeviceModelResources", "QV", "44468378-8332-0ce1-0212-14ec04021824", "Quaternary variable (QV)", "Value of the QV" ) ,
new ConstantHelpAttribute("DeviceModelResources", "QuaternaryVariableQV_TT", "73daeb0d-d2e5-d7b8-b698-6671656c7a87", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Value of the QV" ) ,
new UserLevelValidityAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition )

}
;}
/// <summary>
/// Builds the attributes for the hardware revision, a single byte with default 1. The declared
/// range 0 to 255 spans every byte value, and the value is checked by U8MinMaxRule. The user-level
/// pair runs from DataAquisition to Service rather than Maintenance, which it shares only with
/// HO_ExpandedDeviceType_1_Attrs. It carries no DatasetAffinityAttribute, unlike the event
/// categories and the HART message.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(277),

new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),

new ConstantU8DefaultAttribute( 1),

new ConstantRangeAttribute((byte)0, (byte)255),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),

new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1"),

new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "c9c6eeef-cd00-5443-7477-7a6e7e6e5e93", "Hardware revision", "Hardware Revision" ) ,
new ConstantHelpAttribute("DeviceModelResources", "HARTHardwareRevision_TT", "8ec2f2d9-e8d6-bdb3-b7cd-c9c67a76739f", "Shows the hardware revision of the measuring device", "Hardware Revision" ) ,
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Service )

}
;}
/// <summary>
/// Builds the attributes for the category of diagnostic event 833. It follows the same pattern as
/// HO_EventCategoryRangeCurrentOut_1_Attrs: a constant DiagEventCategory_ENUM16 list, default 192,
/// an empty help link, the locking-state dependency and the shared 18-name refresh list. It differs
/// only in HART argument 295, its own dependency type, and its resource keys and texts, whose help
/// names the event.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempLow_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(295),

new ConstantHelpLinkAttribute(""),

new ConstantU16DefaultAttribute( 192),

new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

new DependencyAttribute(typeof(HO_EventCategoryElecTempLow_1_GlobalDep), "STD_LockingState_1"),

new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1"),

new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_833", "4a321c2e-1855-b6bc-dbac-c9d5e3e1a102", "Event category 833", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "EventCategory833_TT", "dde43049-641a-edcb-8eec-dcd7ee94e524", "Change status signal of diagnostic event with diagnostic number 833 'Electronics temperature too low'", "no description available"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the locking status, a byte limited to 0..255 and checked by
/// U8MinMaxRule, with STD_LockingState_1 as its only dependency input. It is the only method here
/// without a ConstantHelpAttribute, and like the configuration counter it declares no default. Its
/// help link is empty and it has no dataset affinity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(286),

new ConstantHelpLinkAttribute(""),

new ConstantRangeAttribute((byte)0, (byte)255),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),

new DependencyAttribute(typeof(HO_LockCode_1_GlobalDep), "STD_LockingState_1"),

new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "bd745586-79a1-6f4d-6b7b-744d823a8698", "Locking status", "no description available"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the HART message string. Its length is bounded twice, by
/// EDDStringSizeAttribute(32) and by the regex quantifier {0,32}, so changing one limit means
/// changing the other. The pattern allows A to Z, digits, space and the listed punctuation,
/// including backslash, double quote and square brackets. For example, "TANK-1 OK" matches, "Tank"
/// fails because lowercase letters are outside the class, and any 33-character input fails on
/// length. The default is space-padded uppercase text and digits.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(267),

new ConstantHelpLinkAttribute("HO_Message_1_1.html"),

new ConstantStringDefaultAttribute("PROMASS10                       "),

new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$"),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),

new EDDStringSizeAttribute(32),

new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"),

new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "4446836f-6e84-602f-6781-766b7d5c0a24", "HART message", "A 32 Byte Tag"),
new ConstantHelpAttribute("DeviceModelResources", "HARTMessage_TT", "12787673-726f-6057-6399-7271695c5c72", "Enter HART message which is sent via HART protocol when requested by the master", "A 32 Byte Tag"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the category of diagnostic event 862, with the same default, enum
/// list, locking dependency and 18-name refresh list as the other event categories. Like
/// HO_EventCategoryVerificationActive_1_Attrs, its help uses the generic key EventCategoryX_TT and
/// a generic text instead of an event-specific key. A text change under that key therefore applies
/// to both.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDensityMonitoring_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(291),

new ConstantHelpLinkAttribute(""),

new ConstantU16DefaultAttribute( 192),

new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

new DependencyAttribute(typeof(HO_EventCategoryDensityMonitoring_1_GlobalDep), "STD_LockingState_1"),

new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1"),

new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_862", "24636070-788c-31fe-0111-f819efc5c9d1", "Event category 862", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "2f55777d-7a40-30f0-0f3a-ede3d2bcb5fd", "Select category for diagnostic message", "no description available"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the device revision, a byte with default 1. Editing and display both
/// use the printf-style "#x" format, so 1 shows as 0x1 and 26 as 0x1a. The value is checked by
/// U8MinMaxRule. It declares no dependency, no refresh list and no dataset affinity, and grants
/// only the DataAquisition level through UserLevelValidityAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new DeviceReadableWritableAttribute (true,false,false),

new CommunicationConfigHARTAttribute(275),

new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),

new ConstantU8DefaultAttribute( 1),

new ConstantEDDEditFormatAttribute("#x"),

new ConstantEDDDisplayFormatAttribute("#x"),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),

new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "b1e9f158-8c76-7158-6b76-685f4c71829b", "Device revision", "Device Revision" ) ,
new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "b5e6a7d2-b6d4-e8af-ac8b-66407e757f8b", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Device Revision" ) ,
new UserLevelValidityAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition )

}
;}
/// <summary>
/// Builds the attributes for the category of diagnostic event 302. It is the only method here
/// carrying NotVisibleAttribute, and its HART argument is 1068, where the others are in the 267 to
/// 295 span. Besides the locking state, its dependency type also receives
/// STD_SWOptionActiveOverview_1. Its default, enum list, refresh list and dataset affinity match
/// the other event categories.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_EventCategoryVerificationActive_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute (1068),

new NotVisibleAttribute(),

new ConstantHelpLinkAttribute(""),

new ConstantU16DefaultAttribute( 192),

new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

new DependencyAttribute(typeof(HO_EventCategoryVerificationActive_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),

new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1"),

new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_302", "0c4a415f-7b84-4b26-2c00-0dda1dd0c8fd", "Event category 302", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "16366680-725a-571c-e151-06deddbbe1e5", "Select category for diagnostic message", "no description available"),
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Maintenance)

}
;}
/// <summary>
/// Builds the attributes for the expanded device type, a 16-bit value with default 4466. The range
/// 0..65535 spans every ushort value, and the value is checked by U16MinMaxRule. Under the "#x"
/// edit and display format, 4466 appears as 0x1172. The user levels run from DataAquisition to
/// Service, and the only dependency input is STD_LockingState_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
{return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigHARTAttribute(292),

new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),

new ConstantU16DefaultAttribute( 4466),

new ConstantRangeAttribute((ushort)0, (ushort)65535),

new ConstantEDDEditFormatAttribute("#x"),

new ConstantEDDDisplayFormatAttribute("#x"),

new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),

new DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), "STD_LockingState_1"),

new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "bfc2ec03-ea0f-e19b-7b76-7b6635634b89", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF." ) ,
new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "8ee10aef-fcf0-ccb3-99f0-c188c4926d99", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF." ) ,
new UserLevelAttribute ( (int)GC_IntegerValues.AT_UserLevels.DataAquisition, (int)GC_IntegerValues.AT_UserLevels.Service )

}
;}    }
}
