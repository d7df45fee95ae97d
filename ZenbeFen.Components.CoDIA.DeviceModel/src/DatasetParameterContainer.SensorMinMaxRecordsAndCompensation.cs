/*
 * Declares, for one part of the DatasetParameterContainer data-object container, two public
 * enumerated data-object fields and a set of private static factories. Each factory returns a
 * freshly built array of decorator attributes describing one float or enumerated parameter. Every
 * factory allocates a new DataObjectDecoratorAttributeBase array and fills it from the same pool
 * of attributes: HART communication, visibility, default, range, display format, unit, constraint,
 * dependency, label, help and user level. Each call therefore returns new attribute instances that
 * share no state with earlier calls. Dependency sources are given as plain string names, two of
 * which match the fields declared here, and no array pairs NotPersistentAttribute with
 * DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ENUM;
    using global::CoDIA.Extension.EDDDataTypes.ENUM.Constrained;
    using global::CoDIA.Extension.EDDDataTypes.ENUM.Supplementary;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstrainedDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstrainedDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Interfaces.BaseDataTypes.Visitor;
    using global::CoDIA.Extension.Interfaces.DataObjects.Visitor;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Scopes;

    /// <summary>
    /// Container for dataset parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public enumerated data object whose name appears as a dependency string in the
        /// C4W_DampingMax_1 attribute array. The link is a plain string, so renaming this field
        /// does not update that string.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;




        /// <summary>
        /// Public enumerated data object named, as a plain string, in the dependency list of the
        /// C4W_DensityAdjustSetValue1_1 attribute array. Renaming this field leaves that string
        /// unchanged.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1;

        /// <summary>
        /// Builds the attribute set for the viscosity reference temperature, a hidden float tagged
        /// with dataset affinity 1. Its dependency class
        /// C4W_ViscosityReferenceTemperature_1_GlobalDep is bound to three named sources, more than
        /// any other array here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityReferenceTemperature_1_Attrs()
        {
            // Default, range and unit are all Dyn* objects keyed by "temp" rather than constant
            // attributes. The default 0 lies inside the range -273.15 to 99999, so moving the
            // lower bound above 0 would put the default outside its own range. The volt and
            // percent parameters further down use fixed ConstantUnitAttribute entries instead of a
            // DynUnit.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(313),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(new DynDefFloat(new float[] {
                                0F}, "temp")),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(new DynMinFloat(new float[] {
                                -273.15F}, "temp"), new DynMaxFloat(new float[] {
                                99999F}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(new DynUnit(new DisplayableString[] {
                                new DisplayableString("DeviceModelResources", "_unit", "c6ecfccc-ed02-01c3-dfbd-a185a99089b9", "unit", "UNIT")}, "temp")),
                new DependencyAttribute(typeof(C4W_ViscosityReferenceTemperature_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "SU_Temperature_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "225f6442-6d78-42fd-034f-1e404329f108", "Reference temperature", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ViscosityReferenceTemperature_TT", "aecebbe7-d1ab-9b3a-9234-3b26344f6a5c", "Enter reference temperature used to calculate the temperature compensated viscosity", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Builds the attributes for the 8-bit HBSI status enumeration. It is not persistent and
        /// hidden, and it is constrained by EDDEnumValidationRule next to the HBSIStatus_ENUM8
        /// value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_HBSIStatus_1_Attrs()
        {
            // Like Asymmetry2 and MediumInhomogenIndex, this array passes true as the second
            // CommunicationConfigHARTAttribute argument. It pairs
            // DeviceReadableWritableAttribute(true, false, false) with
            // UserLevelValidityAttribute(1) instead of a two-argument UserLevelAttribute. The
            // default 64 is given in U8 form to match the 8-bit enum list; PressureMode shows the
            // 16-bit counterpart, with a U16 default next to a 16-bit list.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(768, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("C4W_HBSIStatus_1_1.html"),
                new ConstantU8DefaultAttribute(new DynDefU8(new byte[] {
                                64}, "temp")),
                new ConstantEDDEnumeratedListAttribute(typeof(HBSIStatus_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_HBSIStatus_1_GlobalDep), new string[] {
                                "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HBSIValueReliability", "98ee0604-edc5-cf7b-a5e7-a82f574b6b98", "HBSI value reliability", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBSIStatus_TT", "b4e2f591-5175-402c-5552-335e4d5d8c93", "Shows the status of the HBSI value. Uncertain or Bad: Due to difficult process conditions over a long time no HBSI value could be determined.", "no description available"),
                new UserLevelValidityAttribute((byte)1)};
        }

        /// <summary>
        /// Builds the attributes for the positive supply-voltage supervision threshold, a
        /// non-persistent float shown in volts with three decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinPosVDDexc_1_Attrs()
        {
            // The range runs from 0 to about float.MaxValue, so only negative inputs fall outside
            // it, and the default 10 sits inside. C4W_MaxNegVDDexc_1_Attrs mirrors this with a
            // range from about -float.MaxValue to 0. Only STD_LockingState_1 is listed as a
            // dependency source. The user-level pair is (1, 4) rather than the (1, 2) used by the
            // dataset-affinity parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(950),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(new DynDefFloat(new float[] {
                                10F}, "temp")),
                new ConstantRangeAttribute(new DynMinFloat(new float[] {
                                0F}, "temp"), new DynMaxFloat(new float[] {
                                (float)3.402823e38}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "326690ae-8375-2949-580e-0705f2051615", "V", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(C4W_MinPosVDDexc_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_PosVDDexc", "aaccbed0-e9fa-de5b-596d-546e673e7182", "Min. VPosVDDexc", "Supervision threshold for supply voltage."),
                new UserLevelAttribute((byte)1, (byte)4)};
        }

        /// <summary>
        /// Builds the attributes for the torsion signal asymmetry readout, shown in percent with
        /// one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry2_1_Attrs()
        {
            // The array has no default and no range attribute, so FloatMinMaxRule with its 0.00001
            // argument is the only float constraint attached. It also lists no DependencyAttribute
            // and no NotVisibleAttribute. Like HBSIStatus, its HART attribute takes true as a
            // second argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(885, true),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "609b5d95-5175-1de9-0202-111010030833", "%", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionSignalAsymmetry", "c0f5fec5-cdd6-df88-d6f7-c6e50571638d", "Torsion signal asymmetry", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TorsionSignalAsymmetry_TT", "c1f3ccd2-c4ee-b9c6-d9e9-ecf8ddaac59a", "Shows the relative difference of the signal amplitudes of the inlet sensor and outlet sensor of the second oscillation mode", "no description available"),
                new UserLevelValidityAttribute((byte)1)};
        }

        /// <summary>
        /// Builds the attributes for compensation coefficient X1, a hidden float tagged with
        /// dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_X1_1_Attrs()
        {
            // The range spans about -float.MaxValue to float.MaxValue, so any finite float lies
            // inside it, and no default attribute is given. The attribute kinds, order, range,
            // format, dependency sources, affinity and user level match
            // C4W_ApplicationSpecificParameter8_1_Attrs entry for entry. Only the HART number,
            // dependency class, label and help text differ between the two arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(310),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(new DynMinFloat(new float[] {
                                (float)-3.402823e38}, "temp"), new DynMaxFloat(new float[] {
                                (float)3.402823e38}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(C4W_X1_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompCoeffViscosityX_1", "cddaf39b-9c97-6d2d-5089-692b713a6b76", "Compensation coefficient X1", "compensation coefficient for temperature corrected viscosity"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CompensationCoefficientX_TT", "b1f2f80f-08cf-cba7-c587-1265395b4c97", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Builds the attributes for the pressure compensation selector, a 16-bit enumeration
        /// tagged with dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_PressureMode_1_Attrs()
        {
            // Unlike the other dataset-affinity entries here, it has no NotVisibleAttribute and it
            // carries a named help link file. The default 33004 is given in U16 form next to the
            // PressureMode_ENUM16 list and the EDDEnumValidationRule constraint, so edits to that
            // list need the default checked against it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(375),
                new ConstantHelpLinkAttribute("C4W_PressureMode_1_1.html"),
                new ConstantU16DefaultAttribute(new DynDefU16(new ushort[] {
                                33004}, "temp")),
                new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_PressureMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "bcbde004-02fc-d46b-bae4-c9dde97c8ba6", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "93d502fb-e4c9-7d49-5283-756f897e8a96", "Select pressure compensation type", "Selection parameter for Pressure Compensation of density and flow."),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Builds the attributes for application specific parameter 8, a hidden float with a
        /// full-float range, tagged with dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter8_1_Attrs()
        {
            // HART number 1141, the dependency class, and the label and help resources are all
            // that set this array apart from the X1 array. A shared setting such as the "6.4f"
            // format or the (1, 2) user level has to be changed in both if the two are to stay
            // alike.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1141),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(new DynMinFloat(new float[] {
                                (float)-3.402823e38}, "temp"), new DynMaxFloat(new float[] {
                                (float)3.402823e38}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter8_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterX_8", "1c5c6563-6030-af8b-8ee8-95d1e8b3daf9", "Parameter 8", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Value8_TT", "173c1206-e5be-bc7e-cabe-d8d6d4c5b0e0", "Enter application specific value 8 for application specific calculation", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Builds the attributes for the MaxZPComp threshold, a non-persistent float shown without
        /// decimals and without a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs()
        {
            // The default 1000 lies within the range 0 to about float.MaxValue. The format "6.0f"
            // shows no digits after the point, so an entry of 999.6 would display as 1000. Only
            // STD_LockingState_1 is named as a dependency source, and the user level is (1, 4), as
            // for the two supply-voltage thresholds.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(413),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(new DynDefFloat(new float[] {
                                1000F}, "temp")),
                new ConstantRangeAttribute(new DynMinFloat(new float[] {
                                0F}, "temp"), new DynMaxFloat(new float[] {
                                (float)3.402823e38}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(C4W_MaxZPComp_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPComp", "bdee01eb-d0f0-a996-dbf0-a0adfdbecf48", "MaxZPComp", "no description available"),
                new UserLevelAttribute((byte)1, (byte)4)};
        }

        /// <summary>
        /// Builds the attributes for the negative supply-voltage supervision threshold, the mirror
        /// of C4W_MinPosVDDexc_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxNegVDDexc_1_Attrs()
        {
            // The range is flipped relative to the positive threshold, running from about
            // -float.MaxValue up to 0. A positive entry such as 2.5 therefore falls outside it,
            // while the default -14.7 lies inside. HART number 951 follows the positive
            // threshold's 950. Both volt unit entries use the "Volt_V" resource key, each with its
            // own identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(951),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(new DynDefFloat(new float[] {
                                -14.7F}, "temp")),
                new ConstantRangeAttribute(new DynMinFloat(new float[] {
                                (float)-3.402823e38}, "temp"), new DynMaxFloat(new float[] {
                                0F}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "326690ae-8375-2949-580e-fe0ff0fa0a15", "V", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(C4W_MaxNegVDDexc_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxVX_NegVDDexc", "a0c0bed0-e9fa-de5b-596d-4c70713c6774", "Max. VNegVDDexc", "min and max value is inverted because Firmware wants to handle absolute value and display real value"),
                new UserLevelAttribute((byte)1, (byte)4)};
        }

        /// <summary>
        /// Builds the attributes for density setpoint 1, a visible float with a dynamic default, a
        /// dynamic range and a dynamic unit, all keyed by "temp".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
        {
            // The default 1 lies inside the range 0 to 10, so a bound change that excludes 1 would
            // put the default outside its own range. SU_Density_1, a field of this class, is one
            // of the two named dependency sources next to STD_LockingState_1. This array uses a
            // single-argument UserLevelAttribute(3) and has no dataset affinity, unlike the hidden
            // parameters that carry the (1, 2) pair.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(338),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(new DynDefFloat(new float[] {
                                1F}, "temp")),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(new DynMinFloat(new float[] {
                                0F}, "temp"), new DynMaxFloat(new float[] {
                                10F}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(new DynUnit(new DisplayableString[] {
                                new DisplayableString("DeviceModelResources", "_unit", "ca0b9ebb-b48d-aa8d-ab8f-436f155982a2", "unit", "UNIT")}, "temp")),
                new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), new string[] {
                                "SU_Density_1",
                                "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "2cfb4035-3914-ee83-d30e-8bc2f1eee0cd", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensitySetpoint1_TT", "c70e3c61-56fd-b4c3-efae-c9e5fbd3b106", "Enter density for the first reference media", "Density 1 set value for Field Density Adjust."),
                new UserLevelAttribute((byte)3)};
        }

        /// <summary>
        /// Builds the attributes for the all-time minimum signal asymmetry readout, shown in
        /// percent with one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMin_1_Attrs()
        {
            // The default 100000 is given without any range attribute, so nothing in this array
            // bounds it, and FloatMinMaxRule with 0.00001 is the only float constraint. There is
            // no DependencyAttribute. The percent unit uses the same "Percent_%" resource key as
            // C4W_Asymmetry2_1, with a different identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(420),
                new ConstantHelpLinkAttribute("C4W_AsymmetryMin_1_1.html"),
                new ConstantFloatDefaultAttribute(new DynDefFloat(new float[] {
                                100000F}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "609b789f-8e75-2949-2702-111010030833", "%", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "afe80ae9-fbf8-66f7-596d-487885708591", "Minimum value", "All-time minimum value of sensor symmetry."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValueSignalAsymmetry_TT", "29716a60-3633-90b7-b0d7-c0ecf6e5e2ee", "Shows the lowest previously measured signal asymmetry", "All-time minimum value of sensor symmetry."),
                new UserLevelValidityAttribute((byte)1)};
        }

        /// <summary>
        /// Builds the attributes for the threshold labelled as maximum damping for partially filled
        /// pipe detection. It is a hidden float with two decimals, tagged with dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
        {
            // The range 0 to about float.MaxValue has no default attribute alongside it.
            // FLOW_MeasVarMonitoringSelector_1, a field of this class, heads the dependency list,
            // followed by STD_LockingState_1. Because that entry is a string, a rename of the
            // field is not carried into it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(336),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(new DynMinFloat(new float[] {
                                0F}, "temp"), new DynMaxFloat(new float[] {
                                (float)3.402823e38}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep), new string[] {
                                "FLOW_MeasVarMonitoringSelector_1",
                                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "1f373f77-6419-0ceb-4467-1046354c2bfa", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Builds the attributes for the inhomogeneous-medium index, a non-persistent readout shown
        /// with one decimal and no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MediumInhomogenIndex_1_Attrs()
        {
            // The constant default 2 comes with no range attribute and no dependency, so
            // FloatMinMaxRule with 0.00001 is the only constraint listed. Along with HBSIStatus
            // and Asymmetry2, it sets the second CommunicationConfigHARTAttribute argument to
            // true.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(258, true),
                new ConstantHelpLinkAttribute("C4W_MediumInhomogenIndex_1_1.html"),
                new ConstantFloatDefaultAttribute(new DynDefFloat(new float[] {
                                2F}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndexInhomogeneousMedium", "fc426e48-657e-2110-3ed8-c6cfd3dce5c2", "Index inhomogeneous medium", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IndexInhomogeneousMedium_TT", "0e634f6a-6c30-412e-1a3e-2bc7e9d8a6d6", "Shows the degree of inhomogeneity of the medium", "no description available"),
                new UserLevelValidityAttribute((byte)1)};
        }

        /// <summary>
        /// Builds the attributes for the all-time minimum electronics temperature readout, a
        /// non-persistent float with one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMin_1_Attrs()
        {
            // Unlike C4W_AsymmetryMin_1, the other minimum readout, it takes a dynamic default of
            // 1000 and a dynamic unit, both keyed by "temp". Its only dependency source is
            // SU_Temperature_1, which the viscosity reference temperature array also lists. No
            // range attribute is attached, so the default 1000 is not bounded by anything in this
            // array.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(342),
                new ConstantHelpLinkAttribute("C4W_ElecTempMin_1_1.html"),
                new DynamicFloatDefaultAttribute(new DynDefFloat(new float[] {
                                1000F}, "temp")),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(new DynUnit(new DisplayableString[] {
                                new DisplayableString("DeviceModelResources", "_unit", "4d538aab-8e81-a418-2635-232433030c2d", "unit", "UNIT")}, "temp")),
                new DependencyAttribute(typeof(C4W_ElecTempMin_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b3f1e6f5-f391-3826-4789-516c756e647a", "Minimum value", "All-time minimum value of electronics temperature."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValue_TT", "bddbfc00-d39b-5737-6b74-73697b575e8d", "Shows the lowest sensor electronics temperature measured so far", "All-time minimum value of electronics temperature."),
                new UserLevelValidityAttribute((byte)1)};
        }
    }
}
