/*
 * Builds the metadata for single device parameters of DatasetParameterContainer. Each private
 * static ..._Attrs method takes no arguments and returns a newly allocated array of decorator
 * attributes, and together these set the parameter's HART communication value, help link, default,
 * value range, display format, unit, validation constraint, dependency and refresh links,
 * resource-backed label and help texts, and user level. The methods read and write no fields, so
 * they can be called in any order and any number of times, and every call yields new attribute
 * instances. Compiler warning 1591, for missing XML comments on visible members, is turned off
 * here and restored after the namespace.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    
    /// <summary>
    /// Dataset parameter container class.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes the cut-off for inhomogeneous liquid as a float. Its constant default is 0.05,
        /// and the range runs from 0 to 3E+38, so 0 &lt;= 0.05 &lt;= 3E+38 and the default lies
        /// inside the range checked by the FloatMinMaxRule constraint. The dependency links
        /// C4W_MediumInhomogenCutOffLiquid_1_GlobalDep with the name STD_LockingState_1.
        /// DatasetAffinityAttribute receives 1 and _String_UpDownloadDatasetParameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MediumInhomogenCutOffLiquid_1_Attrs()
        {
            // Label and help attributes take the resource set DeviceModelResources, a key, an
            // identifier string, an English text and a description. Here the label key is
            // CutOffInhomogeneousLiquid and the help key is the same with a _TT suffix. The upper
            // bound 3E+38 stays below float.MaxValue (about 3.4028E+38), so it can be held as a
            // float. The user level is given as (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(264))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_MediumInhomogenCutOffLiquid_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MediumInhomogenCutOffLiquid_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CutOffInhomogeneousLiquid", "64646f6f-6666-0ef0-1b4e-480c263d3d50", "Cut off inhomogeneous liquid", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CutOffInhomogeneousLiquid_TT", "8fb8ca6b-541d-220b-306b-131a4a30343e", "Enter cut off value for liquid applications. Below this value the Index inhomogeneous medium is set to 0.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Min. V5VA supervision threshold. It has a float default of 4.75 inside the range 0 to
        /// 3.4E+38, uses the display format "6.3f" and takes its unit from the Volt_V resource key.
        /// NotPersistentAttribute is the first entry, which sets this parameter apart from the
        /// cut-off above. The dependency is C4W_Min5VA_1_GlobalDep, with STD_LockingState_1 named.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Min5VA_1_Attrs()
        {
            // Unlike the cut-off parameter, this array has no DatasetAffinityAttribute and no
            // ConstantHelpAttribute, and the supervision text sits in the label's description
            // field instead. The user level is (1, 4), the same as the other two supervision
            // thresholds in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(948))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4.75F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2016-f7e9-020e-0705d7ebe31e", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Min5VA_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_5VA", "44468374-96a0-5d1f-5955-414111caf800", "Min. V5VA", "Supervision threshold for supply voltage."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Signal asymmetry carries no default attribute and no range attribute. It has only the
        /// display format "6.1f" and the unit from the Percent_% key, plus the FloatMinMaxRule
        /// constraint with 1E-05F. DeviceReadableWritableAttribute gets (true, false, false). HART
        /// value 392 is passed with a second argument of true, which appears in only one other
        /// method here, C4W_InputPressure_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
        {
            // There is no DependencyAttribute in this array. The user level comes from
            // UserLevelValidityAttribute(1) rather than UserLevelAttribute, in the same way as the
            // two adjustment-state parameters further down. The label key SignalAsymmetryX_Array
            // and the help key SignalAsymmetry_TT differ in form and are used as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(392)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "609b8a67-7f3b-f7e9-0202-111010030833", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetryX_Array", "c6ec12f8-d7e9-b971-d301-a1ef5d768991", "Signal asymmetry 0", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SignalAsymmetry_TT", "b80700dc-debd-b551-7063-7d51837c75a0", "Shows the relative difference of the signal amplitudes of the inlet sensor and outlet sensor of the first oscillation mode", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Density adjustment state is a 16-bit enumerated value with default code 231.
        /// EDDEnumValidationRule checks it against DensityAdjustState_ENUM16. It is the only enum
        /// parameter in this class that uses DynamicEDDEnumeratedListAttribute; the Promass Q,
        /// carrier tube temperature, zero point state and medium selection parameters all use
        /// ConstantEDDEnumeratedListAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
        {
            // The dependency names LocalUserLevel instead of STD_LockingState_1.
            // RefreshParametersAttribute is passed 300 and five parameter names, among them
            // C4W_DensityAdjustState_1 itself, next to the adjust control, factor, offset and
            // Dev_Progress_1. These names are plain strings that the compiler does not check, so
            // they must match the target identifiers exactly as spelled.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(408))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(231))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep), new string[] {
                                "LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
                                "C4W_DensityAdjustControl_1",
                                "C4W_DensityAdjustFactor_1",
                                "C4W_DensityAdjustOffset_1",
                                "C4W_DensityAdjustState_1",
                                "Dev_Progress_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustState", "29c4fbfa-171f-bc7e-d8f6-c9d5c3aecceb", "Density adjustment state", "State of density adjustment"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityAdjustState_TT", "ef45561c-0dcb-afc8-d8ec-dcb7bbbfcf03", "Shows the current state of the density adjustment", "State of density adjustment"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// fMax1 supervision threshold. It has a float default of 1200 inside 0 to 3.4E+38, uses
        /// the display format "6.4f" and takes its unit from the Hertz_Hz key. It is not
        /// persistent, its user level is (1, 4), and its dependency is C4W_fMax01_1_GlobalDep with
        /// STD_LockingState_1 named. The method name uses 01, the label key is fMax1, and both are
        /// used as they stand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_fMax01_1_Attrs()
        {
            // The entry sequence matches C4W_Min5VA_1_Attrs and C4W_MinV33_1_Attrs: not
            // persistent, HART, help link, default, range, format, unit, constraint, dependency,
            // label, user level. Only the HART value, default, format, unit and texts differ, so a
            // change to one of the three thresholds may need to be carried over to the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(966))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1200F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "1f8173b0-2016-f7e9-0227-eaf71bc5d31e", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_fMax01_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fMax1", "4446838d-7a93-7ff7-f920-04e3040ed2ef", "fMax1", "Supervision threshold for sensor oscillation lateral frequency. Named 01 because of colosion with FMax of type array"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Promass Q switch. It is an enum from NoYes_ENUM16 with default code 32979, checked by
        /// EDDEnumValidationRule. Its DependencyAttribute gives only C4W_PromassQ_1_GlobalDep and
        /// no list of names. C4W_FluidSelection_1_Attrs names C4W_PromassQ_1 in its own dependency
        /// list, so a rename here must also update that string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PromassQ_1_Attrs()
        {
            // The array has no range, unit or help-text attribute. The default code and the enum
            // type are set separately, and within this array only the EDDEnumValidationRule
            // constraint relates 32979 to NoYes_ENUM16.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(852))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PromassQ_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PromassQ", "58668358-8c82-7936-6781-617c63030432", "Promass Q", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Switch for carrier pipe temperature measurement. It is an enum from OffOn_ENUM16 with
        /// default code 33006, checked by EDDEnumValidationRule. It depends on
        /// C4W_MeasCarrTubeTemp_1_GlobalDep with STD_LockingState_1 named, and its user level is
        /// (1, 4). The label key UniversalFiller_MeasCarrTubeTemp is used as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasCarrTubeTemp_1_Attrs()
        {
            // All the enum parameters here pair an enumerated-list attribute with an
            // EDDEnumValidationRule constraint that takes no extra argument. The float parameters
            // instead pass 1E-05F to FloatMinMaxRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(333))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33006))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasCarrTubeTemp_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MeasCarrTubeTemp", "41304c82-6358-17f7-3951-150d33abb9ea", "MeasCarrTubeTemp", "Switch for support of carrier pipe temperature measurement."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Min. V33 supervision threshold. It has a float default of 3.15 inside 0 to 3.4E+38, uses
        /// the format "6.3f" and depends on C4W_MinV33_1_GlobalDep with STD_LockingState_1 named.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinV33_1_Attrs()
        {
            // The unit uses the same Volt_V key as C4W_Min5VA_1_Attrs but a different identifier
            // string, because each attribute instance here carries its own identifier even for the
            // same unit key. The label key is MinVX_33.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(946))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.15F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2016-f7e9-020e-0705f8c8d51e", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinV33_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_33", "44468374-96a0-5d1f-5953-1e0011ebd5f1", "Min. V33", "Supervision threshold for supply voltage."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// C4W_X2_1 is a hidden float with no default. Its range runs from -3E+38 to 3E+38, so
        /// negative values are in range, and it uses the format "6.4f" and the FloatMinMaxRule
        /// constraint. The dependency names both STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1. It has DatasetAffinityAttribute(1,
        /// _String_UpDownloadDatasetParameter) and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_X2_1_Attrs()
        {
            // The label key CompCoeffViscosityX_2 is specific to this parameter. The help key
            // CompensationCoefficientX_TT has no index, and the help text and description are
            // shared wording for compensation coefficients.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(311))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_X2_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompCoeffViscosityX_2", "cddaf39c-9c97-6d2d-5089-692c713a6b76", "Compensation coefficient X2", "compensation coefficient for temperature corrected viscosity"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CompensationCoefficientX_TT", "b1f2f80f-08cf-cba7-c587-1365395b4c97", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Zero point adjustment status. It gets DeviceReadableWritableAttribute(true, false,
        /// false), HART value 412 and default code 231, the same default as the density adjustment
        /// state. ZeroPointAdjustState_ENUM16 is attached as a constant enumerated list. Unlike the
        /// density state, this array has no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // RefreshParametersAttribute is passed 300 and three names: Dev_Progress_1,
            // C4W_ZeroPointAdjustControl_1 and this parameter itself. Here Dev_Progress_1 comes
            // first, while in the density list it comes last. The user level is
            // UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(412))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ZeroPointAdjustState_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(231))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
                                "Dev_Progress_1",
                                "C4W_ZeroPointAdjustControl_1",
                                "C4W_ZeroPointAdjustState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustmentStatus", "1b436c4f-5461-4d18-525b-adc1f3dfc5d3", "Zero point adjustment status", "Indicates the state of the ZeroPointAdjust StateMachine"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentStatus_TT", "0f615659-4f5c-4942-3d30-1d3cecb8b7f4", "Shows the status of the zero point adjustment", "Indicates the state of the ZeroPointAdjust StateMachine"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// External pressure is not persistent and not printable, and its HART value 285 is passed
        /// with true. Its default, range and unit use the Dynamic attribute types where most other
        /// float parameters here use the Constant ones. The unit key is _unit, the dependency names
        /// SU_Pressure_1, and the user level is the single-argument form UserLevelAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_InputPressure_1_Attrs()
        {
            // The default 1.01325 lies inside the dynamic range 0 to 1.4E+16, since 0 <= 1.01325
            // <= 1.4E+16. Under the usual printf reading of "6.5f", which is five decimals, the
            // default is shown as 1.01325 with no rounding. The label description refers to a
            // PressureMode choice, but no attribute in this array names a PressureMode parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(285)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.01325F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 1.4E+16F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "60878a67-7f91-a06c-8c55-0e2928293654", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_InputPressure_1_GlobalDep), new string[] {
                                "SU_Pressure_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "b8e6e70d-0818-df9b-9de4-2c7d8770897d", "External pressure", "Pressure used for calculations in case of \'measured\' is selected for PressureMode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExternalPressure_TT", "b2dc140d-06ee-cc8d-c6ae-d8cf7d7c6192", "Shows the external process pressure value", "Pressure used for calculations in case of \'measured\' is selected for PressureMode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Application-specific parameter 9 is a hidden float with no default and a range of
        /// -3.4E+38 to 3.4E+38. Its entry sequence matches C4W_X2_1_Attrs: HART, not visible, help
        /// link, range, format, constraint, a dependency naming STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1, dataset affinity, label, help, and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter9_1_Attrs()
        {
            // Only the HART value 1142, the range bounds and the texts differ from the X2 array.
            // The range bounds here are ±3.4E+38 instead of ±3E+38, and both fit in a float.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1142))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ApplicationSpecificParameter9_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterX_9", "1c5c6563-6031-b08b-8ee8-95d1e8b3daf9", "Parameter 9", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Value9_TT", "173c1206-e5bf-bc7e-cabe-d8d6d4c5b1e0", "Enter application specific value 9 for application specific calculation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Density setpoint 2 is a hidden float. Its dynamic default is 1, inside the dynamic range
        /// 0 to 10, and its dynamic unit uses the key _unit. The dependency names SU_Density_1,
        /// C4W_DensityAdjustMode_1 and STD_LockingState_1. Its user level is the single-argument
        /// UserLevelAttribute(3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
        {
            // Under the printf reading of "6.4f", the default shows as 1.0000 and the upper bound
            // as 10.0000. Like the external pressure, this parameter uses the Dynamic default,
            // range and unit attributes and is linked to a unit-system parameter, here
            // SU_Density_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(410))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 10F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ca0b9ebb-b48d-aa8d-ab8f-446f155982a2", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep), new string[] {
                                "SU_Density_1",
                                "C4W_DensityAdjustMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "2cfb4035-3a14-ee83-d30e-8bc2f1eee0ce", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensitySetpoint2_TT", "c70f3c61-56fd-b4c3-efae-c9e5fbd3b206", "Enter density for the second reference media", "Density 2 set value for Field Density Adjust."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Medium selection is a hidden enum from FluidSelection_ENUM16 with default code 32957. It
        /// is the only array here with two DependencyAttributes. The first is
        /// C4W_FluidSelection_1_GlobalDep, naming C4W_DualModeActive_1, C4W_PromassQ_1 and
        /// STD_LockingState_1. The second is C4W_FluidSelection_1_FarValueDep, with no names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs()
        {
            // RefreshParametersAttribute is passed 5000 and the names C4W_DualModeActive_1 and
            // FLOW_FlowMonitoringSelector_1. This is the only refresh list here that does not
            // include its own parameter, and C4W_DualModeActive_1 appears in both the dependency
            // and the refresh lists. The array also has DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) and user level (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(391))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_FluidSelection_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32957))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), new string[] {
                                "C4W_DualModeActive_1",
                                "C4W_PromassQ_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "C4W_DualModeActive_1",
                                "FLOW_FlowMonitoringSelector_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_FarValueDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "beceeeee-0b11-e335-5951-43567d6b6c75", "Select medium", "Parameter to select whether a gas or a liquid is in the measuring pipes"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "9ae3f510-fef2-c59d-8766-5d71785f5998", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
#pragma warning restore 1591
