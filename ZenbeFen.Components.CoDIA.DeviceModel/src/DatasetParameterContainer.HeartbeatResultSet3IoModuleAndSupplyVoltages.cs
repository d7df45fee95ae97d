/*
 * Builds the decorator attribute arrays that describe a set of device values: enumerated
 * verification results, float deviations, supply voltages, I/O slot values and limits, and a
 * fixed-length operating-time string. Each factory is private and static, shares no state with the
 * others, and builds a new array on every call, so the factories can be called in any order and a
 * caller may change its array without affecting later calls. All arrays carry the same
 * readable/writable flags (true, false, false), an empty help link and user level 1. Three of them
 * also declare a dependency on an I/O slot type value, so those entries react when that slot type
 * changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using FloatMinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
using StringRegexValidationMatchRule = CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;
using EDDEnumValidationRule = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// This class holds the implementation of the data objects for this device.
    /// </summary> 
	public partial class DatasetParameterContainer : DataObjectContainerBase { 
	

		/// <summary>
		/// Attributes for 'I/O module'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationInputOutputResult_3_Attrs() {
			// Template for an enumerated result. The value is a 16-bit code checked by
			// EDDEnumValidationRule against VerificationResult_ENUM16, and it starts at 33161
			// until the device is read. NotPersistentAttribute keeps it out of stored datasets.
			// The same layout is repeated for every other result entry here; only the HART address
			// and label differ.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1279, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "1a625f7b-714b-e0a3-dee3-9db898c9b6c2", "I/O module", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Pickup coil symmetry'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SensorSymmetryResult_3_Attrs() {
			// Identical to the I/O module result apart from the HART address and label. If the
			// default code 33161 is changed here, it should also change in the other five result
			// entries, or they will start from different codes.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1287, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PickupCoilSymmetry", "396a6032-546e-5797-caf2-c2a7b6c3d5ec", "Pickup coil symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Input/output 1'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1Result_3_Attrs() {
			// Result for the first I/O slot. It uses the same enum and default as the other
			// results. The slot's value and limits below get their unit and default at runtime,
			// but this result is a fixed enumeration.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1304, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "3e3b3f3d-788f-6101-42ec-7fb9b294a004", "Input/output 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Pickup coil symmetry deviation'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SensorSymmetryActual_3_Attrs() {
			// A float measurement rather than an enumeration. The value is shown with the "6.4f"
			// format and has a fixed percent unit. FloatMinMaxRule is given 1.000000E-005f, the
			// same argument used by every float entry here. There is no default attribute, so the
			// starting value comes from the framework.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1286, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cdf0d0e8-be83-654f-5f75-6b2a655d7d8e", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "PickupCoilsSymmetryDeviation", "766e603a-4570-5011-0f58-39110736407c", "Pickup coil symmetry deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Reference temperature measuring circuit'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceTemperatureResult_3_Attrs() {
			// Enumerated result for the reference temperature circuit. It pairs with the deviation
			// entry that follows, which holds the measured float in ohms. Both are non-persistent
			// and readable in the same way.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1295, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperatureMeasuringCircuit", "88afbfcc-d5d9-b467-6785-837ab798a859", "Reference temperature measuring circuit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Deviation of ref. temp. meas. circuit'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceTemperatureActual_3_Attrs() {
			// Float deviation in ohms with four decimals. It is the only float entry whose label
			// carries a non-default description string: the text passed as the last label argument
			// instead of "no description available".
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1294, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b8d5f319-f8dc-b8ae-8bd2-a6c3d05c7d97", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "DeviationOfReferenceTemperatureMeasuringCircuit", "01251f07-3b45-f7d7-01e8-6f5f9ca3adc1", "Deviation of ref. temp. meas. circuit", "Reference temperature resistance -1000Ohm"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Supply voltage -12.0V'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageNegVDDexc_3_Attrs() {
			// Template for a supply voltage. Unlike the result and deviation entries, it has no
			// NotPersistentAttribute, so it takes part in persistence. It is displayed with three
			// decimals ("6.3f") in volts, and every voltage label shares the description "The
			// measured voltages".
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1319, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c30708eb-c2e1-c24b-5268-404e693f5c73", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__12.0V", "0e4c7069-3b34-32bf-030f-e5fbd3b2bbe4", "Supply voltage -12.0V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Output 2 value 1'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1Value_3_Attrs() {
			// The unit and default are dynamic. DynamicFloatDefaultAttribute starts the value at 0
			// and DynamicUnitAttribute replaces the fixed unit. The DependencyAttribute registers
			// C4WHBTR_InputOutputSlot2Data1Value_3_GlobalDep to run when
			// "C4WHBTR_InputOutputSlot2Type_3" changes. Renaming that slot type entry breaks this
			// link, because it is matched by a string.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1310, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "74ed1019-bbd4-b397-9986-638da37b7d92", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1Value_3_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_3" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "3e44202e-7088-52f9-2dc1-0bdade9ba004", "Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Supply voltage -2.5V'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageNeg25VA_3_Attrs() {
			// Same layout as the other voltage entries, differing only in HART address, unit
			// resource id and label. It also omits NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1317, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9fedd7eb-e582-6c4b-5268-404e691b4d85", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__2.5V", "132c4833-4227-17e0-22dc-be8fc9c89cca", "Supply voltage -2.5V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the I/O module 2 test minimum limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1MinLimit_3_Attrs() {
			// Lower limit for slot 2. It depends on the same slot type string as the slot 2 value.
			// It has no NotPersistentAttribute, unlike the slot 1 maximum limit. Its label key
			// "IOModuleXTestY" and fallback text "I/O module  test " (with a double space) are
			// also used by the slot 1 limit, so the label alone does not tell the two apart.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1351, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dd-b1d5-02e0-ed86-5a95a572a1c0", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_3" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-787a-1cf9-4139-35139c8679dd", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Operating time (counter)'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_OperationHours_3_Attrs() {
			// The only entry whose HART configuration takes a third argument (true), and the only
			// one with a help text. The string is held to 14 characters by EDDStringSizeAttribute
			// and by the regex {0,14}. The regex allows characters 0x20–0x7E and 0xA1–0xFF. For
			// example, "12345 h" (7 chars) matches, while any 15-character input fails. The
			// default of 14 spaces is exactly at that limit and still matches.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1275, 2, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "2f526afc-0b0b-e376-bde7-bfc39797c6ec", "Operating time (counter)", "Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b8ec0410-f8f2-a7ad-c9e2-caa789986294", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the I/O module 1 test maximum limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1MaxLimit_3_Attrs() {
			// Upper limit for slot 1. Its DependencyAttribute watches
			// "C4WHBTR_InputOutputSlot1Type_3", not the slot 2 type. Its unit is dynamic and its
			// default starts at 0, like the slot 2 entries. It is non-persistent, whereas the slot
			// 2 minimum limit is persisted.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1307, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dd-b0d5-02e0-ed86-5a8daf72a1c0", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot1Type_3" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-7084-1cf9-4139-35139c8579dd", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Supply voltage 3.3V'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageV33_3_Attrs() {
			// Voltage entry, formatted with "6.3f" in volts. A reading such as 3.3 shows three
			// decimals, within a total width of 6.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1320, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-481c35484b8e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_3.3V", "e7073967-f30e-ec91-cadc-b9a28f8dadc6", "Supply voltage 3.3V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Verification result'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_3_Attrs() {
			// Overall verification result, with the same enum, default 33161 and validation rule
			// as the module and sensor results. The enum type is shared, so any new code in
			// VerificationResult_ENUM16 becomes valid for all six result entries at once.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1276, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "2732646d-756e-42f4-104c-f13bccd0c0f9", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Supply voltage Vin'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageVin_3_Attrs() {
			// Input supply voltage. It follows the voltage template exactly, differing only in
			// HART address, unit resource id and label.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1321, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-485270484b8e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_Vin", "0b427411-f30e-ec91-cadc-b9a2c5c8adc6", "Supply voltage Vin", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Sensor'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSensorResult_3_Attrs() {
			// Sensor result, again an enumerated code with default 33161 that is not persisted.
			// Its layout matches the other result factories item for item, in the same order.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1277, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a9e3fd06-fc08-da63-c8ca-98bed6d7da96", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for 'Supply voltage 5.0V'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltage5VA_3_Attrs() {
			// Last voltage entry. Like the other four voltages, it has no NotPersistentAttribute
			// and no default attribute, and it is constrained by FloatMinMaxRule with
			// 1.000000E-005f.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1316, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-273f43484b8e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-005f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_5.0V", "e9073667-f30e-ec91-cadc-b981b29badc6", "Supply voltage 5.0V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
