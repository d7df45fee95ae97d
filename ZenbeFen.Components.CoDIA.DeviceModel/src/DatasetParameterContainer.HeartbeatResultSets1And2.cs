#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Linq;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attribute set for a float that can be read from the device but not written. Its default
		/// is 0.0f, supplied through DynamicFloatDefaultAttribute. Its unit comes from
		/// DynamicUnitAttribute rather than a fixed unit, and FloatMinMaxRule is applied as its
		/// constraint with 0.00001f as the argument. It is marked NotPersistentAttribute and passes
		/// only the short 230 to CommunicationConfigHARTAttribute, as every _1 method in this file
		/// does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2Value_1_Attrs()
		{
			// The dependency names C4WHBTR_InputOutputSlot2Type_1 as a string literal and pairs it
			// with C4WHBTR_InputOutputSlot2Data2Value_1_GlobalDep. Because the name is only a
			// literal, renaming that member does not break the build, so the string must be
			// changed by hand with it.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)230),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(return_constant: 0.0f),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"72ed1019-bbd4-b397-9987-638da37b7d92", @"unit", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2Value_1_GlobalDep), "C4WHBTR_InputOutputSlot2Type_1"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InputOutputXValueY_2_2", @"4b613f3d-7987-45f7-2ff9-210931f6d762", @"Input/output 2 value 2", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Enum-valued read-only entry: ConstantEDDEnumeratedListAttribute binds it to
		/// VerificationMode_ENUM16, and EDDEnumValidationRule is added as its constraint. Every
		/// enum-valued method in this file uses this same pairing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationMode_1_Attrs()
		{
			// The default 1498 is a raw ushort in ConstantU16DefaultAttribute. There is no unit
			// and no dependency, so nothing else in the file feeds into this entry.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1322),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1498),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( VerificationMode_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationMode", @"1cd4ef03-f9f9-e493-caeb-96c9c7a7c7b9", @"Verification mode", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Matches the other dynamic-unit floats (0.0f default, "6.4f" format, FloatMinMaxRule,
		/// DynamicUnitAttribute) except in one point: no NotPersistentAttribute is listed. It is
		/// the only dynamic-unit float in this file without it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2MinLimit_1_Attrs()
		{
			// Depends on C4WHBTR_InputOutputSlot2Type_1 through
			// C4WHBTR_InputOutputSlot2Data2MinLimit_1_GlobalDep. This is the same source object
			// that C4WHBTR_InputOutputSlot2Data2Value_1_Attrs names, so a change to that name has
			// to be made in both literals.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1102),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(return_constant: 0.0f),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"aa03f9db-b1d5-02e0-ed87-5a95a572a1c0", @"unit", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2MinLimit_1_GlobalDep), "C4WHBTR_InputOutputSlot2Type_1"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY", @"175b2f39-787a-1cf9-4139-35139a8679dd", @"I/O module  test ", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Same shape as the other slot floats but tied to slot 1: HART setting 1347 and dependency
		/// source C4WHBTR_InputOutputSlot1Type_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2MaxLimit_1_Attrs()
		{
			// Its label key is IOModuleXTestY_1_2 with text "I/O module 1 test 2", while the slot
			// 2 minimum limit uses key IOModuleXTestY. Label keys and data object names are
			// separate strings, and each must be kept in step by hand.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1347),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(return_constant: 0.0f),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"aa03f9db-b0d5-02e0-ed87-5a8daf72a1c0", @"unit", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep), "C4WHBTR_InputOutputSlot1Type_1"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY_1_2", @"175b2f39-7084-1cf9-4139-3513f9b6d810", @"I/O module 1 test 2", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The only field in this part of the class; it is public and holds an
		/// EDDBitEnumerated32DataObject. C4WHBTR_ExternalDeviceInfo_2_Attrs names it by the string
		/// "C4WHBTR_ExternVerificationFlags_2" as its dependency source, so the field's name cannot
		/// be changed alone.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject C4WHBTR_ExternVerificationFlags_2;
		/// <summary>
		/// The result entries share one pattern: read-only, NotPersistentAttribute, enum list
		/// VerificationResult_ENUM16 with EDDEnumValidationRule, and the fixed default 33161. Only
		/// the HART setting and the label differ between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationHBSIResult_1_Attrs()
		{
			// Uses HART setting 1280. Unlike the other VerificationResult_ENUM16 entries, its
			// label carries a description text instead of "no description available".
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1280),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( VerificationResult_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HBSI", @"caf3f605-efc4-da78-abca-712d483e4b89", @"HBSI", "VerificationHBSIResult "),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Same result pattern as C4WHBTR_VerificationHBSIResult_1_Attrs, with HART setting 1284
		/// and the label "Measuring tube temperature sensor". The member name and the label key use
		/// different words, so a search for one will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ProcessTemperatureResult_1_Attrs()
		{
			// Because the method returns a fresh array, adding or removing an attribute here
			// changes only this data object's description. The other result entries that follow
			// the same pattern are not affected.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1284),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( VerificationResult_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringTubeTemperatureSensor", @"7a98b6f3-e2cf-92ca-372c-1d203e544d72", @"Measuring tube temperature sensor", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// String entry whose 22-character limit is written twice: once as
		/// EDDStringSizeAttribute(22) and once as the regex repetition bound {0,22}. Both numbers
		/// must change together, or the size and the regex will disagree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationDateTimeString_1_Attrs()
		{
			// The regex accepts only characters U+0020 to U+007E and U+00A1 to U+00FF; the listed
			// space already lies inside the first range. An empty string matches because the lower
			// bound is 0. The default "0" is one in-range character, so it passes (1 <= 22). A
			// text of 23 printable characters, or one holding U+00A0, fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)231),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DateTimeFromDevice", @"2e51434b-756c-57db-2e1f-ecf330ceb2e1", @"Date/time (from device)", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Result entry with HART setting 1278 and label "Sensor electronic module (ISEM)";
		/// otherwise it is identical to the other VerificationResult_ENUM16 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSensElectronicResult_1_Attrs()
		{
			// The default 33161 is the same literal as in the other result entries. It is repeated
			// in each method, not shared through a constant, so changing it means editing every
			// one.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1278),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( VerificationResult_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"7f82d3d5-e8dd-bcd8-2842-0a3a424c0c2b", @"Sensor electronic module (ISEM)", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Result entry for HART setting 1297. Compare C4WHBTR_ReferenceClockActual_2_Attrs, which
		/// describes a float in ppm for setting 1296 with the extra byte argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceClockResult_1_Attrs()
		{
			// Switching this entry to another enum type means editing both the list attribute and
			// the default. The value 33161 is written as a raw ushort and is not taken from the
			// enum type named beside it.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1297),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( VerificationResult_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceClock", @"275261bd-fae7-d170-cbea-a8c4aabfab06", @"Reference clock", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Float with a fixed unit: ConstantUnitAttribute gives "V", so no dependency is needed to
		/// pick a unit, and the display format is "6.3f" rather than "6.4f". Unlike most floats in
		/// this file, it lists no default attribute and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageVDDexc_1_Attrs()
		{
			// FloatMinMaxRule receives the same 0.00001f argument as the other floats. The label
			// "Supply voltage 12.0V" is constant text given to ConstantLabelAttribute and is not
			// derived from the value.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1318),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"bdbf04e2-8f82-6c4b-5268-482d464e9092", @"V", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SupplyVoltageX_12.0V", @"1e3d2131-0945-1402-c7e9-9bb0a5adbc14", @"Supply voltage 12.0V", "The measured voltages"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// First of the _2 entries. Each of them passes a second argument, (byte)1, to
		/// CommunicationConfigHARTAttribute, whereas every _1 entry in this file passes only the
		/// short value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceClockActual_2_Attrs()
		{
			// Has a fixed unit "ppm" through ConstantUnitAttribute and no default attribute, like
			// the supply voltage entry. It keeps NotPersistentAttribute, which that entry lacks.
			// Its label carries the description about clock deviation in ppm.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1296, (byte)1),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"PartsPerMillion_ppm", @"bff3c204-f3eb-a856-5a66-5d2a655c7d86", @"ppm", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceClockValue", @"1c4a6115-5c54-47d5-cbea-a8c499bdac06", @"Reference clock value", "reference crystal frequency clock deviation in ppm"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Result entry under HART setting 1289 with second argument 1. It reuses
		/// VerificationResult_ENUM16, EDDEnumValidationRule and the default 33161 exactly as the _1
		/// result entries do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_LateralSensorFrequencyResult_2_Attrs()
		{
			// Keeps NotPersistentAttribute like every result entry in this file. Its label key is
			// FrequencyLateralMode, with the text "Frequency lateral mode".
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1289, (byte)1),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( VerificationResult_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FrequencyLateralMode", @"955e5f70-4f64-2c0c-4e52-24c433ed425f", @"Frequency lateral mode", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Slot 1 value float for the _2 set. Its dependency source is
		/// C4WHBTR_InputOutputSlot1Type_2, which the next method describes, so these two entries
		/// belong together and a rename must touch both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2Value_2_Attrs()
		{
			// Differs from C4WHBTR_InputOutputSlot2Data2Value_1_Attrs only in its HART setting
			// (1348 with 1), dependency names and label. The "6.4f" format, the 0.0f default, the
			// dynamic unit and the FloatMinMaxRule argument are the same.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1348, (byte)1),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(return_constant: 0.0f),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"73ed1019-bad4-b397-9987-638da37b7d92", @"unit", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2Value_2_GlobalDep), "C4WHBTR_InputOutputSlot1Type_2"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputXValueX_1_2", @"3e44212e-7088-52f9-2dbf-0bdbde9aa004", @"Output 1 value 2", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Enum entry for the slot type, bound to InputOutputSlotType_ENUM16 and checked by
		/// EDDEnumValidationRule, with the fixed default 251.
		/// C4WHBTR_InputOutputSlot1Data2Value_2_Attrs names this data object as its dependency
		/// source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Type_2_Attrs()
		{
			// The default 251 is written as a raw ushort. Nothing here ties it to a member of
			// InputOutputSlotType_ENUM16, so a change to that enum does not update it.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1303, (byte)1),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)251),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( InputOutputSlotType_ENUM16)),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SlotXModulType_1", @"3f605d08-33f9-e3ab-e2b4-99c9cd9bacfa", @"Slot 1 Modul Type", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Float whose dependency source is "SU_MassFlow_1", paired with
		/// C4WHBTR_MassFlowActual_2_GlobalDep; it is the only dependency in this file that names
		/// something other than a slot type or the flags field. Its unit is dynamic, so no unit is
		/// fixed here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_MassFlowActual_2_Attrs()
		{
			// Label text is "Mass flow verification value". The "6.4f" format, 0.0f default and
			// FloatMinMaxRule argument are repeated as literals rather than shared with the slot
			// value floats.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1299, (byte)1),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(return_constant: 0.0f),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"83839795-527f-9a74-7f7b-2a263af62653", @"unit", "UNIT"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_MassFlowActual_2_GlobalDep), "SU_MassFlow_1"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowVerificationValue", @"236b4c30-6a85-35e5-d3f0-aabdbd8ab0e1", @"Mass flow verification value", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// String entry with the most attributes in this file. It alone adds NotVisibleAttribute,
		/// and it limits length to 32 through both EDDStringSizeAttribute(32) and the regex bound
		/// {0,32}, using the same character ranges as the date/time string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ExternalDeviceInfo_2_Attrs()
		{
			// The default "Unknown device" is 14 characters, all between U+0020 and U+007E, so it
			// satisfies the regex (14 <= 32). Its dependency source is the field
			// C4WHBTR_ExternVerificationFlags_2 declared in this file, named by string.
			return new DataObjectDecoratorAttributeBase[] {
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, writeOnly: false),
									new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1313, (byte)1),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unknown device"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
									new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_ExternalDeviceInfo_2_GlobalDep), "C4WHBTR_ExternVerificationFlags_2"),
									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExternalDeviceInformation", @"1ef56441-7685-1e00-533d-1f03a3d9b70a", @"External device information ", "no description available"),
									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
	}
}
#pragma warning restore 1591
