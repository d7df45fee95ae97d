/*
 * Describes a set of device parameters for the partial DatasetParameterContainer class. Each
 * static method builds and returns an array of decorator attributes for one parameter. The arrays
 * combine a HART communication setting, default, display format, validation constraint, unit,
 * dependency type with the parameter names it is keyed on, label and help, and user level. Label,
 * help and unit texts are named by mt_ members rather than literal strings. The methods neither
 * call each other nor share state, so they can be invoked in any order.
 */
using CoDIA.Infrastructure.ComponentBase;
using CoDIAProcessModuleBase = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProcessModuleBase;
using CoDIAProcessModuleInfoAttribute = CoDIA.Infrastructure.ComponentBase.ProcessModuleInfoAttribute;

using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProcessParameterContainers.EDDForms.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using Components.GuiGraphics.Geometry2DDataContainers;

using DeviceTypeMgr = ZenbeFen.Components.CoDIA.DeviceModel.DeviceTypeManager;

using static ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
public partial class DatasetParameterContainer : DataObjectContainerBase {

	#region HO_TvValue_1_Description

	/// <summary>
	/// Describes the TV value as readable but not writable on the device and not persisted. Its
	/// 6.3f display format shows 1.23456 as " 1.235". Its DependencyAttribute ties
	/// HO_TvValue_1_GlobalDep to nine names. Next to the PV list, it adds the three TIC_TotUnit
	/// names and uses HO_TVSelector_1 in place of HO_PVSelector_1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs() {
		// A new array with new attribute instances is built on every call, so a caller that alters
		// an element does not affect what later calls return.
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x11C, true),
			new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
			new DynamicFloatDefaultAttribute{ Default = 0.0f },
			new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new DynamicUnitAttribute{
				Variable = mt_unit,
			},
			new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[]{ "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "SU_Temperature_1",
				"TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_VolumeFlow_1"
			}),
			new ConstantLabelAttribute{
				Text = mt_TV,
			},
			new ConstantHelpAttribute{
				Help = mt_TertiaryVariableTV_TT,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region HO_EventCategoryZPCorrection_1_Description

	/// <summary>
	/// Describes the zero point correction event category as a 16-bit value checked by
	/// EDDEnumValidationRule against DiagEventCategory_ENUM16, with its dependency type keyed on
	/// STD_LockingState_1. Unlike the C4WHBTR and value entries, it carries neither
	/// NotPersistentAttribute nor DeviceReadableWritableAttribute, and it adds
	/// DatasetAffinityAttribute and UserLevelAttribute(1, 2).
	/// </summary>
	static DataObjectDecoratorAttributeBase[] HO_EventCategoryZPCorrection_1_Attrs() {
		// RefreshParametersAttribute lists 18 SPV diagnostic names.
		// HO_EventCategoryFluidTempLow_1_Attrs repeats the same 18 names in the same order, so
		// keeping the two lists equal means editing both.
		return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute(0x132),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0xC0),
			new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HO_EventCategoryZPCorrection_1_GlobalDep), new[] {"STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[]{ "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1",
				"SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1",
				"SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1",
				"SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1"
			}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute{
				Text = mt_EventCategoryX_374,
			},
			new ConstantHelpAttribute{
				Help = mt_EventCategoryX_TT,
			},
			new UserLevelAttribute(1, 2)
		};
	}

	#endregion

	#region HO_EventCategoryFluidTempLow_1_Description

	/// <summary>
	/// Has the same shape as HO_EventCategoryZPCorrection_1_Attrs, with the same 0xC0 default,
	/// enumeration, locking dependency name and refresh list. Only the HART number, the dependency
	/// type and the label and help members differ.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempLow_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute(0x129),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0xC0),
			new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HO_EventCategoryFluidTempLow_1_GlobalDep), new[] {"STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[]{ "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1", "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem1DateTimeString_1",
				"SPV_DiagnosticItem5DateTimeString_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem2Union_1",
				"SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1",
				"SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1"
			}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute{
				Text = mt_EventCategoryX_835,
			},
			new ConstantHelpAttribute{
				Help = mt_EventCategory835_TT,
			},
			new UserLevelAttribute(1, 2)
		};
	}

	#endregion

	#region HO_PvValue_1_Description

	/// <summary>
	/// Describes the PV value the same way as the TV entry, but with its own HART number and
	/// dependency type and a list of six names: five SU_ names and HO_PVSelector_1. It and the TV
	/// entry are the only ones here that pass true as the second HART argument.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs() {
		// FloatMinMaxRule receives only Minimum = 1.0e-5f in the initializer; no Maximum is set
		// here, as in every float entry of this class.
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x110, true),
			new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
			new DynamicFloatDefaultAttribute{ Default = 0.0f },
			new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new DynamicUnitAttribute{
				Variable = mt_unit,
			},
			new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[]{ "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "HO_PVSelector_1",
				"SU_Temperature_1", "SU_VolumeFlow_1"
			}),
			new ConstantLabelAttribute{
				Text = mt_PV,
			},
			new ConstantHelpAttribute{
				Help = mt_PrimaryVariablePV_TT,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_ReferenceClockActual_1_Description

	/// <summary>
	/// Describes the reference clock value with a unit fixed to parts per million through
	/// ConstantUnitAttribute instead of a dynamic unit, and with no default attribute. The 6.4f
	/// format shows 0.5 as "0.5000". Its help text is set through the Help property of
	/// ConstantLabelAttribute, since no ConstantHelpAttribute is listed.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceClockActual_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x510),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute{
				Variable = mt_PartsPerMillion_ppm,
			},
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new ConstantLabelAttribute{
				Text = mt_ReferenceClockValue,
				Help = mt_reference_crystal_frequency_clock_deviation_in_ppm,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_LateralSensorFrequencyResult_1_Description

	/// <summary>
	/// Describes a verification result as a 16-bit value from VerificationResult_ENUM16 with a
	/// 0x8189 default, checked by EDDEnumValidationRule. C4WHBTR_ZeroTrackingResult_1_Attrs uses
	/// the same enumeration, default and rule.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_LateralSensorFrequencyResult_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x509),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute{
				Text = mt_FrequencyLateralMode,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_InputOutputSlot1Data2Value_1_Description

	/// <summary>
	/// Describes a float with a dynamic unit through mt_unit. Its dependency type is keyed only on
	/// C4WHBTR_InputOutputSlot1Type_1, the slot type parameter described by the next method.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2Value_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x544),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute{ Default = 0.0f },
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new DynamicUnitAttribute{
				Variable = mt_unit,
			},
			new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2Value_1_GlobalDep), new string[]{ "C4WHBTR_InputOutputSlot1Type_1"
			}),
			new ConstantLabelAttribute{
				Text = mt_OutputXValueX_1_2,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_InputOutputSlot1Type_1_Description

	/// <summary>
	/// Describes the slot type as an InputOutputSlotType_ENUM16 value with a 0xFB default. It lists
	/// no DependencyAttribute of its own, but it is the one name the slot data value above depends
	/// on.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Type_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x517),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0xFB),
			new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute{
				Text = mt_SlotXModulType_1,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_MassFlowActual_1_Description

	/// <summary>
	/// Describes the mass flow verification value with a dynamic unit. Its dependency type is keyed
	/// on SU_MassFlow_1 alone, a name that the PV and TV lists also contain.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_MassFlowActual_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x513),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute{ Default = 0.0f },
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new DynamicUnitAttribute{
				Variable = mt_unit,
			},
			new DependencyAttribute(typeof(C4WHBTR_MassFlowActual_1_GlobalDep), new string[]{ "SU_MassFlow_1"
			}),
			new ConstantLabelAttribute{
				Text = mt_MassFlowVerificationValue,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_ExternalDeviceInfo_1_Description

	/// <summary>
	/// Describes a text parameter that is not persisted and is the only entry here carrying
	/// NotVisibleAttribute. Its dependency type is keyed on C4WHBTR_ExternVerificationFlags_1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_ExternalDeviceInfo_1_Attrs() {
		// The anchored regex admits 0 to 32 characters from U+0020 to U+007E, the space and U+00A1
		// to U+00FF, which agrees with EDDStringSizeAttribute(32). A tab, U+00A0 or a 33rd
		// character fails. The default "Unknown device", 14 printable ASCII characters, passes
		// StringRegexValidationMatchRule.
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x521),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("Unknown device"),
			new ConstantStringValidationRegexAttribute{
				Regex = "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"
			},
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(C4WHBTR_ExternalDeviceInfo_1_GlobalDep), new string[]{ "C4WHBTR_ExternVerificationFlags_1"
			}),
			new ConstantLabelAttribute{
				Text = mt_ExternalDeviceInformation,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_LateralSensorFrequencyActual_1_Description

	/// <summary>
	/// Describes the lateral mode oscillation frequency with a constant hertz unit and no default
	/// attribute, like the reference clock entry. It lists no DependencyAttribute, so no other
	/// parameter name is tied to it.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_LateralSensorFrequencyActual_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x508),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute{
				Variable = mt_Hertz_Hz,
			},
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new ConstantLabelAttribute{
				Text = mt_OscillationFrequencyLateralMode,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_VerificationCounter_1_Description

	/// <summary>
	/// Describes the verification counter as a 16-bit value checked by U16MinMaxRule, with no
	/// Minimum or Maximum set in the initializer. It has neither a default nor a display format
	/// attribute.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationCounter_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x4F9),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute{
				Text = mt_VerificationID,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_ZeroTrackingResult_1_Description

	/// <summary>
	/// Describes the zero point tracking result with the same enumeration, 0x8189 default and rule
	/// as the lateral frequency result; only the HART number and label differ.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_ZeroTrackingResult_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x50D),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0x8189),
			new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute{
				Text = mt_ZeroPointTrackingOfSignalPath,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

	#region C4WHBTR_ElectronicTemperatureActual_1_Description

	/// <summary>
	/// Describes the electronic temperature with a dynamic unit. Its dependency type is keyed on
	/// SU_Temperature_1, a name that the PV and TV lists also contain.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] C4WHBTR_ElectronicTemperatureActual_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, withResponseCodes: false),
			new CommunicationConfigHARTAttribute(0x501),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute{ Default = 0.0f },
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)){
				Minimum = 1.0e-5f
			},
			new DynamicUnitAttribute{
				Variable = mt_unit,
			},
			new DependencyAttribute(typeof(C4WHBTR_ElectronicTemperatureActual_1_GlobalDep), new string[]{ "SU_Temperature_1"
			}),
			new ConstantLabelAttribute{
				Text = mt_ElectronicTemperature,
			},
			new UserLevelValidityAttribute(1)
		};
	}

	#endregion

}

}
