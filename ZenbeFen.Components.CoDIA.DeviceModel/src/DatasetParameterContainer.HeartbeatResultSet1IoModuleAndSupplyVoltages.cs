/*
 * Builds the metadata for a set of device verification-result, supply-voltage, deviation and
 * I/O-slot parameters. Each private static *_Attrs method returns an array of decorator attributes
 * for one parameter: its HART communication setting, its default, unit and display format, its
 * validation rule, its resource label and its user level. Every array passes (true, false, false)
 * to DeviceReadableWritableAttribute and sets user level 1. Two public enumerated fields hold the
 * module types of I/O slots 1 and 2. The slot limit and value arrays name those fields by string
 * in a DependencyAttribute together with a GlobalDep class, and they use dynamic units and
 * defaults where the other float parameters use constant units. The six result arrays share one
 * enum list, one validation rule and one default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Module type of I/O slot 1. Its field name appears verbatim as a string in the
        /// DependencyAttribute of the slot-1 limit and value arrays below, so renaming the field
        /// without editing those strings would leave the dependencies pointing at a name that no
        /// longer exists.
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_InputOutputSlot1Type_1;
        
        /// <summary>
        /// Module type of I/O slot 2, described by C4WHBTR_InputOutputSlot2Type_1_Attrs. The slot-2
        /// limit arrays name this field by string in their dependencies, so the same renaming rule
        /// applies.
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_InputOutputSlot2Type_1;
        
        /// <summary>
        /// First minimum limit for slot 2: a float with a dynamic default of 0 and a printf-style
        /// "6.4f" format, so 0.5 displays as 0.5000. The unit is dynamic, and the
        /// DependencyAttribute links the parameter to the slot-2 type field through its GlobalDep
        /// class. Unlike the slot-1 minimum, this array has no NotPersistentAttribute. It shares
        /// the "IOModuleXTestY" label key with both slot-1 limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1MinLimit_1_Attrs() {
            // Each call allocates a new array and new attribute objects, because nothing is cached
            // in a static field.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1351),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9db-b1d5-02e0-ed86-5a95a572a1c0", "unit", "UNIT"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.C4WHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep), new string[] {
                            "C4WHBTR_InputOutputSlot2Type_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-787a-1cf9-4139-35139a8679dd", "I/O module  test ", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The operating-hours counter is held as a 14-character string, not a number. Three
        /// entries must agree on that length: the default is 14 spaces, EDDStringSizeAttribute sets
        /// size 14, and the regex accepts 0 to 14 characters from U+0020–U+007E or U+00A1–U+00FF.
        /// The default passes because each space is U+0020 and there are exactly 14 of them. A
        /// 15-character value, or one containing a tab, fails StringRegexValidationMatchRule.
        /// Changing the size therefore means changing all three entries together. This is the only
        /// HART setting in these arrays that gets a second argument (true).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_OperationHours_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1275, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "2f526afc-0b0b-e376-bde7-bfc39795c6ec", "Operating time (counter)", "Betriebsstundenzähler"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b8ec0410-f8f2-a7ad-c9e2-caa787986294", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// First maximum limit for slot 1. It is built the same way as the slot-1 minimum (HART
        /// 1306) and the slot-1 value (HART 1305): a dynamic float default of 0, "6.4f",
        /// FloatMinMaxRule with 1E-05F, a dynamic unit, and a dependency on the slot-1 type field.
        /// It is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1MaxLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1307),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9db-b0d5-02e0-ed86-5a8daf72a1c0", "unit", "UNIT"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.C4WHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep), new string[] {
                            "C4WHBTR_InputOutputSlot1Type_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-7084-1cf9-4139-35139a8579dd", "I/O module  test ", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Measured 3.3 V supply voltage, with a constant volt unit and "6.3f" format, so 3.3
        /// displays as 3.300. It sets no default attribute. Like the other supply-voltage arrays,
        /// it has no NotPersistentAttribute. Its HART number lies next to those of the 5.0 V (1316)
        /// and Vin (1321) entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageV33_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1320),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-481c3548498e", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_3.3V", "e7073967-f30e-ec91-cadc-b9a28f8dadc4", "Supply voltage 3.3V", "The measured voltages"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Overall verification result: a 16-bit enumerated value listed by
        /// VerificationResult_ENUM16 and checked by EDDEnumValidationRule. Its default, 33161, is
        /// the same raw value that all six result arrays here use, so changing the default result
        /// means editing each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1276),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "2732646d-756e-42f4-0e4c-f13bccd0c0f9", "Verification result", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Input supply voltage Vin. It has the same shape as the 3.3 V array and differs only in
        /// HART number, resource key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageVin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1321),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-48527048498e", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_Vin", "0b427411-f30e-ec91-cadc-b9a2c5c8adc4", "Supply voltage Vin", "The measured voltages"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Sensor verification result. It uses the same enum list, default and rule as the overall
        /// result and differs only in HART number 1277 and label. The fully qualified base type is
        /// the same type that the using directives import.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSensorResult_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1277),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a9e3fd06-fc08-da61-c8ca-98bed6d7da96", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The 5.0 V supply voltage, laid out like the other two voltage arrays with a constant
        /// volt unit, "6.3f" and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltage5VA_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1316),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-273f4348498e", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_5.0V", "e9073667-f30e-ec91-cadc-b981b29badc4", "Supply voltage 5.0V", "The measured voltages"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the slot-2 type field. The default, 2289, is a raw 16-bit value that
        /// EDDEnumValidationRule checks against InputOutputSlotType_ENUM16. The slot-2 limit arrays
        /// name this field in their DependencyAttribute entries. It is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Type_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1311),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(2289),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "3f605d07-34f9-e3ab-e2b4-99c9cd9cacfa", "Slot 2 Modul Type", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// System-condition result, labelled "System status" under HART 1315. It follows the same
        /// enum, rule and default pattern as the other result arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSystemCondResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1315),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "0f536648-575a-631b-49eb-9295c7bcd705", "System status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Second maximum limit for slot 2. It has the same dynamic default, "6.4f" format, dynamic
        /// unit and slot-2 dependency as the slot-2 minimum, but it is marked not persistent and
        /// uses the "IOModuleXTestY_1_1" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2MaxLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(233),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9db-b1d5-02e0-ed87-5a8daf72a1c0", "unit", "UNIT"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.C4WHBTR_InputOutputSlot2Data2MaxLimit_1_GlobalDep), new string[] {
                            "C4WHBTR_InputOutputSlot2Type_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "175b2f39-7084-1cf9-4139-3513f9b7d80f", "I/O module 1 test 1", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// First measured value for slot 1. It shares the format, rule, dynamic default and slot-1
        /// dependency of the slot-1 limits but has its own unit entry and an output label rather
        /// than a module-test label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1Value_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1305),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "72ed1019-bad4-b397-9986-638da37b7d92", "unit", "UNIT"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.C4WHBTR_InputOutputSlot1Data1Value_1_GlobalDep), new string[] {
                            "C4WHBTR_InputOutputSlot1Type_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "3e44202e-7088-52f9-2dbe-0bdade9aa004", "Output 1 value 1", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Outlet pickup coil result at HART 1283, paired with the inlet coil entry at 1282. Both
        /// use VerificationResult_ENUM16 with default 33161 and are not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SensorOutletResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1283),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutletPickupCoil", "22235fe8-f11c-e798-d3cd-9bb3d3dfd2db", "Outlet pickup coil", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// HBSI deviation as a percentage, with a constant % unit and "6.4f" format. The help text
        /// defines it as ((CSIValue/CSIRef)-1)*100%. With CSIValue 1.02 and CSIRef 1.00, that gives
        /// (1.02/1.00-1)*100 = 2, displayed as 2.0000. Like the supply-voltage readings, it sets no
        /// default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_HBSIDeviation_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1298),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "376690ac-8977-6c53-5a71-511a6103e412", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "HBSIDeviation", "8ba7acf1-1a05-c9af-cce7-bc4a26543343", "HBSI deviation", "HBSIDeviation = ((CSIValue/CSIRef)-1)*100%"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Combined supply-voltage result. It follows the same enum pattern as the other results
        /// but, like the voltage readings it summarizes, has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1314),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "2fe4c100-d617-e3ab-c7e9-9bacc6dccc08", "Supply voltage", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Inlet pickup coil result at HART 1282, the partner of the outlet coil entry. It has the
        /// same enum list, rule and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SensorInletResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1282),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InletPickupCoil", "f0e7dc08-e206-e77c-d7be-b0d3daa4d9ec", "Inlet pickup coil", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// First minimum limit for slot 1. It mirrors the slot-2 minimum but uses HART 1306, the
        /// slot-1 dependency class and field, and a NotPersistentAttribute. Every float parameter
        /// in these arrays passes 1E-05F as the extra argument to FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1MinLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(1306),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9db-b0d5-02e0-ed86-5a95a572a1c0", "unit", "UNIT"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.C4WHBTR_InputOutputSlot1Data1MinLimit_1_GlobalDep), new string[] {
                            "C4WHBTR_InputOutputSlot1Type_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-787a-1cf9-4139-35139a8579dd", "I/O module  test ", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
