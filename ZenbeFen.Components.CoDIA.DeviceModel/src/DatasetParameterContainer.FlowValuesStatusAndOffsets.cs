/*
 * Builds the fixed decorator attribute arrays for one slice of the DatasetParameterContainer
 * partial class, covering flow, density, status, offset and device text parameters, and declares
 * one enumerated data object field. Each private static method takes no input and returns a newly
 * allocated DataObjectDecoratorAttributeBase array, so no two calls share an array instance. An
 * array combines a HART communication number, a help link, a range or default, a display format, a
 * unit, a constraint rule type, a dependency type with the names it watches, dataset affinity,
 * resource-keyed label and help text, and a user level. The methods share no state. Dependency
 * lists refer to other parameters only by string name, and one of those names is the field
 * declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Converters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ExtensionMethods;
    using global::CoDIA.Extension.Frameworks.DataObjects.Filters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ExtensionMethods;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Structures;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visibility;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.SubunitSpecificItems.Unknown.Structures;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.SubunitSpecificItems.SUB_THP02;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommonDataObjectStateAttributeDefinitions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectImplementations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionMethods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.DeviceDescriptionEntities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Implementations.EddModel.EDDEndpoints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Caching;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public field whose name is the same string that the pressure shock suppression and low
        /// flow limit dependency lists cite below. It starts at default(EDDEnumerated16DataObject)
        /// and keeps that value until other code assigns it. Renaming the field does not change
        /// those strings.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = default(EDDEnumerated16DataObject);
        
        
        
        
        
        
        
        /// <summary>
        /// Text parameter attributes. Besides the regex check, the set caps the string size at 32,
        /// the same upper bound as the {0,32} quantifier in the pattern, so the two limits agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            // The pattern accepts 0 to 32 characters, each either in U+0020–U+007E (printable
            // ASCII and space) or in U+00A1–U+00FF. For example "Hall 3" passes, while a value
            // containing a tab or a 33rd character fails. STD_LockingState_1 is the only watched
            // name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(1223))),
                new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Location", "b8789890-9ca0-6729-786c-5d6665788081", "Location", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Location_TT", "a3e1eba1-8e76-5a68-4e80-6d5985736592", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Attributes for a 64-bit unsigned time value. The set is marked not persistent and,
        /// unlike the other sets with UserLevelAttribute(1, 2), carries no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_UTCTime_1_Attrs()
        {
            // The range runs from 0 to UInt64.MaxValue, the full span of the type. Every UInt64
            // value therefore falls inside it, and U64MinMaxRule is given no bound narrower than
            // the type itself.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(1326))),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((System.UInt64)(0)), System.UInt64.MaxValue),
                new ConstraintAttribute(typeof(U64MinMaxRule)),
                new DependencyAttribute(typeof(Dev_UTCTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UTCtime", "b6d9c7e5-d7f4-b4e2-e700-cb4c52307598", "UTC time", "to read and write the system time in UTC"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Hidden float setting with a constant unit of seconds. It is one of two sets here whose
        /// dependency list includes FLOW_FlowMonitoringSelector_1, the field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The range is 0 to 100 with edit format 6.1f, which in printf style means width six
            // and one decimal. The top value 100 shows as 100.0, five characters, so every value
            // in range fits the width. FloatMinMaxRule receives 0.00001 as an extra argument, the
            // same value every float constraint in this file passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(194))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(((float)(0)), ((float)(100))),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cff5ddcf-eeef-7b35-6f90-5e7b6d7c899d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] {
                        "FLOW_FlowMonitoringSelector_1",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "335a632d-3c71-2e2f-1074-54366934dc0e", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "26583441-5f3f-530e-566d-435c3224460d", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Status byte attributes, marked not persistent, with a constant U8 default of 1 and
        /// U8MinMaxRule as the constraint. The set has no range attribute and no dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityStatus_1_Attrs()
        {
            // Like the volume flow and mass flow status sets, this one pairs
            // DeviceReadableWritableAttribute(true, false, false) with a HART configuration whose
            // second argument is true. It uses UserLevelValidityAttribute(1) in place of
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(161)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityStatus", "cd08ca10-ef1b-f4c5-5149-5c1f6d728991", "Density status", "no description available"),
                new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Hidden float in seconds. Its dependency list adds STD_SWOptionActiveOverview_1 to the
        /// locking state, a name it shares with the density value set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityDampingTime_1_Attrs()
        {
            // With the range 0 to 999.9 and edit format 6.2f, the largest value prints as 999.90,
            // exactly six characters, while values of 1000 or more would need seven. The literal
            // 999.9 is cast to float, so the stored bound is the nearest float rather than exactly
            // 999.9.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(131))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_DensityDampingTime_1_1.html"),
                new ConstantRangeAttribute(((float)(0)), ((float)(999.9))),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "67668ca3-9082-7e49-4e89-4f61703a6ba6", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(FLOW_DensityDampingTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "9df3d6fb-0417-ec91-bad9-d6b1dbca4787", "Density damping", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityDamping_TT", "bfcb0309-05fb-c2aa-bbf9-b8cfd799bfcb", "Enter value for damping the medium density", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Volume flow offset attributes with a constant unit of cubic metres per second. The set
        /// carries the same DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) as the
        /// other editable settings and watches only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowOffset_1_Attrs()
        {
            // The bounds -3.4E+38 and 3.4E+38, cast to float, lie just inside float.MinValue and
            // float.MaxValue (about ±3.4028235E+38). Nearly the whole float range is therefore
            // allowed, negative offsets included. Edit format 6.4f shows four decimals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(1237))),
                new ConstantHelpLinkAttribute("FLOW_VolumeFlowOffset_1_1.html"),
                new ConstantRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "a78e9aad-6f7f-7655-5f94-53376e783053", "m³/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(FLOW_VolumeFlowOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "b6d0fdfb-eaed-dfbc-b4e3-d7bfa8d56e9b", "Volume flow offset", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowOffset_TT", "9cf203ef-dbee-eda4-c5fa-c69ce2c0d3e4", "Enter zero point shift for the volume flow trim", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Mass flow offset attributes with the same shape as the volume flow offset set. The two
        /// arrays differ only in HART number, help link, unit, dependency type, and resource keys
        /// and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowOffset_1_Attrs()
        {
            // Its range is the same near-full signed float span as the volume flow offset, so
            // offsets of either sign are accepted.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(1097))),
                new ConstantHelpLinkAttribute("FLOW_MassFlowOffset_1_1.html"),
                new ConstantRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "5d997a9c-868c-7556-5951-4a637d385c2b", "kg/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(FLOW_MassFlowOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "97f00bed-e2fe-e3b7-cbeb-2e43516a8978", "Mass flow offset", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", "bc00f4e7-ecf2-e8bb-cdb0-9e99777c5c71", "Enter zero point shift for the mass flow trim", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Corrected volume flow value attributes. The set is not persistent, has a dynamic float
        /// default of 1, uses DynamicUnitAttribute in place of a constant unit, and has no range
        /// attribute of either kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlow_1_Attrs()
        {
            // Its only watched name is SU_CorrVolumeFlow_1. Each of the three sets here that use
            // DynamicUnitAttribute lists at least one SU_ name. Like every
            // UserLevelValidityAttribute set, this one does not list STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(146)), true),
                new ConstantHelpLinkAttribute("FLOW_CorrVolumeFlow_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(1))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a91a295-5175-a873-7e8b-2d2338232825", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_CorrVolumeFlow_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "b9e40ef9-f6ce-e5ba-dee4-937fc1e6fe87", "Corrected volume flow", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlow_TT", "050301fb-bcf4-ebce-c6b6-86b5f3f1cae7", "Shows the corrected volume flow currently calculated", "no description available"),
                new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Hidden low flow limit attributes. This is the only set here with DynamicRangeAttribute,
        /// and it also takes its default and unit from the dynamic attribute kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The dynamic range is passed exactly as Single.MinValue to Single.MaxValue, the full
            // float span. The dependency list is the longest here, with five names: the three SU_
            // flow names for corrected volume, mass and volume flow, the monitoring selector field
            // above, and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(204))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0))),
                new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "62815c95-958d-9c7e-094d-2d2e0f1f3028", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "SU_MassFlow_1",
                        "STD_LockingState_1",
                        "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "b9d8df08-e008-edb5-66ec-c0c0ced455a0", "On value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "a4d40fe5-f5fc-e656-cee3-c7c2e1a7d8e7", "Enter on value for low flow cut off", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Density value attributes: not persistent, hidden, with a dynamic default of 1 and a
        /// dynamic unit. Formatting comes from ConstantFormatStringAttribute("e") instead of the
        /// ConstantEDDEditDisplayFormatAttribute that every other float set here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Density_1_Attrs()
        {
            // It watches SU_Density_1 and STD_SWOptionActiveOverview_1 but not the locking state.
            // The label and the help both pass the same description text as their last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(130)), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Density_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(1))),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4037-4921-364a-121002c60234", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Density_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "598e8358-8c76-6f4d-6581-715408041628", "Density", "Copy of the measured value provided by the density output"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredDensity_TT", "c3ecd8f0-c1d2-7155-6f92-4760556e7aa6", "Shows the density currently measured", "Copy of the measured value provided by the density output"),
                new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Enumerated selection attributes. The value is a 16-bit code whose allowed entries come
        /// from Forcing_ENUM16, and EDDEnumValidationRule is the constraint type paired with that
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
        {
            // The default 32822 is written as a raw UInt16 rather than as a named member, so the
            // entry it matches has to be looked up in Forcing_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(202))),
                new ConstantHelpLinkAttribute("FLOW_RefDensityForcing_1_1.html"),
                new ConstantU16DefaultAttribute(((System.UInt16)(32822))),
                new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_RefDensityForcing_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SelectReferenceDensity", "27685c73-94ca-deb7-baf3-d0beca928adc", "Select reference density", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "3e38697b-3e63-53fc-4764-3c37fed30c0c", "Select reference density for calculating the corrected volume flow", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Mass flow factor attributes with a constant float default of 1 and no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowScale_1_Attrs()
        {
            // The range 0 to 3.4E+38 admits only zero and positive factors, so an entry of -1
            // falls below the lower bound while the default 1 lies inside. Like every set here
            // with UserLevelAttribute(1, 2), it watches STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(1180))),
                new ConstantHelpLinkAttribute("FLOW_MassFlowScale_1_1.html"),
                new ConstantFloatDefaultAttribute(((float)(1))),
                new ConstantRangeAttribute(((float)(0)), ((float)(3.4E+38))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(FLOW_MassFlowScale_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "bdf313c0-f1f6-eab3-c349-5c31657c894b", "Mass flow factor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "bf08c7f6-e4f9-e4b3-8ad3-8c59897c2f97", "Enter quantity factor for the mass flow value", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Volume flow status byte attributes. Apart from the HART number and the label keys and
        /// texts, this array matches the density status set entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowStatus_1_Attrs()
        {
            // It has no dependency type, so no name is watched, and no range attribute accompanies
            // U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(155)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowStatus", "b6d0fdfb-eaf1-edb7-b902-d1c0b8d46e9b", "Volume flow status", "no description available"),
                new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Mass flow status byte attributes. The entries match the volume flow status set except
        /// for the HART number and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowStatus_1_Attrs()
        {
            // This array has no NotPersistentAttribute, so it starts with
            // DeviceReadableWritableAttribute and holds seven entries where the other two status
            // sets hold eight.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(160)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowStatus", "97f00bf1-f408-dfc8-daea-2e43516a8978", "Mass flow status", "no description available"),
                new UserLevelValidityAttribute(((byte)(1)))};
        }
    }
}
