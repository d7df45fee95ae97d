/*
 * Declares the metadata for a group of flow parameters in a partial parameter container: volume,
 * corrected-volume and temperature factors, flow and temperature damping times, low-flow and
 * partially-filled-pipe limits, two selectors, and the measured volume flow, temperature and
 * reference density. Each private static method builds a new attribute array on every call. The
 * array pairs a HART communication number with a help link, default, range, display format, unit,
 * validation rule, dependency class, dataset affinity, localized label and help text, and a
 * user-level setting. The selector for partially-filled-pipe detection and the two limit fields
 * declared here refer to each other by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Represents the DatasetParameterContainer class.
  /// </summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Lower limit object. FLOW_MeasVarMonitoringSelector_1 lists this field by name in its
    /// RefreshParametersAttribute, so the string there must match this field name exactly.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_MinMeasVarValue_1;
    /// <summary>
    /// Upper limit object, paired with FLOW_MinMeasVarValue_1. It is also named in the selector's
    /// refresh list, so renaming it means updating that string.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_MaxMeasVarValue_1;

    /// <summary>
    /// Builds the attributes for the corrected volume flow factor. It defaults to 1 and accepts 0
    /// up to 3.4E+38f, just under float.MaxValue (about 3.4028235E+38), so the range is effectively
    /// the whole non-negative float range. The dependency class receives "STD_LockingState_1" as
    /// the parameter it reacts to. The edit format "6.4f" means printf-style width 6 with 4
    /// decimals, so 1 shows as "1.0000".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowScale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(1236))),
            (new ConstantHelpLinkAttribute("FLOW_CorrVolumeFlowScale_1_1.html")),
            (new ConstantFloatDefaultAttribute((float)(1))),
            (new ConstantRangeAttribute(0f, 3.4E+38f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.4f")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DependencyAttribute(typeof(FLOW_CorrVolumeFlowScale_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "15287d76-77ce-e5ba-ded8-c581eadceb8c", "Corrected volume flow factor", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowFactor_TT", "fc6d8550-2d4c-682e-2439-0633efd48fd3", "Enter quantity factor for the corrected volume flow value", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the temperature factor attributes. Apart from the HART number, resource keys and
    /// texts, they match the two other quantity factors in this file: default 1, range 0 to
    /// 3.4E+38f, format "6.4f", locking-state dependency, dataset affinity 1 and user level (1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureScale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(1228))),
            (new ConstantHelpLinkAttribute("FLOW_TemperatureScale_1_1.html")),
            (new ConstantFloatDefaultAttribute((float)(1))),
            (new ConstantRangeAttribute(0f, 3.4E+38f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.4f")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DependencyAttribute(typeof(FLOW_TemperatureScale_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "c4e6fd0f-010c-d2b4-b8ca-c3adadd1d989", "Temperature factor", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "TemperatureFactor_TT", "07f21606-f9e1-e5a8-ace6-b4a1deccccf2", "Enter quantity factor for the temperature value", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the density calculation selector attributes. Unlike the other selectors here, it has
    /// an empty help link, no help text and no DatasetAffinityAttribute. Its DependencyAttribute
    /// gets no parameter-name list, and it uses UserLevelValidityAttribute(1) instead of
    /// UserLevelAttribute(1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
    {
      // The 16-bit default must be a member of Forcing_ENUM16, because EDDEnumValidationRule
      // validates the value against the enumerated list given in the same array.
      return new DataObjectDecoratorAttributeBase[] {
            (new DeviceReadableWritableAttribute(true, false, false)),
            (new CommunicationConfigHARTAttribute((short)(184))),
            (new ConstantHelpLinkAttribute("")),
            (new ConstantU16DefaultAttribute((ushort)(32822))),
            (new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16))),
            (new ConstraintAttribute(typeof(EDDEnumValidationRule))),
            (new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep))),
            (new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "c203e3d9-0102-d6c2-c5d8-a2a3bbd7849b", "Density calculation", "no description available")),
            (new UserLevelValidityAttribute(1))};
    }

    /// <summary>
    /// Builds the attributes for the measured volume flow value. It carries NotPersistentAttribute
    /// and DeviceReadableWritableAttribute(true, false, false), and its HART config takes an extra
    /// true flag, as does each other NotPersistent value in this file. The unit is a
    /// DynamicUnitAttribute, and the dependency class is given "SU_VolumeFlow_1" rather than the
    /// locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new NotPersistentAttribute()),
            (new DeviceReadableWritableAttribute(true, false, false)),
            (new CommunicationConfigHARTAttribute((short)(154), true)),
            (new ConstantHelpLinkAttribute("FLOW_VolumeFlow_1_1.html")),
            (new DynamicFloatDefaultAttribute(0f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.4f")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-899d-531f-384e-23fc2f051a1e", "unit", "UNIT")),
            (new DependencyAttribute(typeof(FLOW_VolumeFlow_1_GlobalDep), new string[] {
                        "SU_VolumeFlow_1"})),
            (new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "b9d29096-a491-3b3e-4887-69627f675e98", "Volume flow", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "96f11317-e490-db9e-d6e0-bbcf8170747a", "Shows the volume flow currently measured", "no description available")),
            (new UserLevelValidityAttribute(1))};
    }

    /// <summary>
    /// Builds the low-flow cutoff off-value attributes. The value is a percentage from 0 to 100
    /// with default 50. The format "6.0f" shows no decimals, so 50 displays as "50". It carries
    /// NotVisibleAttribute. Its dependency list names both "FLOW_FlowMonitoringSelector_1" and
    /// "STD_LockingState_1", so the dependency class reacts to either.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(190))),
            (new NotVisibleAttribute()),
            (new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html")),
            (new ConstantFloatDefaultAttribute((float)(50))),
            (new ConstantRangeAttribute(0f, 100f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.0f")),
            (new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "656aa4a9-947e-8247-6d89-5d654b3b342e", "%", "UNIT")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[] {
                        "FLOW_FlowMonitoringSelector_1",
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "2f622968-0d1c-d49d-c603-acc2e0b58bef", "Off value low flow cutoff", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "2e1e6f71-5e38-ceb6-e4cf-c9d4c27ed309", "Enter off value for low flow cut off", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the temperature damping attributes in seconds, with a range of 0 to 999.9 and two
    /// decimals ("6.2f"). This array has no default attribute, unlike the factor parameters. Its
    /// upper bound is ten times that of the flow damping time at the end of this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(1218))),
            (new ConstantHelpLinkAttribute("FLOW_TemperatureDampingTime_1_1.html")),
            (new ConstantRangeAttribute(0f, 999.9f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.2f")),
            (new ConstantUnitAttribute("DeviceModelResources", "Second_s", "aec7001c-855d-714f-6a89-6063646f7596", "s", "UNIT")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "1e433a65-6264-bbb0-c4fa-c7cde4c9e1d5", "Temperature damping", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "TemperatureDamping_TT", "0f2f6c67-522a-3609-dcea-d4d8d6d4b9f7", "Enter value for damping the temperature value", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the measured medium temperature attributes, with the same shape as the volume flow
    /// value: not persistent, HART config with the extra true flag, dynamic default, dynamic unit
    /// and user-level validity. The dynamic default here is 293.15f, and the dependency list names
    /// "SU_Temperature_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new NotPersistentAttribute()),
            (new DeviceReadableWritableAttribute(true, false, false)),
            (new CommunicationConfigHARTAttribute((short)(147), true)),
            (new ConstantHelpLinkAttribute("FLOW_Temperature_1_1.html")),
            (new DynamicFloatDefaultAttribute(293.15f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.4f")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e90-9d20-3346-3018372b1524", "unit", "UNIT")),
            (new DependencyAttribute(typeof(FLOW_Temperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1"})),
            (new ConstantLabelAttribute("DeviceModelResources", "Temperature", "cbeb0b02-9f97-6910-516c-625878688585", "Temperature", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "b7000904-d9cc-4141-4e85-5f6c757869a5", "Shows the medium temperature currently measured", "no description available")),
            (new UserLevelValidityAttribute(1))};
    }

    /// <summary>
    /// Builds the attributes for the lower limit of partially filled pipe detection. Its range is a
    /// DynamicRangeAttribute spanning float.MinValue to float.MaxValue, and its default 200 is
    /// dynamic. Its dependency list names SU_Density_1, SU_RefDensity_1, the measured-variable
    /// selector and the locking state, so a change in any of these four reaches its dependency
    /// class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(192))),
            (new NotVisibleAttribute()),
            (new ConstantHelpLinkAttribute("FLOW_MinMeasVarValue_1_1.html")),
            (new DynamicFloatDefaultAttribute(200f)),
            (new DynamicRangeAttribute(float.MinValue, float.MaxValue)),
            (new ConstantEDDEditDisplayFormatAttribute("6.4f")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f51-8c76-5e8f-732a19173535", "unit", "UNIT")),
            (new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "SU_RefDensity_1",
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "024e3767-753e-1123-504c-21f51b293a08", "Low value partial filled pipe detection", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "2641496f-3b3b-4320-a5e8-88cbc2b6cfdf", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the calculated reference density attributes. The value is read from the device, is
    /// not persistent, has an empty help link and has no edit format.
    /// ConstantFormatStringAttribute("e") selects the .NET exponential format, so 1 renders as
    /// "1.000000e+000".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_RefDensity_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new NotPersistentAttribute()),
            (new DeviceReadableWritableAttribute(true, false, false)),
            (new CommunicationConfigHARTAttribute((short)(145), true)),
            (new ConstantHelpLinkAttribute("")),
            (new DynamicFloatDefaultAttribute((float)(1))),
            (new ConstantFormatStringAttribute("e")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8999-4919-0746-2c2a2c0a1c1e", "unit", "UNIT")),
            (new DependencyAttribute(typeof(FLOW_RefDensity_1_GlobalDep), new string[] {
                        "SU_RefDensity_1"})),
            (new ConstantLabelAttribute("DeviceModelResources", "CalculatedReferenceDensity", "2d66df01-0df6-ada3-a3dc-ce90e2d6bb02", "Calculated reference density", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "CalculatedReferenceDensity_TT", "32345c66-e4bc-d493-bef1-97d6e3aee507", "Shows the currently calculated reference density", "no description available")),
            (new UserLevelValidityAttribute(1))};
    }

    /// <summary>
    /// Builds the attributes for the selector that assigns a process variable to partially filled
    /// pipe detection. RefreshParametersAttribute names FLOW_MaxMeasVarValue_1 and
    /// FLOW_MinMeasVarValue_1, the two fields declared at the top. The minimum's dependency list
    /// names this selector in turn, so the pair stays linked. The label and help carry a real
    /// description string instead of the usual placeholder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(197))),
            (new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html")),
            (new ConstantU16DefaultAttribute((ushort)(33004))),
            (new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16))),
            (new ConstraintAttribute(typeof(EDDEnumValidationRule))),
            (new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new RefreshParametersAttribute(new string[] {
                        "FLOW_MaxMeasVarValue_1",
                        "FLOW_MinMeasVarValue_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "59d4bb75-6031-2e08-3659-241a312e5268", "Partially filled pipe detection", "Assign of measured variable monitoring.")),
            (new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "06244f10-d4af-9399-9ea8-848280bdb696", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring.")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the flow override attributes. The U16 default equals the one on the measured-variable
    /// selector, but EDDEnumValidationRule checks it against PositiveZeroReturn_ENUM16, so that
    /// value must exist in both enumerations. There is no DatasetAffinityAttribute, although it
    /// keeps UserLevelAttribute(1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(193))),
            (new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html")),
            (new ConstantU16DefaultAttribute((ushort)(33004))),
            (new ConstantEDDEnumeratedListAttribute(typeof(PositiveZeroReturn_ENUM16))),
            (new ConstraintAttribute(typeof(EDDEnumValidationRule))),
            (new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "bafaf5db-1607-ceb6-cff1-d455713a6b79", "Flow override", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", "c6eae21b-f4dd-e7bf-d3f7-bbb99b5e5d94", "Switch on or off the evaluation of measured values", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the volume flow factor attributes. Only the HART number, resource keys and texts
    /// differ from the corrected volume flow and temperature factors. A change to the shared
    /// default, range or format should be made in all three arrays.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowScale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(1249))),
            (new ConstantHelpLinkAttribute("FLOW_VolumeFlowScale_1_1.html")),
            (new ConstantFloatDefaultAttribute((float)(1))),
            (new ConstantRangeAttribute(0f, 3.4E+38f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.4f")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DependencyAttribute(typeof(FLOW_VolumeFlowScale_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "bfc8f5dc-11f4-e486-bfe0-d08de3588798", "Volume flow factor", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowFactor_TT", "94eae316-e2f3-b7af-c2f3-94d7c4ced099", "Enter quantity factor for the volume flow value", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }

    /// <summary>
    /// Builds the flow damping time attributes. It is a seconds value from 0 to 99.9 shown with two
    /// decimals, so 5 displays as "5.00". Like the temperature damping time, it has no default
    /// attribute and depends only on "STD_LockingState_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
            (new CommunicationConfigHARTAttribute((short)(132))),
            (new ConstantHelpLinkAttribute("FLOW_FlowDampingTime_1_1.html")),
            (new ConstantRangeAttribute(0f, 99.9f)),
            (new ConstantEDDEditDisplayFormatAttribute("6.2f")),
            (new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5b9294a4-876d-794f-5f7f-1562850de620", "s", "UNIT")),
            (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)),
            (new DependencyAttribute(typeof(FLOW_FlowDampingTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"})),
            (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)),
            (new ConstantLabelAttribute("DeviceModelResources", "FlowDampingTime", "bdc6f5fd-0c03-ccaf-b3e6-c9736e4b8672", "Flow damping time", "no description available")),
            (new ConstantHelpAttribute("DeviceModelResources", "FlowDampingTime_TT", "92ea0511-f0db-e0a3-c8ec-7ac1accd5697", "Enter time constant for flow damping", "no description available")),
            (new UserLevelAttribute(1, 2))};
    }
  }
}
