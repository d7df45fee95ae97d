/*
 * Builds the decorator attribute sets for one group of device parameters of
 * DatasetParameterContainer: two broadcast variable selectors, a communication flag, the
 * application specific parameters, supply voltage thresholds, min/max records with their reset
 * control, temperature compensation and zero point adjustment. Each private static method
 * allocates and returns a new array on every call, so callers never share one array instance and
 * the methods hold no state between calls. Parameters are linked to one another only by string
 * names in the dependency and refresh attributes. Those names must match other parameter names
 * exactly, because the compiler cannot check them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the secondary broadcast selector. Unlike the primary selector below,
        /// its enumeration list is dynamic and its dependency type watches two parameters instead
        /// of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BLC_BroadcastSecondVariableSelector_1_Attrs()
        {
            // The default is an enumeration code stored as UInt16 and checked by
            // EDDEnumValidationRule against SecondaryVariableSelector_ENUM16.
            // DatasetAffinityAttribute ties the parameter to the class's
            // _String_UpDownloadDatasetParameter dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1344)
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantU16DefaultAttribute((UInt16)33122)
,
                new DynamicEDDEnumeratedListAttribute(typeof(SecondaryVariableSelector_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(BLC_BroadcastSecondVariableSelector_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1")
,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for a hidden, non-persistent status parameter whose values come from
        /// NoYes_ENUM16 and whose dependency type watches only MDI_ModuleAvailable_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BLC_CommunicationEstablished_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets its first flag set and the other two cleared.
            // No DatasetAffinityAttribute is given, so this parameter is not tied to the
            // up/download dataset, and it uses UserLevelValidityAttribute rather than
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new DeviceReadableWritableAttribute(true, false, false)
,
                new CommunicationConfigHARTAttribute(1325)
,
                new NotVisibleAttribute()
,
                new ConstantHelpLinkAttribute("BLC_CommunicationEstablished_1_1.html")
,
                new ConstantU16DefaultAttribute((UInt16)32979)
,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(BLC_CommunicationEstablished_1_GlobalDep), "MDI_ModuleAvailable_3")
,
                new ConstantLabelAttribute("DeviceModelResources", "CommunicationEstablished", "234b2a40-6a46-46fd-307d-193744cd00fe", "Communication established", "no description available")
,
                new UserLevelValidityAttribute(1)
    
            };
        }
        /// <summary>
        /// Attribute set for the primary broadcast selector. It pairs a constant
        /// PrimaryVariableSelector_ENUM16 list with a dependency on STD_LockingState_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BLC_BroadcastPrimaryVariableSelector_1_Attrs()
        {
            // Same shape as the secondary selector: a HART config number, a UInt16 enum default
            // checked by EDDEnumValidationRule, dataset affinity and UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1342)
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantU16DefaultAttribute((UInt16)32961)
,
                new ConstantEDDEnumeratedListAttribute(typeof(PrimaryVariableSelector_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(BLC_BroadcastPrimaryVariableSelector_1_GlobalDep), "STD_LockingState_1")
,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for application specific parameter 2. It matches parameter 0 below except
        /// for its HART number, resource keys and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter2_1_Attrs()
        {
            // The range -3.4e+38f to 3.4e+38f lies just inside float.MinValue and float.MaxValue,
            // which are about ±3.4028235e38, so almost any finite float passes the range. "6.4f"
            // follows the printf form: a width of at least 6 and four decimals, so 1.5 is shown as
            // "1.5000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1125)
,
                new NotVisibleAttribute()
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.4f")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter2_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1")
,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,
                new ConstantLabelAttribute("DeviceModelResources", "ParameterX_2", "1c5c6563-602a-a98b-8ee8-95d1e8b3daf9", "Parameter 2", "no description available")
,
                new ConstantHelpAttribute("DeviceModelResources", "Value2_TT", "173c1206-e5b8-bc7e-cabe-d8d6d4c5aae0", "nter application specific value 2 for application specific calculation", "no description available")
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for the upper supply voltage threshold on Vin. It defaults to 35 V and is
        /// kept out of persistence by NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxVin_1_Attrs()
        {
            // The lower bound 0f rejects negative voltages, and the upper bound is effectively
            // unlimited. Under "6.3f" the default 35 is shown as "35.000", exactly six characters.
            // UserLevelAttribute(1, 4) differs from the (1, 2) used by the dataset parameters in
            // this group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new CommunicationConfigHARTAttribute(944)
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantFloatDefaultAttribute(35f)
,
                new ConstantRangeAttribute(0f, 3.4e+38f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.3f")
,
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2016-f7e9-020e-fe0ff8fe111e", "V", "UNIT")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new DependencyAttribute(typeof(C4W_MaxVin_1_GlobalDep), "STD_LockingState_1")
,
                new ConstantLabelAttribute("DeviceModelResources", "MaxVX_in", "44468374-8eaa-5d1f-5989-59f71beb0c2d", "Max. Vin", "Supervision threshold for supply voltage.")
,
                new UserLevelAttribute(1, 4)
    
            };
        }
        /// <summary>
        /// Attribute set for the control that resets min/max records. Its
        /// RefreshParametersAttribute names the twelve min/max records plus the reset parameter
        /// itself, 13 names in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs()
        {
            // The dependency type watches four names, including LocalUserLevel and
            // C4W_Mode2OscillationControl_1, and the enumeration list is dynamic
            // (ResetAddMinMaxValues_ENUM16). The refresh list ends with C4W_ResetMinMaxRecords_1,
            // so the control's own value is reread together with the records. Both the refresh
            // list and the help link are plain strings that must match existing parameter names
            // and files.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new CommunicationConfigHARTAttribute(801)
,
                new ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html")
,
                new ConstantU16DefaultAttribute((UInt16)32823)
,
                new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(C4W_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel","C4W_Mode2OscillationControl_1","STD_LockingState_1","STD_SWOptionEnabledOverview_1")
,
                new RefreshParametersAttribute(300, "C4W_AmplitudeMax_1","C4W_AmplitudeMin_1","C4W_AsymmetryMax_1","C4W_AsymmetryMin_1","C4W_ElecTempMax_1","C4W_ElecTempMin_1","C4W_FrequencyMax_1","C4W_FrequencyMin_1","C4W_MeasTempMax_1","C4W_MeasTempMin_1","C4W_OscDampingMax_1","C4W_OscDampingMin_1","C4W_ResetMinMaxRecords_1")
,
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "b3f6d6fc-f2ed-da77-ca0b-aad0e1a1dbd1", "Reset min/max values", "Reset control parameter for min/max records.")
,
                new ConstantHelpAttribute("DeviceModelResources", "ResetMinMaxValues_TT", "172004f7-dbe9-a8ba-eccd-d7d5aeceb5ec", "Select measured variable whose minimum value and maximum value are to be reset", "Reset control parameter for min/max records.")
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for the V5VA supply voltage threshold, with a default of 5.25 V.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Max5VA_1_Attrs()
        {
            // Under "6.3f" the default 5.25 is shown as " 5.250", padded to width 6. Range, unit,
            // constraint and user level match the other voltage thresholds in this group, and only
            // STD_LockingState_1 drives the dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new CommunicationConfigHARTAttribute(947)
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantFloatDefaultAttribute(5.25f)
,
                new ConstantRangeAttribute(0f, 3.4e+38f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.3f")
,
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2016-f7e9-020e-fe0fd7ebe31e", "V", "UNIT")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new DependencyAttribute(typeof(C4W_Max5VA_1_GlobalDep), "STD_LockingState_1")
,
                new ConstantLabelAttribute("DeviceModelResources", "MaxVX_5VA", "44468374-8eaa-5d1f-5955-41391bcaf800", "Max. V5VA", "Supervision threshold for supply voltage.")
,
                new UserLevelAttribute(1, 4)
    
            };
        }
        /// <summary>
        /// Attribute set for the lower supply voltage threshold on Vin, the counterpart of
        /// C4W_MaxVin_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinVin_1_Attrs()
        {
            // Unlike the three maximum thresholds, no ConstantFloatDefaultAttribute appears here.
            // The range still starts at 0f, and the unit attribute uses the same "Volt_V" resource
            // key with its own identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new CommunicationConfigHARTAttribute(943)
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantRangeAttribute(0f, 3.4e+38f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.3f")
,
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2016-f7e9-020e-0705f8fe111e", "V", "UNIT")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new DependencyAttribute(typeof(C4W_MinVin_1_GlobalDep), "STD_LockingState_1")
,
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_in", "44468374-96a0-5d1f-5989-590011eb0c2d", "Min. Vin", "Supervision threshold for supply voltage.")
,
                new UserLevelAttribute(1, 4)
    
            };
        }
        /// <summary>
        /// Attribute set for the hidden temperature compensation mode, with values from
        /// TemperatureCompensationMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureCompensationMode_1_Attrs()
        {
            // Its UInt16 default is checked by EDDEnumValidationRule like the other enum defaults.
            // The parameter is hidden by NotVisibleAttribute but still belongs to the up/download
            // dataset through DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(312)
,
                new NotVisibleAttribute()
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantU16DefaultAttribute((UInt16)807)
,
                new ConstantEDDEnumeratedListAttribute(typeof(TemperatureCompensationMode_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(C4W_TemperatureCompensationMode_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1")
,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,
                new ConstantLabelAttribute("DeviceModelResources", "CalculationModel", "1e46774b-6739-0d00-ade6-ccd2e6e6d215", "Calculation model", "no description available")
,
                new ConstantHelpAttribute("DeviceModelResources", "CalculationModel_TT", "126c526c-271c-31fc-1d44-d9daf3c5f8f7", "Select a formula for the temperature compensation of viscosity", "no description available")
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for the all-time minimum damping record. It is one of the parameters
        /// reread when C4W_ResetMinMaxRecords_1 is written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDampingMin_1_Attrs()
        {
            // It has no DependencyAttribute and no ConstantRangeAttribute, only the
            // FloatMinMaxRule constraint. Its default 1.4E+21f under "6.1f" prints far more than
            // six characters, since the width is only a minimum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new DeviceReadableWritableAttribute(true, false, false)
,
                new CommunicationConfigHARTAttribute(422)
,
                new ConstantHelpLinkAttribute("C4W_OscDampingMin_1_1.html")
,
                new ConstantFloatDefaultAttribute(1.4E+21f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.1f")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "c2d4f3fa-ef01-cd26-2b7f-3a73744371a1", "Minimum value", "All-time minimum value of damping.")
,
                new ConstantHelpAttribute("DeviceModelResources", "MinimumValueOscillationDamping_TT", "e44a6f65-5842-32dd-1f1e-e6c9c4cdf40b", "Shows the lowest previously measured oscillation damping", "All-time minimum value of damping.")
,
                new UserLevelValidityAttribute(1)
    
            };
        }
        /// <summary>
        /// Attribute set for application specific parameter 0. Its HART number is 1122, and
        /// parameter 2 uses 1125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter0_1_Attrs()
        {
            // It uses the same near full float range, "6.4f" format, two-name dependency and
            // dataset affinity as parameter 2, and is hidden by NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1122)
,
                new NotVisibleAttribute()
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.4f")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter0_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1")
,
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,
                new ConstantLabelAttribute("DeviceModelResources", "ParameterX_0", "1c5c6563-6028-a78b-8ee8-95d1e8b3daf9", "Parameter 0", "no description available")
,
                new ConstantHelpAttribute("DeviceModelResources", "Value0_TT", "173c1206-e5b6-bc7e-cabe-d8d6d4c5a8e0", "Enter application specific value 0 for application specific calculation", "no description available")
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for the zero point adjustment control. Writing it is followed by a refresh
        /// of three parameters: a progress value, the control itself and the adjustment state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
        {
            // The dependency type watches LocalUserLevel and STD_LockingState_1, and the
            // enumeration list is dynamic (ZeroPointAdjustControl_ENUM16). The UInt16 default
            // matches the one used by C4W_ResetMinMaxRecords_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(390)
,
                new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html")
,
                new ConstantU16DefaultAttribute((UInt16)32823)
,
                new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), "LocalUserLevel","STD_LockingState_1")
,
                new RefreshParametersAttribute(300, "Dev_Progress_1","C4W_ZeroPointAdjustControl_1","C4W_ZeroPointAdjustState_1")
,
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "21293b32-6583-5ef9-4acc-d5decadbcc10", "Zero point adjustment control", "Control parameter for Zeropoint Adjust.")
,
                new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "f45a2f6a-713e-2b3c-236b-552b481448fa", "Start zero point adjustment", "Control parameter for Zeropoint Adjust.")
,
                new UserLevelAttribute(1, 2)
    
            };
        }
        /// <summary>
        /// Attribute set for the all-time minimum amplitude record in percent, reread when
        /// C4W_ResetMinMaxRecords_1 is written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AmplitudeMin_1_Attrs()
        {
            // Like the damping minimum, it has no dependency or range attribute. Its default
            // 100000 under "6.1f" is shown as "100000.0", eight characters, because the width of 6
            // is only a minimum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new DeviceReadableWritableAttribute(true, false, false)
,
                new CommunicationConfigHARTAttribute(419)
,
                new ConstantHelpLinkAttribute("C4W_AmplitudeMin_1_1.html")
,
                new ConstantFloatDefaultAttribute(100000f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.1f")
,
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5287789f-8e75-2949-2702-0b070ffe1734", "%", "UNIT")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b0daf5e9-fbf8-66f7-596d-48727c6f81a0", "Minimum value", "All-time minimum value of amplitude.")
,
                new ConstantHelpAttribute("DeviceModelResources", "MinimumValueOscillationAmplitude_TT", "145b5d6a-525e-f018-1b2c-2fe4e5e3f2cb", "Shows the lowest previously measured oscillation amplitude", "All-time minimum value of amplitude.")
,
                new UserLevelValidityAttribute(1)
    
            };
        }
        /// <summary>
        /// Attribute set for the V33 supply voltage threshold, with a default of 3.45 V.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxV33_1_Attrs()
        {
            // Under "6.3f" the default 3.45 is shown as " 3.450". It follows the same pattern as
            // C4W_MaxVin_1 and C4W_Max5VA_1: not persistent, range from 0f, unit V, a dependency
            // on STD_LockingState_1 alone and UserLevelAttribute(1, 4).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute()
,
                new CommunicationConfigHARTAttribute(945)
,
                new ConstantHelpLinkAttribute("")
,
                new ConstantFloatDefaultAttribute(3.45f)
,
                new ConstantRangeAttribute(0f, 3.4e+38f)
,
                new ConstantEDDEditDisplayFormatAttribute("6.3f")
,
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2016-f7e9-020e-fe0ff8c8d51e", "V", "UNIT")
,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
,
                new DependencyAttribute(typeof(C4W_MaxV33_1_GlobalDep), "STD_LockingState_1")
,
                new ConstantLabelAttribute("DeviceModelResources", "MaxVX_33", "44468374-8eaa-5d1f-5953-1ef71bebd5f1", "Max. V33", "Supervision threshold for supply voltage.")
,
                new UserLevelAttribute(1, 4)
    
            };
        }
    }
}
