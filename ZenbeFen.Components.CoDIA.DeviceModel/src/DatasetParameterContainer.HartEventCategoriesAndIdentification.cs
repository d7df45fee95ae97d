/*
 * Builds the decorator attribute arrays that describe one group of HART parameters in
 * DatasetParameterContainer: device identification (device ID, descriptor, long tag, software
 * revision), the SV variable assignment, and several diagnostic event categories. Each private
 * static method returns a new array on every call, so no caller can change another caller's
 * attributes. The array combines a HART communication number, a default value, a check (a range, a
 * regex or an enum list, enforced by the rule type named in ConstraintAttribute), dependency and
 * refresh links to other parameters by name, dataset affinity, localized label and help texts, and
 * a user level. The methods share no state. Most of them pass the same
 * _String_UpDownloadDatasetParameter member, with group 1, to DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

  /// <summary>
  /// Represents a collection of data objects exposed to the outside to be used by the host system.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
      /// <summary>
      /// Describes the device ID as an unsigned 32-bit value. ConstantRangeAttribute limits it to 0
      /// through 0xffffff (16777215), the most that three bytes can hold, and U32MinMaxRule is the
      /// constraint attached next to that range. For example, 0x1000000 (16777216) is outside the
      /// range. The "#x" edit and display formats use printf-style hexadecimal with a prefix, so
      /// the default 114 appears as 0x72.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
      {
          // Both ConstantLabelAttribute and ConstantHelpAttribute take a resource set name, a
          // resource key, an identifier string and two texts, so keys and identifiers must stay
          // paired when entries are copied between methods.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(263),
          new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"),
          new ConstantU32DefaultAttribute(114),
          new ConstantRangeAttribute(0u, 0xffffffu),
          new ConstantEDDEditFormatAttribute("#x"),
          new ConstantEDDDisplayFormatAttribute("#x"),
          new ConstraintAttribute(typeof(U32MinMaxRule)),
          new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep)),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "DeviceID", 
              "29745586-7197-824b-656a-4c510cf80808",
              "Device ID", 
              "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "DeviceIDHART_TT",
              "949e8d76-8591-7c55-4c6f-5848474d4062",
              "Shows the device ID for identifying the device in a HART network",
              "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
          new UserLevelAttribute(1, 3)};
      }

      /// <summary>
      /// Describes the HART descriptor as a string of at most 16 characters. It depends on
      /// STD_LockingState_1 through HO_Descriptor_1_GlobalDep and belongs to dataset group 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
      {
          // The regex accepts only uppercase letters, digits, space and the listed punctuation,
          // from 0 to 16 characters, checked by StringRegexValidationMatchRule. For example,
          // "PROMASS" passes and "Promass" fails on the lowercase letters. The default is
          // "PROMASS10" padded with spaces to exactly 16 characters, which matches both the regex
          // and EDDStringSizeAttribute(16). A changed default must keep to both.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(262),
          new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
          new ConstantStringDefaultAttribute("PROMASS10       "),
          new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          new EDDStringSizeAttribute(16),
          new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep),new string[]{"STD_LockingState_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "HARTDescriptor", 
              "c9f806f8-5e91-5423-5459-476f796b7e98",
              "HART descriptor", 
              "A String for some device description"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "HARTDescriptor_TT",
              "c4fa00c2-d3b7-5444-3b6a-766d78717ca3",
              "Enter description for the measuring point",
              "A String for some device description"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the software revision as an unsigned 8-bit value with default 1, constrained by
      /// U8MinMaxRule. Unlike the other methods here, it has no dependency, refresh list, dataset
      /// affinity or range attribute, and it uses UserLevelValidityAttribute(1) in place of
      /// UserLevelAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
      {
          // DeviceReadableWritableAttribute comes first and is given three boolean flags, true
          // then false twice. No other method in this group sets this attribute.
          return new DataObjectDecoratorAttributeBase[]{
          new DeviceReadableWritableAttribute(true, false, false),
          new CommunicationConfigHARTAttribute(278),
          new ConstantHelpLinkAttribute("HO_RevSW_1_1.html"),
          new ConstantU8DefaultAttribute(1),
          new ConstraintAttribute(typeof(U8MinMaxRule)),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "SoftwareRevision", 
              "b268938d-a1a9-6d54-6765-68835f606b5f",
              "Software revision", 
              "Software Revision"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "HARTSoftwareRevision_TT",
              "9cc3eff4-d2de-cd66-6c87-864f4c5a4a87",
              "Shows software revision of the measuring device",
              "Software Revision"),
          new UserLevelValidityAttribute(1)};
      }

      /// <summary>
      /// Describes the event category for diagnostic number 834, stored as a 16-bit enum value with
      /// default 192. The value must belong to DiagEventCategory_ENUM16, which
      /// EDDEnumValidationRule checks. Writing it depends on STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempHigh_1_Attrs()
      {
          // The RefreshParametersAttribute list names eighteen diagnostic list, condition and
          // event category parameters. The same list appears in every event category method here,
          // so a change to one list most likely belongs in all of them to keep the diagnostic
          // views refreshing the same way.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(296),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(192),
          new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_EventCategoryFluidTempHigh_1_GlobalDep),new string[]{"STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "EventCategoryX_834", 
              "32546d4e-3043-caf8-dcdd-ec93d7ebbbcf",
              "Event category 834", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "EventCategory834_TT",
              "20623509-2d06-4a21-bf10-9acbf8aeb30c",
              "Change status signal of diagnostic event with diagnostic number 834 'Process temperature too high'",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the hidden event category for diagnostic number 230. It differs from its
      /// siblings in its default of 162 and in a dependency on Dev_HasRealTimeClock_1 as well as
      /// the locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDateTimeIncorrect_1_Attrs()
      {
          // NotVisibleAttribute hides this entry even though it still carries a label, a help text
          // and a user level. Its help key EventCategoryX_TT is generic and is shared with the
          // entry for diagnostic number 144.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(1084),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(162),
          new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_EventCategoryDateTimeIncorrect_1_GlobalDep),new string[]{"Dev_HasRealTimeClock_1","STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "EventCategoryX_230", 
              "1e5e6370-7481-3efa-07fc-e00ce3dda3d1",
              "Event category 230", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "EventCategoryX_TT",
              "2a587779-6f4d-2cf6-0125-e2d7ea96b5f7",
              "Select category for diagnostic message",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the hidden event category for diagnostic number 442 (frequency output). Its
      /// dependency also lists PulseFrequencyState_ActInstance, as does the pulse output entry for
      /// 443, so both react to the same pulse/frequency state parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeFrequencyOut_1_Attrs()
      {
          // Only the HART number (298), the dependency class, the resource keys and the
          // identifiers set this array apart from the one for 443. The default 192, the enum type
          // and the refresh list are identical.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(298),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(192),
          new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_EventCategoryRangeFrequencyOut_1_GlobalDep),new string[]{"PulseFrequencyState_ActInstance","STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "EventCategoryX_442", 
              "205d5477-5e93-4cfa-0101-f2eae8ddcbd8",
              "Event category 442", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "EventCategory442_TT",
              "29497e63-815b-08c5-e041-1431eabebcf9",
              "Change status signal of diagnostic event with diagnostic number 442 'Frequency output'",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the visible event category for diagnostic number 832 (electronics temperature
      /// too high). It has the same default, enum, lock dependency and refresh list as the entry
      /// for 834.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempHigh_1_Attrs()
      {
          // It carries no NotVisibleAttribute, so the entry is shown. Its help key is specific to
          // this number, EventCategory832_TT, and not the generic EventCategoryX_TT.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(294),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(192),
          new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_EventCategoryElecTempHigh_1_GlobalDep),new string[]{"STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "EventCategoryX_832", 
              "335c4327-3724-f9b3-d5dd-abc2f2df95f8",
              "Event category 832", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "EventCategory832_TT",
              "28180236-3e2b-39c5-bfce-c9e6ec88dc0d",
              "Change status signal of diagnostic event with diagnostic number 832 'Electronics temperature too high'",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the long device tag as a string of at most 32 characters, with default
      /// "Promass". NotPersistentAttribute is applied, yet the tag still belongs to dataset group 1
      /// and depends on STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
      {
          // The regex allows 0 to 32 characters from U+0020 to U+007E and from U+00A1 to U+00FF.
          // That covers printable ASCII and the upper Latin-1 range, but not U+007F to U+00A0. For
          // example, a tab or a non-breaking space fails. After a change, STD_ENPDeviceTag_1 is
          // refreshed.
          return new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute(),
          new CommunicationConfigHARTAttribute(266),
          new ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
          new ConstantStringDefaultAttribute("Promass"),
          new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          new EDDStringSizeAttribute(32),
          new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep),new string[]{"STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"STD_ENPDeviceTag_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "DeviceTag", 
              "4446836b-92a8-7545-6761-6e6c0ae90426",
              "Device tag", 
              "A 32 byte tag to identify the device within a system"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "DeviceTag_TT",
              "12787297-9684-7657-4391-735d4b4b0a1e",
              "Enter the name for the measuring point",
              "A 32 byte tag to identify the device within a system"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes which device variable is assigned to the SV, as a 16-bit enum value with default
      /// 33436. DynamicEDDEnumeratedListAttribute is used in place of the constant list, and the
      /// dependency reads the locking state and the two software option overview parameters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
      {
          // The refresh list includes HO_SVSelector_1 itself, next to CO_InputSelector_1. A change
          // therefore rereads this parameter too, along with the input selector.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(288),
          new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
          new ConstantU16DefaultAttribute(33436),
          new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep),new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"}),
          new RefreshParametersAttribute(new string[]{"CO_InputSelector_1","HO_SVSelector_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "AssignSV", 
              "59849686-5e91-4d55-757d-5b585b580822",
              "Assign SV", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "AssignSV_TT",
              "508b8d63-7f5c-8665-5f7e-5f4f655a5a87",
              "Assign measured variable to the second dynamic variable (SV)",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the visible event category for diagnostic number 144. Its default, enum, lock
      /// dependency and refresh list are the same as those of its siblings, but it uses the generic
      /// EventCategoryX_TT help key with its own identifier string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryHBTUncertaintyHBSI_1_Attrs()
      {
          // HART number 301 is the highest in this group of event category entries, and no two of
          // these methods share a HART number. A new entry needs its own unused number.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(301),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(192),
          new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_EventCategoryHBTUncertaintyHBSI_1_GlobalDep),new string[]{"STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "EventCategoryX_144", 
              "064a7475-4f5d-1ae6-0eeb-13d821e1c8f5",
              "Event category 144", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "EventCategoryX_TT",
              "16697c54-4b29-18fd-cd59-00e0eebbd9df",
              "Select category for diagnostic message",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }

      /// <summary>
      /// Describes the hidden event category for diagnostic number 443 (pulse output). Like the
      /// entry for 442, it is hidden by NotVisibleAttribute and depends on
      /// PulseFrequencyState_ActInstance and the locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangePulseOut_1_Attrs()
      {
          // HART number 299 directly follows 298, used by the frequency output entry. Apart from
          // that number, the dependency class and the texts, the array matches the one for 442
          // attribute for attribute.
          return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigHARTAttribute(299),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(192),
          new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(HO_EventCategoryRangePulseOut_1_GlobalDep),new string[]{"PulseFrequencyState_ActInstance","STD_LockingState_1"}),
          new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(
              "DeviceModelResources", 
              "EventCategoryX_443", 
              "1862794e-303f-d7ec-d5db-ed8fe7eabeec",
              "Event category 443", 
              "no description available"),
          new ConstantHelpAttribute(
              "DeviceModelResources",
              "EventCategory443_TT",
              "2e6e310a-2c12-3f1a-bd11-96dbf7b1d0f1",
              "Change status signal of diagnostic event with diagnostic number 443 'Pulse output'",
              "no description available"),
          new UserLevelAttribute(1, 2)};
      }
  }
}
