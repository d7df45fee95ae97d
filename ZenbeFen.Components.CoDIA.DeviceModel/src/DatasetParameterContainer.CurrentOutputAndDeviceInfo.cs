/*
 * Supplies a partial container class with one static factory per device parameter. Each factory
 * returns a fresh array of decorator attributes covering the parameter's HART communication
 * setting, visibility, default, allowed values or range, display format, unit, label, help text
 * and user level. The methods take no input and share no mutable state, and every call constructs
 * new attribute objects. Parameters are linked only by name: dependency and refresh lists hold
 * plain strings such as "CO_OperatingMode_1" or "CO_SimulationValue_1". Renaming a parameter
 * therefore means updating every string that names it in these lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes CO_FailsafeMode_1 as an enumerated 16-bit parameter. The default is the raw
        /// code 32962, and values are checked by EDDEnumValidationRule against the same
        /// CurrentFailSafeMode_ENUM16 type given to the list attribute. Change the default and the
        /// enum type together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // In this array, the dependency handler CO_FailsafeMode_1_GlobalDep is tied to two
            // parameter names. DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
            // appears in this file only on CO_FailsafeMode_1, CO_FixedValue_1, CO_MeasuringMode_1
            // and CO_Input20mA_1, and none of these is marked NotPersistent.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(165),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(32962),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new string[] {
                            "CO_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "243b6a76-5401-aa84-bdda-dad1f2efb8dc", "Failure behavior current output", "Failsafe mode (min, max, actual, hold, custom value)"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "e642d50d-f1b9-d7a6-beda-e8ecf8d1caf2", "Select current output value for alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes CO_FixedValue_1 as a float parameter with a dynamic default of 21.5f and a
        /// dynamic unit looked up under the "_unit" key, like the other dynamic-unit floats here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The dynamic range float.MinValue..float.MaxValue spans the whole finite float scale,
            // so the range itself excludes no finite value. FloatMinMaxRule receives the same
            // extra 1E-05f argument that every float constraint in this file passes.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(167),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(21.5f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-898d-4d2b-2845-14182f0b081e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new string[] {
                            "CO_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "bffe8986-5e91-4d4b-7a6c-6b527d6c6b85", "Fixed current", "Value of fixed output current"),
                    new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "cadde1b7-7f5c-7c6a-4e8e-5971795e6999", "Defines the fixed output current.", "Value of fixed output current"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes CO_MeasuringMode_1. Among the enumerated parameters in this file, it is the
        /// only one that uses DynamicEDDEnumeratedListAttribute instead of the constant list
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // The dependency list has five names, including CO_Input20mA_1, whose own attributes
            // appear further down. The default 33106 is a raw U16 code and is validated against
            // CurrentMeasuringMode_ENUM16 by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(169),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33106),
                    new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {
                            "CO_Input04mA_1",
                            "CO_Input20mA_1",
                            "CO_InputSelector_1",
                            "CO_OperatingMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "3259335e-f5fc-a988-d3cd-cdc7fdcffc06", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "afb30dfa-eac4-b9c5-ad01-d4dce1ce759b", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes CO_SimulationMode_1 as an Off/On enumerated parameter. Unlike most parameters
        /// in this file it has no NotVisibleAttribute, and it carries no dataset affinity even
        /// though it is not marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // The refresh list names CO_SimulationValue_1, and that parameter lists
            // "CO_SimulationMode_1" among its dependencies, so the two are linked in both
            // directions by string. Renaming either one requires editing both arrays. Its only
            // dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(171),
                    new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "CO_SimulationValue_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "37466114-df0c-deb3-98e1-cebcfaebe00a", "Current output 1 simulation", "(Off) if simulation is off, (On) if simulation is active."),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "12563e39-f9ed-e488-c3f1-c3eef8d3ed11", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes CO_Input20mA_1. The float default is 2.5f, and the display format "6.3f" is
        /// the only three-decimal format in this file; the other float formats are all "6.2f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // Its dependency list of eight names is the longest in this file. It mixes SU_
            // parameters with CO_InputSelector_1, CO_OperatingMode_1 and STD_LockingState_1. The
            // label's description string ties the value to the 20mA end of the output.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(178),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"),
                    new DynamicFloatDefaultAttribute(2.5f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-943c-5223-3855-efe610d602ef", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_Density_1",
                            "CO_InputSelector_1",
                            "SU_MassFlow_1",
                            "CO_OperatingMode_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1",
                            "SU_VolumeFlow_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "b3c2f8bd-dbfc-ebc2-dcf0-b66886713a45", "Upper range value output", "Input value that yields 20mA output current"),
                    new ConstantHelpAttribute("DeviceModelResources", "UpperRangeValueOutput_TT", "8eedc4e0-eafa-f3cc-d2e0-c3ce7e2d298d", "Enter upper range value for the measured value range", "Input value that yields 20mA output current"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes CO_SimulationValue_1, a non-persistent float with a dynamic default of 3.59f
        /// and the full float range. It is the refresh target named by CO_SimulationMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            // NotPersistentAttribute is listed first here, as in the other non-persistent
            // parameters of this file. The three dependency names include CO_SimulationMode_1,
            // which closes the two-way link with the simulation switch above.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(172),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(3.59f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f57-8c75-8696-732b2c253135", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), new string[] {
                            "CO_OperatingMode_1",
                            "CO_SimulationMode_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXValue", "bcf8e1f2-030f-f1bb-b99b-c7b303d97698", "Current output  value", "Simulated current value"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "c5f9f6f8-fa00-c7c6-9bf9-d6e1dac0d06b", "Enter the current value for simulation", "Simulated current value"),
                    new UserLevelAttribute(1, 2)};
        }
        

        /// <summary>
        /// Describes CO_TrimValueHi_1. It is the only float in this file whose default, range and
        /// unit are all constant attributes rather than dynamic ones. The unit is fixed to the
        /// "mA_mA" resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // The default 20f lies exactly in the middle of the constant range 18f..22f, 2 units
            // from each bound. If either bound is moved, check that the default stays inside so
            // FloatMinMaxRule accepts it. UserLevelAttribute takes the single argument 3 here
            // rather than the pair 1, 2 used by the CO_ parameters above.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(173),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(20f),
                    new ConstantRangeAttribute(18f, 22f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536a9495-5175-8033-f633-0704f8f60f34", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "20mATrimValue", "bbe6e1f5-8c63-6614-3282-515482557181", "20mA trim value", "Upper trim value for adjustment (around 20mA)"),
                    new ConstantHelpAttribute("DeviceModelResources", "TrimValueHigh_TT", "afc800f0-a5c9-6764-60a0-5d65656c747c", "Enter upper measured value for trim (around 20 mA)", "Upper trim value for adjustment (around 20mA)"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes CO_OutValue_1, the float named "Output current 1". It is not persistent and
        /// uses the same DeviceReadableWritableAttribute(true, false, false) flags as
        /// Dev_Progress_1 and Dev_SDatImageAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // CommunicationConfigHARTAttribute gets a second argument of true here, as in
            // Dev_Progress_1. There is no range attribute, although FloatMinMaxRule is still
            // attached. The only dependency is CO_OperatingMode_1, without STD_LockingState_1.
            // UserLevelValidityAttribute(1) replaces the UserLevelAttribute used by the other CO_
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(162, true),
                    new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(3.59f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "639094aa-4042-5927-1942-2a0c08f4d31e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CO_OutValue_1_GlobalDep), new string[] {
                            "CO_OperatingMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "beccb4b7-7ca7-7b52-7784-56806b6974a2", "Output current 1", "Most recent output current (prior to adjustment)"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "98a9e1d5-958a-8367-6679-875f76678698", "Shows the value currently calculated for the current output", "Most recent output current (prior to adjustment)"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes Dev_CalHistoryEntryNum_1, a non-persistent U8 selector for a calibration log
        /// entry. Its value is constrained by U8MinMaxRule to the constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
        {
            // The default 1 sits on the lower bound of the range 1..15, so the first entry is
            // selected initially. The (byte) casts make both bounds byte values to match the U8
            // default and rule; without them the literals would be int. Changing the selection
            // names the two SelectedEntry parameters for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(1208),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantRangeAttribute((byte)1, (byte)15),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new RefreshParametersAttribute(new string[] {
                            "Dev_CalFactorSelectedEntry_1",
                            "Dev_CalTimeSelectedEntry_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "0b606349-5558-5050-fbd0-c8c6e278daf3", "Select calibration log entry", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "2c58505a-465f-814b-0740-cdd685cdd7e4", "Enter number for the desired calibration data record", "no description available"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Describes Dev_Progress_1, a non-persistent U8 percentage. It has no default or range
        /// attribute, so U8MinMaxRule is its only value check. The description text states the
        /// contract: the device reports 0..99 while an action runs and 100 once it is finished, and
        /// communication errors are to be tolerated meanwhile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
            // The refresh attribute takes the extra leading argument 3000, which no other refresh
            // list in this file has. Its 20 names include "Dev_Progress_1" itself, so the progress
            // value is refreshed along with the 13 HBT_ and 6 C4W_ parameters. Adding a
            // long-running action's result parameter means adding its name here.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1217, true),
                    new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "61815c95-4517-2909-0211-10060a080832", "%", "UNIT"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new RefreshParametersAttribute(3000, new string[] {
                            "Dev_Progress_1",
                            "HBT_RecordApplicationReferenceData_1",
                            "HBT_ReferenceDataStatus_1",
                            "HBT_ExternalDeviceInfo_1",
                            "HBT_PerformVerification_1",
                            "HBT_VerificationCounter_1",
                            "HBT_VerificationDateTimeString_1",
                            "HBT_VerificationHBSIResult_1",
                            "HBT_VerificationInputOutputResult_1",
                            "HBT_VerificationOverallResult_1",
                            "HBT_VerificationSensElectronicResult_1",
                            "HBT_VerificationSensorResult_1",
                            "HBT_VerificationStatus_1",
                            "HBT_VerificationSystemCondResult_1",
                            "C4W_ZeroPointAdjustControl_1",
                            "C4W_ZeroPointAdjustState_1",
                            "C4W_DensityAdjustControl_1",
                            "C4W_DensityAdjustFactor_1",
                            "C4W_DensityAdjustOffset_1",
                            "C4W_DensityAdjustState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Progress", "58888358-8c82-7a67-8092-537c85fc1524", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
                    new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "54785f91-7089-9870-7476-8379695c5c32", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes Dev_SDatImageAvailable_1, a non-persistent No/Yes enumerated value. It uses
        /// the DeviceReadableWritableAttribute(true, false, false) flags shared with CO_OutValue_1
        /// and Dev_Progress_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs()
        {
            // There is no dependency or refresh attribute, and, like Dev_FlowSensorType_1, only a
            // label without a ConstantHelpAttribute. The default 32979 is a raw U16 code checked
            // against NoYes_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1225),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", "5e477417-8368-3a36-0262-2b16350f0d41", "SDatImageAvailable", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes Dev_FlowSensorType_1, the only 32-bit enumerated parameter in this file. The
        /// ConstantU32DefaultAttribute and the FlowSensorType_ENUM32 list have the same width, and
        /// the default must stay a code of that enum for EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_FlowSensorType_1_Attrs()
        {
            // It is persistent but carries neither dataset affinity nor NotVisibleAttribute. Its
            // only dependency is STD_LockingState_1, and UserLevelAttribute(1, 3) differs from the
            // (1, 2) pair used by most parameters here.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1234),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(16777215),
                    new ConstantEDDEnumeratedListAttribute(typeof(FlowSensorType_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Dev_FlowSensorType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceSensorType", "b8dbf808-f41b-eab1-f1c1-a84777835f87", "Sensor type", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Describes Dev_CalTimeAmPm_1, a non-persistent, non-visible AM/PM selector whose default
        /// is the raw U16 code 271 from AmPm_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            // This parameter has both lists. Its dependencies name Dev_DateTimeFormat_1 and
            // STD_LockingState_1, and its refresh list names the two calibration hour-limit
            // parameters. A change to how the AM/PM choice is modelled therefore touches both
            // neighbouring sets of names.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(1190),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
                    new ConstantU16DefaultAttribute(271),
                    new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] {
                            "Dev_DateTimeFormat_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitHours_1",
                            "Dev_CalLoLimitHours_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AmPm", "4a569177-9a91-3957-5a8d-31650fe90c2c", "AM/PM", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "22867e9f-7f48-884a-4f54-4c624b531024", "Select AM or PM", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
