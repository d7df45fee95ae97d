/*
 * Builds the decorator attribute arrays that describe data objects of the partial
 * DatasetParameterContainer. Each array gives the object's HART command and byte pairing, edit
 * display format, unit, constraint rule, label resources and user level. Each private static
 * method is named after one data object with the suffix _Attrs and returns a newly allocated
 * array, so the methods share no state and need no call order. The objects fall into four groups:
 * voltages in volts, slot values and limits whose unit and default are dynamic and tied by a
 * dependency to a slot type object, verification results drawn from an enumerated UInt16 list, and
 * one string counter of up to 14 characters.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/// <summary>
		/// Attributes for a value in ohms, marked not persistent and paired with HART 1294 and byte
		/// 1. The edit format "6.4f" follows printf notation, with a minimum width of six and four
		/// decimals, so 1.5 shows as "1.5000". Its unit is constant, so unlike the slot entries it
		/// has no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceTemperatureActual_2_Attrs()
		{
			// The array is created anew on each call, so a caller that changes its entries affects
			// only its own copy. Every float entry in this file passes the same 0.00001f argument
			// to FloatMinMaxRule through ConstraintAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1294, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b8d5f319-f8dc-b8ae-8ad2-a6c3d05c7d97", "Ohm", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "DeviationOfReferenceTemperatureMeasuringCircuit", "01251f07-3b45-f7d7-01e7-6f5f9ca3adc1", "Deviation of ref. temp. meas. circuit", "Reference temperature resistance -1000Ohm"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a value in volts. Like the other voltage methods here, it has no
		/// NotPersistentAttribute, whereas the ohm, slot value, verification and counter entries
		/// carry one. The format "6.3f" gives three decimals, so -12 renders as "-12.000", seven
		/// characters, because a printf width is a minimum and never truncates.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageNegVDDexc_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1319, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c30708eb-c1e1-c24b-5268-404e693f5c73", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__12.0V", "0e4c7069-3b33-32bf-030f-e5fbd3b2bbe4", "Supply voltage -12.0V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a slot 2 float value whose unit comes from DynamicUnitAttribute and whose
		/// default comes from DynamicFloatDefaultAttribute, starting at 0.0F. The
		/// DependencyAttribute binds C4WHBTR_InputOutputSlot2Data1Value_2_GlobalDep to the object
		/// named "C4WHBTR_InputOutputSlot2Type_2". That name is a plain string, so if the type
		/// object is renamed the compiler will not flag a stale copy here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1Value_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1310, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73ed1019-bbd4-b397-9986-638da37b7d92", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1Value_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "3e44202e-7088-52f9-2dc0-0bdade9ba004", "Output 2 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Same shape as the other voltage methods, with HART pairing 1317 and a volt unit. Only
		/// the pairing number, the resource identifier strings and the label differ between these
		/// entries, so those are the fields to change when copying one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageNeg25VA_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1317, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9fedd6eb-e582-6c4b-5268-404e691b4d85", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__2.5V", "132c4832-4227-17e0-22dc-be8fc9c89cca", "Supply voltage -2.5V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a slot 2 limit, tied to "C4WHBTR_InputOutputSlot2Type_2" through its own
		/// dependency class and using the same dynamic unit and 0.0F dynamic default as the slot 2
		/// value. Unlike the slot 2 value and slot 1 limit entries, it has no
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1MinLimit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1351, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dc-b1d5-02e0-ed86-5a95a572a1c0", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-787a-1cf9-4139-35139b8679dd", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a text counter limited to 14 characters in two places:
		/// EDDStringSizeAttribute sets size 14, and the regex quantifier {0,14} rejects longer
		/// input. The character class admits space through tilde and U+00A1 to U+00FF, so "1234 h"
		/// passes while a tab or any 15-character string fails. The default is a run of spaces,
		/// which the class admits. This is the only entry here that passes a third argument, true,
		/// to CommunicationConfigHARTAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_OperationHours_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1275, (Byte)1, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "2f526afc-0b0b-e376-bde7-bfc39796c6ec", "Operating time (counter)", "Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b8ec0410-f8f2-a7ad-c9e2-caa788986294", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a slot 1 limit. It depends on "C4WHBTR_InputOutputSlot1Type_2", not on
		/// the slot 2 type, so slot 1 and slot 2 entries follow separate type objects. When copying
		/// an entry, keep the slot digit in the dependency string in step with the slot digit in
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1MaxLimit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1307, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dc-b0d5-02e0-ed86-5a8daf72a1c0", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data1MaxLimit_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot1Type_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2e39-7084-1cf9-4139-35139b8579dd", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Volt attributes with HART pairing 1320. The format, constraint and user level are
		/// identical to the other voltage entries, and the 3.3 V marker appears in both the label
		/// key and its inline text, so edit the two together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageV33_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1320, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-481c35484a8e", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_3.3V", "e7073967-f30e-ec91-cadc-b9a28f8dadc5", "Supply voltage 3.3V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a verification result stored as an enumerated UInt16. The enumerated list
		/// and the validation rule both refer to VerificationResult_ENUM16, but the default 33161
		/// is a raw UInt16 cast rather than an enum member, so the compiler does not check it
		/// against that type. The same literal default is repeated in the sensor and system
		/// condition result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1276, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "2732646d-756e-42f4-0f4c-f13bccd0c0f9", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Volt attributes with HART pairing 1321. It differs from the other voltage entries only
		/// in pairing number, resource identifier strings and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageVin_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1321, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-485270484a8e", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_Vin", "0b427411-f30e-ec91-cadc-b9a2c5c8adc5", "Supply voltage Vin", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated result entry with HART pairing 1277. Apart from its label and resource
		/// identifier strings, it matches the overall result entry paired with 1276.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSensorResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1277, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a9e3fd06-fc08-da62-c8ca-98bed6d7da96", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Volt attributes with HART pairing 1316. Under "6.3f" a value of 5 renders as " 5.000",
		/// padded with one leading space to reach width six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltage5VA_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1316, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b48ea48c-8f82-6c4b-5268-273f43484a8e", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_5.0V", "e9073667-f30e-ec91-cadc-b981b29badc5", "Supply voltage 5.0V", "The measured voltages"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the slot 2 type object that the slot 2 value and limit entries name in
		/// their DependencyAttribute strings, which match this method's name without the _Attrs
		/// suffix. It uses InputOutputSlotType_ENUM16 with a raw UInt16 default of 2289 rather than
		/// an enum member, so the compiler does not tie that default to the type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Type_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1311, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)2289),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "3f605d08-34f9-e3ab-e2b4-99c9cd9cacfa", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// System condition result entry with HART pairing 1315. It uses the same enumerated type,
		/// raw default and validation rule as the other two verification result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSystemCondResult_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1315, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "0f536648-575a-631b-49eb-9296c7bcd705", "System status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a second slot 2 limit. It uses the same dynamic unit, 0.0F dynamic
		/// default and float rule as the other slot entries, with its own dependency class bound to
		/// "C4WHBTR_InputOutputSlot2Type_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2MaxLimit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)233, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dc-b1d5-02e0-ed87-5a8daf72a1c0", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2MaxLimit_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "175b2f39-7084-1cf9-4139-3513fab7d80f", "I/O module 1 test 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Slot 1 value entry, bound to the slot 1 type object by the string
		/// "C4WHBTR_InputOutputSlot1Type_2". Its structure mirrors the slot 2 value entry,
		/// differing only in the slot digit, HART pairing 1305 instead of 1310, and resource
		/// identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1Value_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1305, (Byte)1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73ed1019-bad4-b397-9986-638da37b7d92", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data1Value_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot1Type_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "3e44202e-7088-52f9-2dbf-0bdade9aa004", "Output 1 value 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	 }
}
