/*
 * Describes part of the upload/download dataset container: five public EDD data object fields and
 * a set of static methods, each of which builds a new array of decorator attributes for one device
 * parameter every time it is called. Each array combines a HART communication number, label and
 * help resource keys, a default or a range, a constraint rule type that checks that range or enum
 * list, and a user-level setting. Parameters refer to one another only through string names in
 * DependencyAttribute and RefreshParametersAttribute, so those strings have to stay in step with
 * the field names. The event-class parameters form a uniform group: each has a DependencyAttribute
 * on STD_LockingState_1 and DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dataset: Parameters for Down-/Upload
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Data objects

    /// <summary>
    /// Device flag referred to by name from SPV_EventClassDateTimeIncorrect_1_Attrs (diagnostic
    /// 230, 'Date/time incorrect'). That method's DependencyAttribute lists
    /// "Dev_HasRealTimeClock_1" together with "STD_LockingState_1", so the string there must match
    /// this field name exactly. Unlike the other event-class parameters here, which use
    /// EventClass_ENUM16 or EventClassDisabledWarningRemark_ENUM16 and default to 0x8211, the
    /// diagnostic 230 entry uses EventClassAlarmWarningRemark_ENUM16, defaults to 0xB9 and carries
    /// NotVisibleAttribute. The diagnostic 302 entry is also marked NotVisible and additionally
    /// depends on STD_SWOptionActiveOverview_1.
    /// </summary>
    public EDDU8DataObject Dev_HasRealTimeClock_1;
    /// <summary>
    /// 32-bit code used to activate a software option. Its attributes mark it
    /// NotPersistentAttribute and give it a ConstantRangeAttribute of 0u to 0xFFFFFFFFu, which
    /// spans every uint value. As a result, the U32MinMaxRule range check does not narrow the
    /// input. Entry is limited instead by the DependencyAttribute on STD_LockingState_1 and by
    /// UserLevelAttribute(1, 2). A change refreshes this parameter and both SW option overview
    /// parameters. STD_AccessCode_1 also refreshes STD_SWOptionActiveOverview_1, but its range is 0
    /// to 9999 under U16MinMaxRule, so an entry of 10000 falls outside that range.
    /// </summary>
    public EDDU32DataObject STD_LicenseCode_1;
    /// <summary>
    /// 32-bit enumerated diagnostic message with the fourth highest priority. Its values come from
    /// DeviceStates_ENUM32, it is validated by EDDEnumValidationRule and it defaults to 0u.
    /// SPV_DiagnosticItem4DateTimeString_1_Attrs names this field and SPV_DiagItem4EventCategory_1
    /// in its RefreshParametersAttribute. That links the fourth-priority timestamp, message and
    /// category, so renaming any of them means editing that string list as well.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
    /// <summary>
    /// 8-bit enumerated event category belonging to the fourth-priority diagnostic item. It is the
    /// second refresh target listed by SPV_DiagnosticItem4DateTimeString_1_Attrs. The category for
    /// item 2 is configured with EventCategory_ENUM8, a default of 16, EDDEnumValidationRule and
    /// the same DeviceReadableWritableAttribute(true, false, false) flags used by the other display
    /// entries in this file.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
    /// <summary>
    /// 32-bit enumerated current system condition. It is the only refresh target of
    /// SPV_CurrentDiagnosticDateTimeString_1, which is on HART number 3. Both timestamp strings
    /// default to 22 spaces and have an EDDStringSizeAttribute of 22. Their regex accepts 0 to 22
    /// characters in the ranges U+0020 to U+007E and U+00A1 to U+00FF. For example, a 23-character
    /// string, or a string that contains a tab (U+0009), fails StringRegexValidationMatchRule.
    /// </summary>
    public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;

    /// <summary>
    /// Activate SW option
    /// 
    /// ToolTip: Enter the application package code or code of another re-ordered functionality to enable it
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(113), new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"), new ConstantRangeAttribute(0u, 0xFFFFFFFFu), new ConstraintAttribute(typeof (U32MinMaxRule)), new DependencyAttribute(typeof (STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "9dafe2fb-07fa-b7b4-2883-5e697c5c8597", "Activate SW option", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "7bd7030c-e8c6-e577-b9d5-707069787b77", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// UDL features
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(109), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1), new ConstantEDDBitEnumeratedListAttribute(typeof (UDLFeature_BIT_ENUM16)), new ConstraintAttribute(typeof (EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "befd968c-8c63-763c-2b6c-394050507d92", "UDL features", "no description available"), new UserLevelValidityAttribute(1) };}

    /// <summary>
    /// XML Build
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(116), new ConstantHelpLinkAttribute(""), new ConstantU32DefaultAttribute(0x10Fu), new ConstraintAttribute(typeof (U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "a6c006f4-e70c-d2be-b9f4-a2bbbc305a4e", "XML build number", "Automatic generated number"), new UserLevelValidityAttribute(4) };}

    /// <summary>
    /// Access code
    /// 
    /// Description: Enter access code
    /// 
    /// ToolTip: Enter access code to disable write protection of parameters
    /// (Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal)
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(90), new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"), new ConstantRangeAttribute((ushort) 0, (ushort) 9999), new ConstraintAttribute(typeof (U16MinMaxRule)), new DependencyAttribute(typeof (STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"), new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"), new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "9bf7cbfb-f0c8-762c-5594-446c475e7997", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"), new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c3c003f5-b6e4-b199-7667-733b6b6c7b75", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"), new UserLevelAttribute(1) };}

    /// <summary>
    /// Timestamp of active measurement diagnostics
    /// 
    /// Description: Timestamp
    /// 
    /// ToolTip: Displays the timestamp for the currently active diagnostic message
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentDiagnosticDateTimeString_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(3), new ConstantHelpLinkAttribute("SPV_CurrentDiagnosticDateTimeString_1_1.html"), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), new EDDStringSizeAttribute(22), new RefreshParametersAttribute("SPV_CurrentSysConditionUnion_1"), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "363b5449-796b-efc4-d4e8-75afcae5dae6", "Timestamp", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "015c3777-6e64-6939-2c06-270d5327d702", "Displays the timestamp for the currently active diagnostic message", "no description available"), new UserLevelValidityAttribute(1) };}

    /// <summary>
    /// Event behavior dynamic sensor
    /// 
    /// Description: Assign behavior of diagnostic no. 140
    /// 
    /// ToolTip: Change behavior of diagnostic event with diagnostic number 140 'Sensor signal asymmetrical'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassElDynSensor_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1168), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0x8211), new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassElDynSensor_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", "f83b4782-3477-1b2a-e40d-eee0e7c2efa6", "Assign behavior of diagnostic no. 140", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo140_TT", "6766d24c-5d40-6b0d-2f3d-4734591debdb", "Change behavior of diagnostic event with diagnostic number 140 'Sensor signal asymmetrical'", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Diagnostic event 4 with fourth highest priority
    /// 
    /// Description: Diagnostics 4
    /// 
    /// ToolTip: Shows the currently active diagnostic message with the fourth highest priority.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(1132), new ConstantHelpLinkAttribute(""), new ConstantU32DefaultAttribute(0u), new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "c1ead40a-0213-bfa1-cafc-a9cd972e4e6c", "Diagnostics 4", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "161e4301-01ce-b2cb-d0e1-a9aca9aabf0a", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available"), new UserLevelValidityAttribute(1) };}

    /// <summary>
    /// Device verification behavior.
    /// 
    /// Description: Assign behavior of diagnostic no. 302
    /// 
    /// ToolTip: Change behavior of diagnostic event with diagnostic number 302 'Device verification in progress'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassVerificationActive_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1152), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0x8211), new ConstantEDDEnumeratedListAttribute(typeof (EventClassDisabledWarningRemark_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassVerificationActive_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_302", "28827170-4963-2ef3-2439-2e30552d54ef", "Assign behavior of diagnostic no. 302", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo302_TT", "77c5cfd7-8d9a-3074-459a-4a4150570a46", "Change behavior of diagnostic event with diagnostic number 302 'Device verification in progress'", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Event behavior low process temperature.
    /// 
    /// Description: Assign behavior of diagnostic no. 835
    /// 
    /// ToolTip: Change behavior of diagnostic event with diagnostic number 835 'Process temperature too low'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1151), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0x8211), new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassFluidTempLow_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "f51e5c4a-5b60-650c-2bf8-e026ddbcd5df", "Assign behavior of diagnostic no. 835", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo835", "f7522755-616c-532b-0c45-533122520530", "Change behavior of diagnostic event with diagnostic number 835 'Process temperature too low'", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Event behavior high process temperature.
    /// 
    /// Description: Assign behavior of diagnostic no. 834
    /// 
    /// ToolTip: Change behavior of diagnostic event with diagnostic number 834 'Process temperature too high'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1150), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0x8211), new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassFluidTempHigh_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "201b3f5f-2386-4e25-1d42-cc1323b1ecb8", "Assign behavior of diagnostic no. 834", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_TT", "4741c652-bd70-4e23-3421-5b3e1e38263b", "Change behavior of diagnostic event with diagnostic number 834 'Process temperature too high'", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Event behavior low electronics temperature
    /// 
    /// Description: Assign behavior of diagnostic no. 833
    /// 
    /// ToolTip: Change behavior of diagnostic event with diagnostic number 833 'Electronics temperature too low'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1148), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0x8211), new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassElecTempLow_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f83b4782-3477-3c14-d11e-f9e2c0c2f4a6", "Assign behavior of diagnostic no. 833", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_TT", "6766d24c-5d61-55f2-4145-490d5929eade", "Change behavior of diagnostic event with diagnostic number 833 'Electronics temperature too low'", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Timestamp of diagnostic message 4 with fourth highest priority.
    /// 
    /// Description: Timestamp
    /// 
    /// ToolTip: Timestamp of the diagnostic message.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem4DateTimeString_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(222), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), new EDDStringSizeAttribute(22), new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1f4a7255-df15-e3af-5ec3-97ddd6b6ed10", "Timestamp", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "164b6d52-6866-55af-131b-44131ab6f3fc", "Timestamp of the diagnostic message.", "no description available"), new UserLevelValidityAttribute(1) };}

    /// <summary>
    /// Builds the attributes for a byte-sized parameter on HART number 1063. The range (byte)0 to
    /// (byte)255 covers every byte value, so U8MinMaxRule places no extra limit on it. Its
    /// DependencyAttribute names only the rule type and lists no parameter, unlike the event-class
    /// entries, which list STD_LockingState_1. The label uses the resource key "None" and there is
    /// no ConstantHelpAttribute. It uses UserLevelAttribute(1, 2), like the writable parameters,
    /// rather than the UserLevelValidityAttribute used by the read-only display entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1063), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte) 0, (byte) 255), new ConstraintAttribute(typeof (U8MinMaxRule)), new DependencyAttribute(typeof (SPV_Version_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "None", "53745586-7ba1-8548-f820-f3fb15090c2e", "None", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Event behavior for checking the clock.
    /// 
    /// Description: Assign behavior of diagnostic no. 230
    /// 
    /// ToolTip: Change behavior of diagnostic event with diagnostic number 230 'Date/time incorrect'
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassDateTimeIncorrect_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1086), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 0xB9), new ConstantEDDEnumeratedListAttribute(typeof (EventClassAlarmWarningRemark_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassDateTimeIncorrect_1_GlobalDep), "Dev_HasRealTimeClock_1", "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_230", "6a4e694d-4c38-330d-fc71-124b1140f80a", "Assign behavior of diagnostic no. 230", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo230_TT", "79b6dd8c-864b-9e17-9c48-4a1b5d232f6f", "Change behavior of diagnostic event with diagnostic number 230 'Date/time incorrect'", "no description available"), new UserLevelAttribute(1, 2) };}

    /// <summary>
    /// Diagnostic event 2 with second highest priority
    /// 
    /// Description: Event category 2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(1117), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(16), new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "0213e7b1-1afc-f3cb-7fe2-cacad2dbd026", "Event category 2", "no description available"), new UserLevelValidityAttribute(1) };}

    /// <summary>
    /// Description: Entries list
    /// (Anzahl der gefilterten Einträgein in der Ereignisliste)
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(1075), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof (U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "a5f3f6df-e01d-eeba-d2df-a1e8f7ae4292", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"), new UserLevelValidityAttribute(1) };}
    #endregion
  }
}
