#pragma warning disable CS1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds a 32-bit bit-enumerated value. C4WHBTR_ExternVerificationFlags_3_Attrs supplies an
        /// unsigned 32-bit default and a bit-enumerated list, which fit this type.
        /// C4WHBTR_ExternalDeviceInfo_3_Attrs refers to this field by the string
        /// "C4WHBTR_ExternVerificationFlags_3". Renaming the field would leave that string stale,
        /// because the compiler does not check names written inside strings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject C4WHBTR_ExternVerificationFlags_3;
        
        
        
        
        
        
        /// <summary>
        /// Builds the attributes for a float parameter whose unit is dynamic. Its dependency names
        /// C4WHBTR_InputOutputSlot1Type_3, the enumerated slot type whose attributes come from the
        /// next method. C4WHBTR_InputOutputSlot1Data2MinLimit_3_Attrs names the same type, so a
        /// rename of that parameter must be repeated in both strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2Value_3_Attrs()
        {
            // The float arrays in this group follow one order: persistence marker, device access,
            // HART configuration, help link, default, format, constraint, unit, dependency, label,
            // user level. Every call runs all the new expressions again, so each caller receives
            // its own array and its own attribute instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1348)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "74ed1019-bad4-b397-9987-638da37b7d92", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2Value_3_GlobalDep), "C4WHBTR_InputOutputSlot1Type_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "3e44212e-7088-52f9-2dc0-0bdbde9aa004", "Output 1 value 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Declares an unsigned 16-bit enumerated parameter that is checked by
        /// EDDEnumValidationRule and listed through InputOutputSlotType_ENUM16. The default 251 is
        /// written as a literal, so the compiler does not tie it to the enumeration type. Two other
        /// arrays in this group depend on this parameter by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Type_3_Attrs()
        {
            // Unlike the float arrays, this one has no display format, unit or dependency
            // attribute. Its ConstraintAttribute passes only the rule type, with no extra argument
            // after it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1303)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(251))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_1", "3f605d09-33f9-e3ab-e2b4-99c9cd9bacfa", "Slot 1 Modul Type", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float verification value whose dependency names SU_MassFlow_1, a parameter outside this
        /// group, together with the nested type C4WHBTR_MassFlowActual_3_GlobalDep. Its unit is
        /// dynamic, like the temperature and density arrays that also carry a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_MassFlowActual_3_Attrs()
        {
            // The "6.4f" format is a printf-style pattern: a field six characters wide with four
            // decimals, so 2.5 reads as 2.5000 and 12.25 as 12.2500. The same pattern appears in
            // every float array here, so a change to one may need the same change elsewhere to
            // keep them uniform.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1299)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "83839795-537f-9a74-7f7b-2a263af62653", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_MassFlowActual_3_GlobalDep), "SU_MassFlow_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowVerificationValue", "236b4c30-6a85-35e5-d3f0-aabdbd8bb0e1", "Mass flow verification value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Declares a hidden string parameter, marked by NotVisibleAttribute, with a limit of 32 in
        /// two places: EDDStringSizeAttribute(32) and the {0,32} bound inside the regular
        /// expression. Changing only one of them would let the size attribute and the regex check
        /// disagree about the longest accepted text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ExternalDeviceInfo_3_Attrs()
        {
            // The regex accepts zero to 32 characters, each either in the printable ASCII range
            // from space to tilde or in the range U+00A1 to U+00FF. The default "Unknown device"
            // has 14 printable ASCII characters, so it passes. A tab, U+00A0, or any character
            // above U+00FF fails the match. Its dependency names the flags field declared at the
            // top of this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1313)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unknown device"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_ExternalDeviceInfo_3_GlobalDep), "C4WHBTR_ExternVerificationFlags_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "1ef66441-7685-1e00-533d-1f03a3d9b70a", "External device information ", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses a fixed unit, the Hertz_Hz resource with text Hz, through ConstantUnitAttribute
        /// instead of a dynamic unit. It declares neither a default nor a dependency, unlike the
        /// mass flow and temperature arrays, which pair a dynamic unit with a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_LateralSensorFrequencyActual_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1288)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c1f706e3-d6ef-dbbe-c6d4-6bbaafcd7998", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequencyLateralMode", "a1a1c7d7-b4c4-b185-62c6-7b3b3c0f425c", "Oscillation frequency lateral mode", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Unsigned 16-bit parameter checked by U16MinMaxRule. No bounds are passed to the
        /// constraint, and there is no default, format or enumerated list, so only the rule type,
        /// the HART settings and the label describe its value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationCounter_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1273)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "1322bdef-e6f8-ed99-cfe0-86bbdeccdcf7", "Verification ID", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated 16-bit result validated against VerificationResult_ENUM16, with the literal
        /// default 33161. C4WHBTR_InputOutputSlot2Data1Result_3_Attrs uses the same enumeration,
        /// rule and default. Keeping the two literals equal keeps both results starting from the
        /// same value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ZeroTrackingResult_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1293)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointTrackingOfSignalPath", "2221465b-436e-35e9-3f48-02310d3e3f64", "Zero point tracking of signal path", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float parameter whose dependency names SU_Temperature_1, the same parameter named by
        /// C4WHBTR_TemperatureActual_3_Attrs. Each array still uses its own nested dependency type,
        /// so a change in one dependency type does not carry over to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ElectronicTemperatureActual_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1281)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b2c2fa11-01e2-198d-98ba-7189a594677f", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_ElectronicTemperatureActual_3_GlobalDep), "SU_Temperature_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "995d6d49-6978-3af0-283e-e52d01482475", "Electronics temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same shape as the slot 1 data 2 value array, including the dependency on
        /// C4WHBTR_InputOutputSlot1Type_3 and the dynamic unit. It leaves out
        /// NotPersistentAttribute. It is one of exactly two arrays here without that marker; the
        /// other is for C4WHBTR_InputOutputSlot2Data1Result_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2MinLimit_3_Attrs()
        {
            // Because the persistence marker is absent, the array begins with the device access
            // attribute. Any code that expects a fixed position for each attribute would see every
            // later entry shifted by one compared with the value array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1346)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dd-b0d5-02e0-ed87-5a95a572a1c0", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2MinLimit_3_GlobalDep), "C4WHBTR_InputOutputSlot1Type_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2f39-787a-1cf9-4139-35139c8579dd", "I/O module  test ", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float verification value with a format and a constraint, but no default, unit or
        /// dependency attribute. Unlike the mass flow and temperature values, its unit is not
        /// stated anywhere in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_DampingActual_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1302)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingVerificationValue", "2e4c5870-712f-cfad-d8d0-b5ad89c894f0", "Damping verification value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Follows the damping array's shape: a format and a constraint only, with no default, unit
        /// or dependency. Its companion enumerated result is built by
        /// C4WHBTR_ZeroTrackingResult_3_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ZeroTrackingActual_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1292)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointTrackingDeviationOfSignalPath", "8b88b4bc-a4bd-b95e-a14e-f8322c2c2647", "0pt tracking deviation of signal path", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the public bit-enumerated field. The unsigned 32-bit default is 0, which
        /// has no bits set, and the list comes from ExternVerificationFlags_BIT_ENUM32. It uses
        /// EDDBitEnumValidationRule instead of the EDDEnumValidationRule used by the 16-bit
        /// enumerated arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ExternVerificationFlags_3_Attrs()
        {
            // A set flag combination is a sum of bits. For example, if bits 0 and 2 were set, the
            // stored value would be 1 + 4 = 5, and the bit-enumerated rule is the one chosen here
            // to check such combined values rather than single list entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1312)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "694c6a66-5d60-10f0-1a54-272022391a79", "External verification flags", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Process temperature value that depends on SU_Temperature_1, like the electronics
        /// temperature array. Both take their unit dynamically, so the two share one source
        /// parameter in their dependencies while keeping separate nested dependency types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_TemperatureActual_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1301)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4fa5bfcb-8193-8833-729b-7e618b2b3544", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_TemperatureActual_3_GlobalDep), "SU_Temperature_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureVerificationValue", "50bbb8e6-b96f-5416-3908-0c2e4f254553", "Process temperature verification value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result that shares its enumeration, default 33161 and constraint with
        /// C4WHBTR_ZeroTrackingResult_3_Attrs. It lacks that array's NotPersistentAttribute and has
        /// no dependency on the slot 2 type, unlike the slot 2 limit array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1Result_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1352)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "3e3b3f3d-788f-6101-42ed-7fb9b295a004", "Input/output 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only array here whose dependency names two parameters, SU_Density_1 and
        /// STD_SWOptionActiveOverview_1. It is also hidden by NotVisibleAttribute, as the external
        /// device information string is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_DensityActual_3_Attrs()
        {
            // Both dependency names are plain strings, so renaming either parameter is not caught
            // at compile time. Adding a third name would make this the longest dependency list in
            // the group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1300)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4f8e8a69-7f8c-976a-8a4a-323004193754", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_DensityActual_3_GlobalDep), "SU_Density_1", "STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityVerificationValue", "3052587c-952f-cfad-d8d0-b5ad89c894f8", "Density verification value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float limit whose dependency names C4WHBTR_InputOutputSlot2Type_3 rather than the slot 1
        /// type. Unlike the slot 1 minimum limit, it keeps NotPersistentAttribute, so the two limit
        /// arrays differ in persistence despite their matching layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1MaxLimit_3_Attrs()
        {
            // Across all sixteen arrays, the short passed to CommunicationConfigHARTAttribute is
            // different each time, while the byte is 2 in every one. Device access is always
            // (true, false, false) and the user level is always 1, so a new entry copied from this
            // block keeps those values unless they are edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1349)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dd-b1d5-02e0-ed86-5a8daf72a1c0", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep), "C4WHBTR_InputOutputSlot2Type_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "175b2e39-7084-1cf9-4139-3513fbb7d80f", "I/O module 1 test 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
