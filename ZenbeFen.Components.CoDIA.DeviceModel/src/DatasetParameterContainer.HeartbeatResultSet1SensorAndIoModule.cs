/*
 * Builds the decorator attribute arrays for a set of device data items of the partial
 * DatasetParameterContainer, with one private static factory per item that returns a newly
 * allocated DataObjectDecoratorAttributeBase array on every call. Each array combines HART
 * communication settings, read/write flags, a display format or enumeration type, defaults, units,
 * a validation constraint, a localized label and a user level. The methods keep no state and never
 * call each other, so they can run in any order. The only links between items are
 * DependencyAttribute entries, which name source items as strings and pair with a matching
 * ..._GlobalDep type. Float measurement items share a FloatMinMaxRule constraint, and result items
 * share a 16-bit enumeration default with an enum validation rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Float item whose unit and default are both dynamic. It depends on the single name
		/// "C4WHBTR_InputOutputSlot1Type_1" through
		/// C4WHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep. It is one of four items in this file
		/// without NotPersistentAttribute; the others are InputOutputSlot2Data1Result and the two
		/// supply-voltage items. The dependency names are plain strings, so the compiler won't flag
		/// a rename of the item they point to. Such a rename has to be copied into this array by
		/// hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2MinLimit_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1346), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9db-b0d5-02e0-ed87-5a95a572a1c0", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot1Type_1" }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2f39-787a-1cf9-4139-35139a8579dd", "I/O module  test ", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}


		/// <summary>
		/// Float item marked NotPersistentAttribute that has no unit attribute and no default
		/// attribute. This sets it apart from TemperatureActual or DensityActual, which add a
		/// DynamicFloatDefaultAttribute, a DynamicUnitAttribute and a dependency. Its value is
		/// formatted with "6.4f". In printf notation that is a minimum width of six characters with
		/// four decimals, so 1.5 would read "1.5000". Like the other float items, it is constrained
		/// by FloatMinMaxRule with the extra argument 0.00001f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_DampingActual_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1302), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingVerificationValue", "2e4c5870-712f-cfad-d8d0-b5ad87c894f0", "Damping verification value", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Same attribute shape as DampingActual: NotPersistent, readable, formatted "6.4f",
		/// FloatMinMaxRule with 0.00001f, and no unit, default or dependency. The two arrays differ
		/// only in the HART short value (1292 here, 1302 there) and in the label arguments. If one
		/// gains a unit or default, the other keeps the old shape unless it is edited too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ZeroTrackingActual_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1292), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointTrackingDeviationOfSignalPath", "8b86b4bc-a4bd-b95e-a14e-f8322c2c2647", "0pt tracking deviation of signal path", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Bit-field item instead of a float or enumeration. The default is
		/// ConstantU32DefaultAttribute(0u), where the u suffix makes the literal a uint, and zero
		/// as a bitmask has no bit set. The allowed bits come from
		/// ExternVerificationFlags_BIT_ENUM32 through ConstantEDDBitEnumeratedListAttribute, and
		/// the ConstraintAttribute names EDDBitEnumValidationRule with no extra argument.
		/// FloatMinMaxRule, in contrast, is always given 0.00001f in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ExternVerificationFlags_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1312), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "694c6a66-5d60-0ef0-1a54-272022391a79", "External verification flags", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Float item with dynamic unit and a DynamicFloatDefaultAttribute(0). The int literal 0 is
		/// passed to that attribute unchanged, as in the other dynamic-default items. Its
		/// dependency list holds the one name "SU_Temperature_1", handled by
		/// C4WHBTR_TemperatureActual_1_GlobalDep. Changing which item drives this one means editing
		/// both that string and the dependency type together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_TemperatureActual_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1301), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4fa5bfcb-8193-8831-729b-7e618b2b3544", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_TemperatureActual_1_GlobalDep), new string[] { "SU_Temperature_1" }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureVerificationValue", "4ebbb8e6-b96f-5416-3908-0c2e4f254553", "Process temperature verification value", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// One of five enumeration result items in this file, all defaulting to (ushort)33161 and
		/// listing VerificationResult_ENUM16 with EDDEnumValidationRule. The cast is needed because
		/// 33161 is an int literal; it exceeds short's maximum of 32767 but fits ushort's range of
		/// 0 to 65535. Unlike InputOutputSlot1Data1Result, this item has no NotPersistentAttribute,
		/// and that is the only structural difference between the two arrays.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1Result_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1352), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "3e3b3f3d-788f-6101-42ed-7db9b295a004", "Input/output 2", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// The only item in this file carrying NotVisibleAttribute. It is also the only dependency
		/// with two source names, "SU_Density_1" and "STD_SWOptionActiveOverview_1", both handled
		/// by C4WHBTR_DensityActual_1_GlobalDep. Otherwise it follows the dynamic float pattern:
		/// DynamicFloatDefaultAttribute(0), "6.4f" format, FloatMinMaxRule with 0.00001f, and a
		/// DynamicUnitAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_DensityActual_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1300), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4f8e8a67-7f8c-976a-8a4a-323004193754", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_DensityActual_1_GlobalDep), new string[] { "SU_Density_1", "STD_SWOptionActiveOverview_1" }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityVerificationValue", "3052587c-952f-cfad-d8d0-b5ad87c894f8", "Density verification value", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Dynamic float item that depends on "C4WHBTR_InputOutputSlot2Type_1".
		/// InputOutputSlot2Data1Value names the same string, so both arrays must be kept in step if
		/// that source is renamed. Its shape matches InputOutputSlot1Data2MinLimit except that this
		/// array adds NotPersistentAttribute first.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1MaxLimit_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1349), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9db-b1d5-02e0-ed86-5a8daf72a1c0", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_1" }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "175b2e39-7084-1cf9-4139-3513f9b7d80f", "I/O module 1 test 1", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Enumeration result item with the same default, list type and validation rule as the
		/// other result items. Every array in this file passes a different value to
		/// CommunicationConfigHARTAttribute; 1279 here is the lowest. The (short) cast matches the
		/// constructor's parameter type, and all values used stay far below short's maximum of
		/// 32767. A new item should take a value not already used by another array in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationInputOutputResult_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1279), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "1a625f7b-714b-e0a3-dee3-9db896c9b6c2", "I/O module", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Enumeration result item with NotPersistentAttribute, the shared (ushort)33161 default
		/// and VerificationResult_ENUM16. Its HART value, 1287, sits next to the 1286 used by
		/// SensorSymmetryActual_1_Attrs. The label passes the resource set "DeviceModelResources",
		/// a key, an identifier string and two literal texts, the last being the shared "no
		/// description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SensorSymmetryResult_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1287), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PickupCoilSymmetry", "396a6030-546e-5797-caf2-c2a7b6c3d5ec", "Pickup coil symmetry", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Enumeration result item built exactly like InputOutputSlot2Data1Result_1_Attrs except
		/// for the leading NotPersistentAttribute, the HART value (1304 against 1352) and the label
		/// arguments. Both arrays name VerificationResult_ENUM16 and EDDEnumValidationRule. A
		/// change to the enum type would normally be mirrored in all five result items to keep them
		/// consistent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1Result_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1304), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "3e3b3f3d-788f-6101-42ec-7db9b294a004", "Input/output 1", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Float item whose unit is fixed by ConstantUnitAttribute with the "%" text and not
		/// computed. It therefore has no DependencyAttribute and no DynamicFloatDefaultAttribute.
		/// This is the pattern to follow for a measured value whose unit never changes, and it is
		/// shared with ReferenceTemperatureActual and the two supply-voltage items.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SensorSymmetryActual_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1286), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cdf0cee8-be83-654f-5f75-6b2a655d7d8e", "%", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PickupCoilsSymmetryDeviation", "766e6038-4570-5011-0f58-39110736407c", "Pickup coil symmetry deviation", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Enumeration result item with NotPersistentAttribute and the shared (ushort)33161
		/// default. Its HART value, 1295, is adjacent to the 1294 of
		/// ReferenceTemperatureActual_1_Attrs. Like every result item here, it has no display
		/// format or unit, since its value is checked against VerificationResult_ENUM16 by
		/// EDDEnumValidationRule and not against a float range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceTemperatureResult_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1295), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperatureMeasuringCircuit", "88afbfcc-d5d9-b467-6783-837ab798a859", "Reference temperature measuring circuit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Float item with a constant "Ohm" unit, "6.4f" format and FloatMinMaxRule with 0.00001f.
		/// It is one of three labels in this file whose last text differs from "no description
		/// available"; the other two belong to the supply-voltage items. That text is passed to
		/// ConstantLabelAttribute as given, so editing it changes only the label's literal content.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceTemperatureActual_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1294), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b8d5f319-f8dc-b8ae-89d2-a6c3d05c7d97", "Ohm", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviationOfReferenceTemperatureMeasuringCircuit", "01251f07-3b45-f7d7-01e6-6f5f9ca3adc1", "Deviation of ref. temp. meas. circuit", "Reference temperature resistance -1000Ohm"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Supply-voltage float item formatted with "6.3f", so three decimals are shown: a reading
		/// of -12.0 would print as "-12.000" in printf notation. It has no NotPersistentAttribute.
		/// The unit is the constant "V", and the label carries the description "The measured
		/// voltages", which it shares with SupplyVoltageNeg25VA_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageNegVDDexc_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1319), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c30708eb-c0e1-c24b-5268-404e693f5c73", "V", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__12.0V", "0e4c7069-3b32-32bf-030f-e5fbd3b2bbe4", "Supply voltage -12.0V", "The measured voltages"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Dynamic float item with NotPersistentAttribute, DynamicFloatDefaultAttribute(0) and
		/// DynamicUnitAttribute. It depends on "C4WHBTR_InputOutputSlot2Type_1" through
		/// C4WHBTR_InputOutputSlot2Data1Value_1_GlobalDep. It is the second item in this file tied
		/// to that same source string, next to InputOutputSlot2Data1MaxLimit, so both must be
		/// edited together if that source changes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1Value_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1310), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72ed1019-bbd4-b397-9986-638da37b7d92", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1Value_1_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_1" }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "3e44202e-7088-52f9-2dbf-0bdade9ba004", "Output 2 value 1", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Built like SupplyVoltageNegVDDexc_1_Attrs: no NotPersistentAttribute, "6.3f" format, a
		/// constant "V" unit under the same "Volt_V" resource key, and FloatMinMaxRule with
		/// 0.00001f. The two arrays differ in the HART value (1317 against 1319), the identifier
		/// string passed to each unit and label attribute, and the label key and text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageNeg25VA_1_Attrs()
		{return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
#pragma warning disable 105
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1317), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9fedd5eb-e582-6c4b-5268-404e691b4d85", "V", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__2.5V", "132c4831-4227-17e0-22dc-be8fc9c89cca", "Supply voltage -2.5V", "The measured voltages"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}
	}
}
