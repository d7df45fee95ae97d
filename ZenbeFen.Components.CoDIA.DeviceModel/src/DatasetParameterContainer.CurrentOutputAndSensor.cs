/*
 * Supplies, for each device parameter, a static factory that returns the array of decorator
 * attributes describing that parameter: its HART communication setting, help link, default value,
 * enumeration or numeric range, edit format, validation rule, dependency class with the names of
 * the parameters it watches, dataset affinity, resource-based label and help, and user level. The
 * factories share no state, and each call allocates a new array with new attribute instances, so
 * one caller's changes cannot leak into another call's result. Parameters refer to each other only
 * through name strings inside these arrays, so renaming a parameter means updating every
 * dependency and refresh list that spells that name.
 */
using System;
using CoDIA;
using CoDIA.Infrastructure;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.Structures.DeviceApplicationModules.ParameterModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// (Ordered Container)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //Attributes for C4W_SmartFilter_1
        private static DataObjectDecoratorAttributeBase[] C4W_SmartFilter_1_Attrs()
        {
            // The enumerated value is validated by EDDEnumValidationRule against
            // SmartFilter_ENUM16, using the Constant list variant rather than the Dynamic one that
            // CO_InputSelector_1 uses. The only parameter watched is STD_LockingState_1. The label
            // and help attributes each take a resource file name, a key, an identifier string and
            // two texts. Every parameter in this class that has both a label and a help attribute
            // ends them with the same description text, as here.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0x140),new ConstantHelpLinkAttribute(@"C4W_SmartFilter_1_1.html"),new ConstantU16DefaultAttribute(33004),new ConstantEDDEnumeratedListAttribute(typeof(SmartFilter_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(C4W_SmartFilter_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute(@"DeviceModelResources",@"GasFractionHandler",@"b7f007d4-0100-9c92-a6f3-644a76697a79",@"Gas Fraction Handler",@"no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"GasFractionHandler_TT",@"bcfbdb06-edab-c396-d5e6-a5be766d5d91",@"Activates the Gas Fraction Handler function for two phase media",@"no description available"),new UserLevelAttribute((uint)1,(uint)2)
            };
        }
        //Attributes for C4W_MeasTempMax_1
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false,false) together with
            // UserLevelValidityAttribute, instead of UserLevelAttribute, appears only here, on
            // C4W_ElectronicsTemperature_1 and on CO_InputSelOffVisible_1. Of those three, only
            // this one is also NotPersistent. Like the electronics temperature, it has no dataset
            // affinity. It watches SU_Temperature_1 instead of STD_LockingState_1, and its default
            // and unit use the Dynamic attribute variants.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTAttribute(0x170),new ConstantHelpLinkAttribute(@"C4W_MeasTempMax_1_1.html"),new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"4d538aab-8e89-9d14-3635-232433030437",@"unit",@"UNIT"),new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep),new string[]{"SU_Temperature_1"}),new ConstantLabelAttribute(@"DeviceModelResources",@"MaximumValueX",@"b3f1e6ed-fd91-3826-4781-6365717e647a",@"Maximum value",@"All-time maximum value of measuring tube temperature."),new ConstantHelpAttribute(@"DeviceModelResources",@"MaximumValueMediumTemperature_TT",@"3251675d-4400-15ac-d0da-d1d2fbbcd0ee",@"Shows the highest previously measured medium temperature",@"All-time maximum value of measuring tube temperature."),new UserLevelValidityAttribute((uint)1)
            };
        }
        //Attributes for C4W_CalibrationFactor_1
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
        {
            // The default is 1f, and the bounds are written as the literals -3.4e+38f and
            // 3.4e+38f. These lie just inside float's limits of about ±3.4028235e+38, unlike the
            // System.Single.MinValue and MaxValue bounds given to CO_Input04mA_1 and
            // CO_FailsafeValue_1. This is the only edit format here with 5 after the point. The
            // parameter has no dataset affinity and shares UserLevelAttribute(1,4) with
            // C4W_MaxAsymmetry_1.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0x14C),new ConstantHelpLinkAttribute(@"C4W_CalibrationFactor_1_1.html"),new ConstantFloatDefaultAttribute(1f),new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep),new string[]{"STD_LockingState_1"}),new ConstantLabelAttribute(@"DeviceModelResources",@"CalibrationFactor",@"b2f2ef09-fcec-d199-dcd5-b4bab4cdba92",@"Calibration factor",@"calibration factor."),new ConstantHelpAttribute(@"DeviceModelResources",@"CalibrationFactor_TT",@"13e41002-dae0-cacc-b7d7-c1a8daadd5e0",@"Shows the current calibration factor for the flow sensor",@"calibration factor."),new UserLevelAttribute((uint)1,(uint)4)
            };
        }
        //Attributes for C4W_ElectronicsTemperature_1
        private static DataObjectDecoratorAttributeBase[] C4W_ElectronicsTemperature_1_Attrs()
        {
            // This is the only factory that passes a second argument, true, to
            // CommunicationConfigHARTAttribute. Otherwise it matches C4W_MeasTempMax_1 attribute
            // for attribute, except that it lacks NotPersistentAttribute. Renaming
            // SU_Temperature_1 therefore affects both dependency lists.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTAttribute(0x18F,true),new ConstantHelpLinkAttribute(@"C4W_ElectronicsTemperature_1_1.html"),new DynamicFloatDefaultAttribute(0f),new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"abfbb8c6-a5aa-b18c-9ba7-7565425e7ba0",@"unit",@"UNIT"),new DependencyAttribute(typeof(C4W_ElectronicsTemperature_1_GlobalDep),new string[]{"SU_Temperature_1"}),new ConstantLabelAttribute(@"DeviceModelResources",@"SensorElectronicTemperatureISEM",@"676b5032-6b62-5009-4f2c-363f52484559",@"Sensor electronics temperature (ISEM)",@"no description available"),new ConstantHelpAttribute(@"DeviceModelResources",@"SensorElectronicTemperatureISEM_TT",@"37a48dc4-505f-3a3f-0e59-464655383d41",@"Shows the current temperature inside of the sensor electronic module",@"no description available"),new UserLevelValidityAttribute((uint)1)
            };
        }
        //Attributes for C4W_MaxAsymmetry_1
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs()
        {
            // The default of 25f lies inside the constant range 0f to 200f, which carries a
            // constant percent unit; for example, 25 sits one eighth of the way along that span.
            // The parameter has a label but no help attribute, is marked NotPersistent, and has no
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(0x16A),new ConstantHelpLinkAttribute(@""),new ConstantFloatDefaultAttribute(25f),new ConstantRangeAttribute(0f,200f),new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),new ConstantUnitAttribute(@"DeviceModelResources",@"Percent_%",@"5b879fa8-9975-2949-270e-fe0fe3091c2c",@"%",@"UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DependencyAttribute(typeof(C4W_MaxAsymmetry_1_GlobalDep),new string[]{"STD_LockingState_1"}),new ConstantLabelAttribute(@"DeviceModelResources",@"MaximumAsymmetry",@"93f50309-0d11-da6a-d26d-4c7084448ba5",@"Maximum asymmetry",@"Supervision threshold for sensor asymmetry."),new UserLevelAttribute((uint)1,(uint)4)
            };
        }
        //Attributes for CO_Input04mA_1
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // NotVisibleAttribute hides this parameter, and its default, range and unit all use
            // the Dynamic variants, with range bounds of System.Single.MinValue and MaxValue. Its
            // dependency list names eight parameters, the most in this class, including
            // CO_InputSelector_1, CO_OperatingMode_1 and the SU_ quantities. It also appears in
            // the RefreshParametersAttribute of CO_InputSelector_1, so it is tied to the selector
            // in both directions.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xB1),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"CO_Input04mA_1_1.html"),new DynamicFloatDefaultAttribute(0f),new DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"4d97999f-943c-5223-3855-edea10d602ef",@"unit",@"UNIT"),new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep),new string[]{"SU_CorrVolumeFlow_1","SU_Density_1","CO_InputSelector_1","SU_MassFlow_1","CO_OperatingMode_1","STD_LockingState_1","SU_Temperature_1","SU_VolumeFlow_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute(@"DeviceModelResources",@"LowerRangeValueOutputX",@"b3c2f8bd-dbf3-eac9-dcf0-b66886713849",@"Lower range value output",@"Input value that yields either 0mA (4-wire only) or 4mA output current"),new ConstantHelpAttribute(@"DeviceModelResources",@"LowerRangeValueOutput_TT",@"8eedc4e0-e1f9-facc-d2e0-c3ce7e2b2d8d",@"Enter lower range value for the measured value range",@"Input value that yields either 0mA (4-wire only) or 4mA output current"),new UserLevelAttribute((uint)1,(uint)2)
            };
        }
        //Attributes for CO_InputSelOffVisible_1
        private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
        {
            // This is the smallest attribute set in the class, with no default, label, help,
            // dependency or dataset affinity. It uses U8MinMaxRule with no extra argument, unlike
            // the FloatMinMaxRule constraints, which all pass 1e-05f. CO_InputSelector_1 names
            // this parameter in its dependency list, so the name string must stay in step.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTAttribute(0x81),new ConstantHelpLinkAttribute(@""),new ConstraintAttribute(typeof(U8MinMaxRule)),new UserLevelValidityAttribute((uint)1)
            };
        }
        //Attributes for CO_InputSelector_1
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            // This is the only parameter here with DynamicEDDEnumeratedListAttribute and the only
            // one with RefreshParametersAttribute. Its seven-entry refresh list begins with its
            // own name and includes CO_Input04mA_1, CO_Input20mA_1 and the HO_ PV, SV, TV and QV
            // selectors. CO_Input04mA_1, CO_TauDamping_1, CO_FailsafeValue_1 and
            // CO_OperatingMode_1 all name it in their dependencies, so renaming it touches every
            // one of those lists.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xA8),new ConstantHelpLinkAttribute(@"CO_InputSelector_1_1.html"),new ConstantU16DefaultAttribute(32961),new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep),new string[]{"CO_InputSelOffVisible_1","HBT_MonitoringMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"}),new RefreshParametersAttribute(new string[]{"CO_InputSelector_1","HO_TVSelector_1","CO_Input04mA_1","CO_Input20mA_1","HO_PVSelector_1","HO_SVSelector_1","HO_QVSelector_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute(@"DeviceModelResources",@"ProcessVariableCurrentOutputX",@"1d506a7a-725f-d278-a4cf-f0e8e0dddde6",@"Process variable current output",@"Select an input quantity for CurrentOutput block"),new ConstantHelpAttribute(@"DeviceModelResources",@"AssignCurrentOutput_TT",@"b8ee0810-07c4-b9c5-9d18-f5d4d2ab4ba0",@"Select process variable for current output",@"Select an input quantity for CurrentOutput block"),new UserLevelAttribute((uint)1,(uint)2)
            };
        }
        //Attributes for CO_CorrGain_1
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // The default of 1f sits at the middle of the constant range -2f to 2f. The parameter
            // has no unit, label or help attribute. It shares UserLevelAttribute(1,3) and the 6.3f
            // edit format with CO_CorrOffset_1.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xAF),new ConstantHelpLinkAttribute(@""),new ConstantFloatDefaultAttribute(1f),new ConstantRangeAttribute(-2f,2f),new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new UserLevelAttribute((uint)1,(uint)3)
            };
        }
        //Attributes for CO_TrimValueLo_1
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // The default of 4f is centred in the constant range 3f to 5f, which uses the mA unit.
            // This is the only parameter in the class whose UserLevelAttribute takes a single
            // argument, (uint)3. It is marked NotPersistent and has no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(0xAE),new ConstantHelpLinkAttribute(@""),new ConstantFloatDefaultAttribute(4f),new ConstantRangeAttribute(3f,5f),new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),new ConstantUnitAttribute(@"DeviceModelResources",@"mA_mA",@"536e9a95-5175-8033-f633-0704f8f60f34",@"mA",@"UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep),new string[]{"STD_LockingState_1"}),new ConstantLabelAttribute(@"DeviceModelResources",@"4mATrimValue",@"c6efd596-8c63-6616-6f56-647279595a8c",@"4mA trim value",@"Lower trim value for adjustment (around 4mA)"),new ConstantHelpAttribute(@"DeviceModelResources",@"TrimValueLow_TT",@"b5dcfce5-a575-6764-60a0-5d65656c7480",@"Enter lower measured value for the trim (around 4 mA)",@"Lower trim value for adjustment (around 4mA)"),new UserLevelAttribute((uint)3)
            };
        }
        //Attributes for CO_TauDamping_1
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            // The default of 1f lies inside the constant range 0f to 999.9f, which uses a seconds
            // unit. NotVisibleAttribute hides the parameter. It watches CO_InputSelector_1,
            // CO_OperatingMode_1 and STD_LockingState_1, so it is re-evaluated by the same
            // dependency class pattern as the other hidden output settings.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xA4),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"CO_TauDamping_1_1.html"),new ConstantFloatDefaultAttribute(1f),new ConstantRangeAttribute(0f,999.9f),new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),new ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"5c898a67-7f89-13f1-f622-13da04031328",@"s",@"UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep),new string[]{"CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute(@"DeviceModelResources",@"DampingCurrentOutputX",@"c0e8f9fa-ad07-bfb3-e4f9-c07a4e3a85a1",@"Damping current output",@"Time constant [sec] for damping input value"),new ConstantHelpAttribute(@"DeviceModelResources",@"DampingOutput_TT",@"c4f4ecb7-d35a-745f-678b-814253788798",@"Set reaction time for output signal to fluctuations in the measured value",@"Time constant [sec] for damping input value"),new UserLevelAttribute((uint)1,(uint)2)
            };
        }
        //Attributes for CO_CorrOffset_1
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            // Among the float parameters, this is the only one with no default attribute of any
            // kind. It also adds a constant mA unit that CO_CorrGain_1 lacks. Apart from those two
            // differences, it carries the same kinds of attributes as CO_CorrGain_1. The range is
            // -5f to 5f.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xB0),new ConstantHelpLinkAttribute(@""),new ConstantRangeAttribute(-5f,5f),new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),new ConstantUnitAttribute(@"DeviceModelResources",@"mA_mA",@"53968a67-7f83-54f1-e530-1009f1fb0932",@"mA",@"UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep),new string[]{"STD_LockingState_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new UserLevelAttribute((uint)1,(uint)3)
            };
        }
        //Attributes for CO_FailsafeValue_1
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // The default is a DynamicFloatDefaultAttribute of 21.5f, and the range runs from
            // System.Single.MinValue to MaxValue, with a dynamic unit. NotVisibleAttribute hides
            // the parameter. It is the only parameter here that watches CO_FailsafeMode_1,
            // alongside the selector, the operating mode and the locking state.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xA6),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"CO_FailsafeValue_1_1.html"),new DynamicFloatDefaultAttribute(21.5f),new DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"63878a67-7f8e-9365-8354-1f1d280c244b",@"unit",@"UNIT"),new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),new string[]{"CO_FailsafeMode_1","CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute(@"DeviceModelResources",@"FailureCurrentX",@"8de0f706-0806-da6b-614d-60697b7e768a",@"Failure current",@"Custom failsafe value"),new ConstantHelpAttribute(@"DeviceModelResources",@"FailureCurrent_TT",@"acec0d0d-f3e9-a3a5-8383-706f8b696e67",@"Enter current output value in alarm condition",@"Custom failsafe value"),new UserLevelAttribute((uint)1,(uint)2)
            };
        }
        //Attributes for CO_OperatingMode_1
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // Like C4W_SmartFilter_1, this uses a constant enumerated list,
            // CurrentOperatingMode_ENUM16, with a ConstantU16DefaultAttribute checked by
            // EDDEnumValidationRule, but NotVisibleAttribute hides it. It watches
            // CO_InputSelector_1 and STD_LockingState_1. CO_Input04mA_1, CO_TauDamping_1 and
            // CO_FailsafeValue_1 name it in their dependency lists.
            return new DataObjectDecoratorAttributeBase[]{
				//Add all your attributes here
                 new CommunicationConfigHARTAttribute(0xAA),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(@"CO_OperatingMode_1_1.html"),new ConstantU16DefaultAttribute(32780),new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),new string[]{"CO_InputSelector_1","STD_LockingState_1"}),new DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute(@"DeviceModelResources",@"StrombereichAusgangX",@"c5e1daf9-f9d8-db86-c8c4-f0d5dc64798d",@"Current range output",@"Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),new ConstantHelpAttribute(@"DeviceModelResources",@"CurrentSpan_TT",@"b8c70cf5-d9c9-4451-35a6-757b69788080",@"Select current range for process value output and upper/lower level for alarm signal",@"Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),new UserLevelAttribute((uint)1,(uint)2)
            };
        }
    }
}
