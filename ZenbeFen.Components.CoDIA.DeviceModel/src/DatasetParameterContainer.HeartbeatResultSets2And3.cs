/*
 * Declares, in one part of the DatasetParameterContainer partial class, a set of static factories,
 * one per data object. Each returns a new array of decorator attributes covering persistence,
 * device read/write flags, a HART communication setting, default, display format, unit, validation
 * constraint, label and user level. Because each method is expression-bodied with a new array,
 * every call builds fresh attribute instances and no caller shares an array with another. The
 * entries take a few shapes: enumerated results with a U16 default and an enum validation rule,
 * plain floats with format, unit and min/max rule, floats with dynamic default and unit tied
 * through a dependency to a slot type object, and one length-limited string.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Enumerated result shape, repeated below. The default 0x8189 goes through an unchecked
		/// ushort cast, which leaves it unchanged because it fits in 16 bits. The same
		/// VerificationResult_ENUM16 type feeds the enumerated list, and EDDEnumValidationRule is
		/// attached as the constraint. Every name ending in _2 passes byte 1 as the second
		/// CommunicationConfigHARTAttribute argument, and every name ending in _3 passes byte 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SensorOutletResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x503),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","OutletPickupCoil","22245fe8-f11c-e798-d3cd-9bb3d3dfd2db","Outlet pickup coil","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Float shape with a constant percent unit and a "6.4f" edit format. The description text
		/// carries the formula ((CSIValue/CSIRef)-1)*100%. For example, CSIValue 1.02 against
		/// CSIRef 1.00 gives (1.02-1)*100 = 2, shown with the % unit. The formula is only label
		/// text and nothing here computes it. FloatMinMaxRule receives the same 0.00001 argument as
		/// every other float entry here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_HBSIDeviation_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x512),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstantUnitAttribute("DeviceModelResources","Percent_%","376690ac-8977-6c53-5a71-511b6103e412","%","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),new ConstantLabelAttribute("DeviceModelResources","HBSIDeviation","8ba7acf1-1a05-c9af-cce7-bc4a27543343","HBSI deviation","HBSIDeviation = ((CSIValue/CSIRef)-1)*100%"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Same enumerated result shape as the pickup coil entries, but this list starts with
		/// DeviceReadableWritableAttribute and has no NotPersistentAttribute. Adding or removing
		/// that attribute changes only this entry, because each factory builds its own array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x522),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","SupplyVoltage","2fe4c200-d617-e3ab-c7e9-9bacc6dccc08","Supply voltage","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Matches the outlet pickup coil entry attribute for attribute, apart from the HART short
		/// and the label key and texts. Comparing the two lists side by side is the quickest way to
		/// check that a shared change reached both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SensorInletResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x502),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","InletPickupCoil","f1e7dc08-e206-e77c-d7be-b0d3daa4d9ec","Inlet pickup coil","no description available"),new UserLevelValidityAttribute(1)};
		
		
		/// <summary>
		/// Dynamic float shape. DynamicFloatDefaultAttribute and DynamicUnitAttribute stand where
		/// the constant entries use fixed defaults and units. DependencyAttribute pairs the
		/// C4WHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep type with the name
		/// C4WHBTR_InputOutputSlot1Type_2. That name is a string literal, so renaming the slot type
		/// member leaves it stale without any compiler error.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1MinLimit_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x51A),(byte)1),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((float)0.0),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),new DynamicUnitAttribute("DeviceModelResources","_unit","aa03f9dc-b0d5-02e0-ed86-5a95a572a1c0","unit","UNIT"),new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot1Type_2"}),new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","175b2e39-787a-1cf9-4139-35139b8579dd","I/O module  test ","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Dynamic float for slot 2, linked through its own GlobalDep type to
		/// C4WHBTR_InputOutputSlot2Type_2 rather than the slot 1 type. Unlike the limit entries,
		/// its label key is InputOutputXValueY_2_2, which names both numbers directly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2Value_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0xE6),(byte)1),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((float)0.0),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),new DynamicUnitAttribute("DeviceModelResources","_unit","73ed1019-bbd4-b397-9987-638da37b7d92","unit","UNIT"),new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2Value_2_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot2Type_2"}),new ConstantLabelAttribute("DeviceModelResources","InputOutputXValueY_2_2","4b613f3d-7987-45f7-2ffa-210931f6d762","Input/output 2 value 2","no description available"),new UserLevelValidityAttribute(1)	};

		/// <summary>
		/// Enumerated entry whose list and default both differ from the result entries. It uses
		/// VerificationMode_ENUM16 with default 0x5DA instead of VerificationResult_ENUM16 with
		/// 0x8189. It is the only factory here built on that enum type, and EDDEnumValidationRule
		/// again serves as its constraint.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationMode_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x52A),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x5DA)),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources","VerificationMode","1cd4ef03-f9f9-e493-caeb-96c9c7a7c7ba","Verification mode","no description available"),
			new UserLevelValidityAttribute(1)};
		
		
		/// <summary>
		/// Dynamic float for slot 2 with the same attribute order as the slot 1 limit above. It
		/// differs in the HART short, the dependency type and target name, and in having no
		/// NotPersistentAttribute at the head of the list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data2MinLimit_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x44E),(byte)1),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((float)0.0),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),new DynamicUnitAttribute("DeviceModelResources","_unit","aa03f9dc-b1d5-02e0-ed87-5a95a572a1c0","unit","UNIT"),new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data2MinLimit_2_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot2Type_2"}),new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","175b2f39-787a-1cf9-4139-35139b8679dd","I/O module  test ","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Slot 1 limit that depends on C4WHBTR_InputOutputSlot1Type_2, like the Data1 limit, but
		/// it has its own GlobalDep type. Its label key IOModuleXTestY_1_2 and text "I/O module 1
		/// test 2" spell out both numbers, whereas the other limit labels reuse the plain
		/// IOModuleXTestY key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2MaxLimit_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x543),(byte)1),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((float)0.0),new ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),new DynamicUnitAttribute("DeviceModelResources","_unit","aa03f9dc-b0d5-02e0-ed87-5a8daf72a1c0","unit","UNIT"),new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2MaxLimit_2_GlobalDep),new string[]{"C4WHBTR_InputOutputSlot1Type_2"}),new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY_1_2","175b2f39-7084-1cf9-4139-3513fab6d810","I/O module 1 test 2","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Enumerated result shape with the 0x8189 default and VerificationResult_ENUM16. Its label
		/// passes "HBSI" as the display text and "VerificationHBSIResult " as the description,
		/// where the sibling result entries pass "no description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationHBSIResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x500),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","HBSI","caf3f605-efc5-da78-abca-712d483e4b89","HBSI","VerificationHBSIResult "),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Enumerated result shape. The label key and display text name the measuring tube
		/// temperature sensor.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ProcessTemperatureResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x504),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","MeasuringTubeTemperatureSensor","7a98b6f3-e2cf-92cb-372c-1d203e544d72","Measuring tube temperature sensor","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// String shape with default "0" and EDDStringSizeAttribute(22). The regex allows 0 to 22
		/// characters, each from U+0020 to U+007E or U+00A1 to U+00FF, so its upper bound matches
		/// the size attribute. For example, "0" and "ABC 12" pass. A 23-character string fails, and
		/// so does any string containing a tab (U+0009) or a character above U+00FF.
		/// StringRegexValidationMatchRule is the constraint attached alongside the pattern.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationDateTimeString_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0xE7),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantStringDefaultAttribute("0"),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(22),new ConstantLabelAttribute("DeviceModelResources","DateTimeFromDevice","2e51434b-756c-57db-2e20-ecf330ceb2e1","Date/time (from device)","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Enumerated result shape. The label display text names the sensor electronic module.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSensElectronicResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x4FE),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","7f82d3d5-e8dd-bcd8-2842-0a3a424c0c2c","Sensor electronic module (ISEM)","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Enumerated result shape for the reference clock. The related numeric entry,
		/// C4WHBTR_ReferenceClockActual_3, is a ppm float in the _3 group and is built by a
		/// separate factory below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceClockResult_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x511),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","ReferenceClock","275261be-fae7-d170-cbea-a8c4aabfab06","Reference clock","no description available"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Plain float shape with a constant volt unit and no NotPersistentAttribute. Its edit
		/// format "6.3f" asks for one fewer decimal digit than the "6.4f" used by the other floats
		/// here. Read printf-style, 12.0 shows as 12.000. The label text "Supply voltage 12.0V" is
		/// fixed and is not derived from the value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageVDDexc_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x526),(byte)1),new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.3f"),new ConstantUnitAttribute("DeviceModelResources","Volt_V","bdc004e2-8f82-6c4b-5268-482d464e9092","V","UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),new ConstantLabelAttribute("DeviceModelResources","SupplyVoltageX_12.0V","1e3d2231-0945-1402-c7e9-9bb0a5adbc14","Supply voltage 12.0V","The measured voltages"),new UserLevelValidityAttribute(1)};
		
		/// <summary>
		/// Float in the _3 group, so CommunicationConfigHARTAttribute gets byte 2. It has a
		/// constant ppm unit, the "6.4f" format, and the shared FloatMinMaxRule argument. Its
		/// description calls the value the reference crystal frequency clock deviation in ppm.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceClockActual_3_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x510),(byte)2),
			new ConstantHelpLinkAttribute(""),new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources","PartsPerMillion_ppm","bff3c304-f3eb-a856-5a66-5d2a655c7d86","ppm","UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
			new ConstantLabelAttribute("DeviceModelResources","ReferenceClockValue","1c4a6116-5c54-47d5-cbea-a8c499bdac06","Reference clock value","reference crystal frequency clock deviation in ppm"),
			new UserLevelValidityAttribute(1)
		};
		
		/// <summary>
		/// Last enumerated result and the second entry in the _3 group, with HART byte 2. Otherwise
		/// it keeps the 0x8189 default, VerificationResult_ENUM16 list and enum validation
		/// constraint used by every other result entry here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_LateralSensorFrequencyResult_3_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute( unchecked((short)0x509),(byte)2),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute( unchecked((ushort)0x8189)),new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","FrequencyLateralMode","955e5f70-4f64-2c0c-4e52-24c533ed425f","Frequency lateral mode","no description available"),new UserLevelValidityAttribute(1)};
    }
}
