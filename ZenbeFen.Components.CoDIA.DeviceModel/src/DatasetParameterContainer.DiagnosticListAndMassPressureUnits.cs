/*
 * Declares device parameter objects for diagnostics, simulation and units, plus static methods
 * that each build a new array of decorator attributes for one parameter: its communication number,
 * default, allowed values, validation rule, dependencies, label, help text and user level. The
 * arrays link parameters by field name. The update-event entry refreshes the seven diagnostic
 * timestamp strings, and each timestamp entry names further objects to refresh, so one update
 * spreads through the diagnostic list. The pressure and mass unit entries each pair with a
 * `_Local` object that has the same enumeration type and default. Entries users can set depend on
 * `STD_LockingState_1` and use `UserLevelAttribute(1, 2)`; entries with
 * `DeviceReadableWritableAttribute(true, false, false)` use `UserLevelValidityAttribute(1)`
 * instead.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CycleTime;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// The two pressure values are named in the refresh list and the offline-unit dependency of
    /// `SU_Pressure_1`. A change of pressure unit therefore touches both of them.
    /// </summary>
    public EDDFloatDataObject C4W_InputPressure_1;
    public EDDFloatDataObject C4W_FixPressure_1;
    /// <summary>
    /// Named in the refresh list and the offline-unit dependency of `SU_Mass_1`, so it follows
    /// changes of the mass unit.
    /// </summary>
    public EDDFloatDataObject PFS_PulseValue_1;
    /// <summary>
    /// The seven timestamp strings declared here are exactly the ones that the update-event entry
    /// (`SPV_DiagnoseListeItemsNeedUpdate_1`) lists for refresh.
    /// </summary>
    public EDDStringASCIIDataObject SPV_CurrentDiagnosticDateTimeString_1;
    public EDDStringASCIIDataObject SPV_DiagnosticItem4DateTimeString_1;
    /// <summary>
    /// Refreshed together with `SPV_DiagListItem5Union_1` whenever
    /// `SPV_DiagnosticItem5DateTimeString_1` is set up by its attribute array.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
    /// <summary>
    /// Named in the refresh list of the previous-diagnostic timestamp, so it is reloaded after that
    /// timestamp.
    /// </summary>
    public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
    public EDDStringASCIIDataObject SPV_DiagnosticItem3DateTimeString_1;
    public EDDStringASCIIDataObject SPV_DiagnosticItem2DateTimeString_1;
    public EDDStringASCIIDataObject SPV_DiagnosticItem1DateTimeString_1;
    /// <summary>
    /// Pairs with `SPV_DiagItem5EventCategory_1`; both are refreshed from the item 5 timestamp
    /// entry.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
    public EDDStringASCIIDataObject SPV_PreviousDiagnosticDateTimeString_1;
    public EDDStringASCIIDataObject SPV_DiagnosticItem5DateTimeString_1;
    /// <summary>
    /// Local copy of the pressure unit. Its attributes have no communication number, so the only
    /// link to the device unit is the `SU_Pressure_1` offline-unit dependency, which names this
    /// field.
    /// </summary>
    public EDDEnumerated16DataObject SU_Pressure_1_Local;
    public EDDEnumerated16DataObject SU_Mass_1_Local;

    /// <summary>
    /// Combines a constant 8-bit default with the `EventCategory_ENUM8` value list and
    /// `EDDEnumValidationRule`. A value counts as valid only if it is in that list. The label and
    /// help attributes both take a resource file, a key, an id, the English text and a description
    /// string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short) 220, true), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte) 16), new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "1d25745c-7178-bea3-9ee4-9befe8f5d006", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "f0696376-662d-29e2-c6be-f6dc03c3e9f6", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Has no enumeration list, so it is checked with `U32MinMaxRule` instead of the enum rule. Its
    /// refresh list holds the current, previous and five item timestamps. Each of those then
    /// refreshes its own category or condition objects, so this one entry starts the whole chain of
    /// diagnostic list reloads.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short) 1155, true), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof (U32MinMaxRule)), new RefreshParametersAttribute(new string[]{"SPV_CurrentDiagnosticDateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem5DateTimeString_1", "SPV_PreviousDiagnosticDateTimeString_1"}), new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "24504366-150c-db5d-ccda-bfd7b3d6dbd7", "Update Event", "no description available"), new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// The regex accepts 0 to 22 characters from U+0020–U+007E or U+00A1–U+00FF, which matches
    /// `EDDStringSizeAttribute(22)`. The default is made of spaces (U+0020), so it passes. A
    /// 23-character value fails the length part, and any value containing a tab (U+0009) fails the
    /// character class. The refresh list then reloads `SPV_PreviousSysConditionUnion_1`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousDiagnosticDateTimeString_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short) 226), new ConstantHelpLinkAttribute("SPV_PreviousDiagnosticDateTimeString_1_1.html"), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), new EDDStringSizeAttribute(22), new RefreshParametersAttribute(new string[]{"SPV_PreviousSysConditionUnion_1"}), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "14654a57-4f7e-50bb-dafb-b69dabc1e901", "Timestamp", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "273a725a-5070-5a30-514e-060d3b453153", "Shows the timestamp of the previous diagnostic message", "no description available"), new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Uses a dynamic rather than constant enumeration list over `DiagCodeSimulation_ENUM32`. It
    /// carries two dependencies: a global one on `STD_LockingState_1`, and
    /// `SimulationDiagnosisListDependency`, which names no parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short) 1162), new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"), new ConstantU32DefaultAttribute(33004U), new DynamicEDDEnumeratedListAttribute(typeof (DiagCodeSimulation_ENUM32)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_SimulateDiagCode_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DependencyAttribute(typeof (SimulationDiagnosisListDependency)), new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "322c406a-667d-c896-c6e6-b79fded1ecf6", "Diagnostic event simulation", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "f735716b-6b27-381c-3b3c-1b42513f2f60", "Select a diagnostic event to simulate this event", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Settable entry with an `OffOn_ENUM16` list, checked by `EDDEnumValidationRule` and gated by
    /// the global dependency on `STD_LockingState_1`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short) 1066), new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"), new ConstantU16DefaultAttribute((ushort) 33004), new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_SimulationFailsafeMode_1_GlobalDep), new string[]{"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2213582a-4962-6829-cdf5-c0d4cbbed8fb", "Device alarm simulation", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "de4d314e-5077-5a1d-2c38-dbbfcbcbdffb", "Switch the device alarm on and off", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Event-class entries share the `EventClass_ENUM16` list, the same 16-bit default and
    /// `DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)`. They differ in
    /// communication number, dependency type and labels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidInhomogeneous_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short) 1160), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 33297), new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassFluidInhomogeneous_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "4d8d6276-3878-31f3-2219-3937503154ee", "Assign behavior of diagnostic no. 912", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo912_TT", "82b6d5c6-a89e-3072-25a5-513c5457036a", "Change behavior of diagnostic event with diagnostic number 912 'Medium inhomogeneous'", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Read-side entry with a 32-bit default of 0 and the `DeviceStates_ENUM32` list. It has no
    /// refresh list of its own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short) 1129), new ConstantHelpLinkAttribute(""), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c1ead40a-0213-bca1-cafc-a9cd942e4e6c", "Diagnostics 1", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "161e4301-01cb-b2cb-d0e1-a6aca9aabf0a", "Displays the currently active diagnostic message with the highest priority.", "no description available"), new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Same default and `EventCategory_ENUM8` list as the status-signal entry, but without the
    /// extra boolean passed to `CommunicationConfigHARTAttribute` and without a help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short) 1139), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte) 16), new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "0213e9b1-1afc-f3cb-7fe2-cacad2dbd026", "Event category 3", "no description available"), new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Built like the fluid-inhomogeneous event-class entry, but with its own communication number,
    /// global dependency type and label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short) 1149), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 33297), new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SPV_EventClassDensityMonitoring_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "694e6d58-3f3c-2d1b-127c-1e3337400512", "Assign behavior of diagnostic no. 862", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "1a625f44-2a3c-4c02-5e41-3a2b4d141411", "Select diagnostic behavior for the selected diagnostic number", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Uses the same 22-character regex, size and space default as the previous-diagnostic
    /// timestamp. Its refresh list points at the item 5 category and union fields, so these reload
    /// together with this timestamp.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem5DateTimeString_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short) 4), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), new EDDStringSizeAttribute(22), new RefreshParametersAttribute(new string[]{"SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1f4a7255-df15-e3af-5fc3-97ddd6b6ed10", "Timestamp", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "164b6d52-6866-55b0-131b-44131ab6f3fc", "Timestamp of the diagnostic message.", "no description available"), new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Takes part in two links. The refresh list reloads `C4W_InputPressure_1` and
    /// `C4W_FixPressure_1`. `SU_Pressure_1_OfflineUnitDep` depends on the local unit and the same
    /// two values. The default and `Pressure_ENUM16` list match `SU_Pressure_1_Local_Attrs`, so a
    /// freshly made device unit and local unit start equal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short) 196), new ConstantHelpLinkAttribute("SU_Pressure_1_1.html"), new ConstantU16DefaultAttribute((ushort) 1137), new ConstantEDDEnumeratedListAttribute(typeof (Pressure_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SU_Pressure_1_GlobalDep), new string[]{"STD_LockingState_1"}), new RefreshParametersAttribute(new string[]{"C4W_InputPressure_1", "C4W_FixPressure_1"}), new DependencyAttribute(typeof (SU_Pressure_1_OfflineUnitDep), new string[]{"SU_Pressure_1_Local", "C4W_InputPressure_1", "C4W_FixPressure_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "4a745586-7da4-7c5b-7586-82616b7781a5", "Pressure unit", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "949e8d82-928b-8c65-68a5-685f84748983", "Select process pressure unit", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Holds only help link, default, list and constraint, with no communication, dependency, label
    /// or user level. The list is dynamic, while the device unit's list is constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 1137), new DynamicEDDEnumeratedListAttribute(typeof (Pressure_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule))};
    }

    /// <summary>
    /// The refresh list names only `PFS_PulseValue_1`, but the offline-unit dependency also names
    /// `PFS_PulseInputSelector_1` next to the local unit. The default and `Mass_ENUM16` list match
    /// `SU_Mass_1_Local_Attrs`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short) 1028), new ConstantHelpLinkAttribute("SU_Mass_1_1.html"), new ConstantU16DefaultAttribute((ushort) 1088), new ConstantEDDEnumeratedListAttribute(typeof (Mass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (SU_Mass_1_GlobalDep), new string[]{"STD_LockingState_1"}), new RefreshParametersAttribute(new string[]{"PFS_PulseValue_1"}), new DependencyAttribute(typeof (SU_Mass_1_OfflineUnitDep), new string[]{"SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "3276979a-82a0-805c-020e-fe0a16f4d31e", "Mass unit", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "428ca187-8e8f-8d51-4476-110a02c6020c", "Select mass unit", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Counterpart of `SU_Pressure_1_Local_Attrs` for mass. It has the same four attributes, with
    /// the `Mass_ENUM16` list and the mass default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort) 1088), new DynamicEDDEnumeratedListAttribute(typeof (Mass_ENUM16)), new ConstraintAttribute(typeof (EDDEnumValidationRule))};
    }
  }
}
