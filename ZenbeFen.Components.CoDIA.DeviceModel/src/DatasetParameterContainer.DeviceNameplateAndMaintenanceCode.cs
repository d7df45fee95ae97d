/*
 * Declares, for ten device parameters, the metadata the data-object framework attaches to each one
 * as an array of decorator attributes. That metadata covers a HART communication number, a help
 * page and a default value. It also covers a validation pattern, range or enumeration type, paired
 * with the constraint rule that checks it. Dependency classes appear with the parameter names they
 * are given, along with resource-backed label and help entries and user-level settings. Each
 * method is private, static and takes no arguments. On every call it builds a new array of new
 * attribute objects, so nothing is shared between calls.
 */
using System;
using CoDIA.Infrastructure.CoDIAProcessing;
using CoDIA.Infrastructure.CoDIAProcessing.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Device.Profiles.Handheld;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.Device.SupportedFeatures;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Device name parameter: a text of at most 16 characters. The regex count {0,16} and
		/// EDDStringSizeAttribute(16) state the same bound, so changing one without the other
		/// leaves the two limits disagreeing. The default is padded with trailing spaces to exactly
		/// 16 characters, the full length the pattern allows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// The character class admits U+0020–U+007E (printable ASCII, space included) and
			// U+00A1–U+00FF. For example, "Tag-01 é" matches. A string containing a tab (U+0009),
			// U+00A0 or any character above U+00FF fails, as does any 17-character string.
			// StringRegexValidationMatchRule is the constraint named for this pattern. The only
			// dependency name is STD_LockingState_1. Label and help are each given as the resource
			// set "DeviceModelResources", a key, an identifier string, English text and a
			// description.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)75),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promass10       "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "9cd9f6da-8e9f-7c46-187f-274a69436b9a", "Device name", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "a5ebe1f2-e1df-7708-614a-515d505e7e76", "Shows the name of the transmitter", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Userlevel_1, UserLevelEnum.Userlevel_4)};
		}
		/// <summary>
		/// Third block of the extended order code: a text of at most 20 characters, stated both by
		/// the {0,20} pattern and by EDDStringSizeAttribute(20). Apart from the HART number (108
		/// here, 106 for the first block), the help link, the dependency class and the label and
		/// help keys, it matches STD_ENPDeviceOrderCodeAPS1_1_Attrs entry for entry. Keeping the
		/// two blocks in step therefore needs edits in both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// The default is a run of hyphens, which the pattern accepts because '-' is U+002D,
			// inside the U+0020–U+007E range. The user-level bounds here are 1 and 3, unlike the 1
			// and 4 given to the device name and the manufacturer.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)108),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "f0194d21-706a-15c7-8ef4-ab99a68ec0da", "Extended order code 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "e4422850-5845-4d7e-d6ce-a09a9bb3beca", "Shows the 3rd part of the extended order code", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Userlevel_1, UserLevelEnum.Userlevel_3)};
		}
		/// <summary>
		/// Reset-level selection: a 16-bit enumerated value whose entries come from
		/// ResetLevel_ENUM16 through DynamicEDDEnumeratedListAttribute and are checked by
		/// EDDEnumValidationRule. It is the only parameter here marked NotPersistentAttribute and
		/// the only one carrying a RefreshParametersAttribute. Its default is the ushort constant
		/// 32823. Its user-level bounds are 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			// The dependency class is given four names: LocalUserLevel, two image-availability
			// parameters and STD_LockingState_1. That is more inputs than the lone locking-state
			// name the text parameters use. RefreshParametersAttribute pairs the number 40000 with
			// a long list of parameter names across many prefixes. The list includes
			// STD_ResetLevel_1 itself. Indexed parameters such as TIC_PresetQuantity and the
			// HBM_Burst entries appear as _1, _2 and _3 triples. The label and help entries share
			// one German description string.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)95),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ResetLevel_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new System.String[] {
					"LocalUserLevel",
					"Dev_SDatImageAvailable_1",
					"STD_LockingState_1",
					"Dev_TDatImageAvailable_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((ushort)40000, new System.String[] {
				"STD_CustomizedData_1",
				"STD_ResetLevel_1",
				"HO_EventCategoryFlowMonitoring_1",
				"C4W_DensityAdjustMode_1",
				"PFS_FrequencyMeasuringMode_1",
				"PFS_FrequencyMaxFrequency_1",
				"HBT_MonitoringHBSITimer_1",
				"TIC_PresetQuantity_1",
				"TIC_PresetQuantity_2",
				"TIC_PresetQuantity_3",
				"CO_InputSelector_1",
				"PFS_LimitCheckSelector_1",
				"CO_Input04mA_1",
				"FLOW_PressureShockSuppression_1",
				"FLOW_DensityOffset_1",
				"SPV_ClearEventList_1",
				"TDSP_InstallationAngle_1",
				"HO_EventCategoryFrequencyLimit_1",
				"HO_EventCategoryOscAmpLimit_1",
				"HO_FieldbusWriteLock_1",
				"C4W_FluidSelection_1",
				"CO_CorrGain_1",
				"TDSP_Brightness_1",
				"SPV_EventClassElDynSensor_1",
				"HO_EventCategoryFluidInhomogen_1",
				"FLOW_MassFlowScale_1",
				"TDSP_InputSelector02_1",
				"PFS_OutSignalInvert_1",
				"FLOW_TemperatureOffset_1",
				"PFS_MessageSelector_1",
				"C4W_TemperatureCompensationMode_1",
				"FLOW_SquareExpansionCoeff_1",
				"PFS_FrequencyMinFrequency_1",
				"PFS_StateFailsafeMode_1",
				"SU_Pressure_1",
				"CO_FailsafeValue_1",
				"C4W_MediumInhomogenCutOffLiquid_1",
				"SPV_EventClassVerificationActive_1",
				"PFS_FrequencyFailsafeMode_1",
				"SPV_EventClassFluidTempLow_1",
				"HO_EventCategoryHBTMonitoringFailed_1",
				"TIC_LimitHysteresis_1",
				"TIC_LimitHysteresis_2",
				"TIC_LimitHysteresis_3",
				"SPV_EventClassFluidTempHigh_1",
				"TDSP_ColorTheme_1",
				"FLOW_LinearExpansionCoeff_1",
				"FLOW_DensityDampingTime_1",
				"PFS_OperatingMode_1",
				"PFS_StateSwitchOnValue_1",
				"TIC_TotUnit_1",
				"TIC_TotUnit_2",
				"TIC_TotUnit_3",
				"HBM_BurstDeviceVariableCode5_1",
				"HBM_BurstDeviceVariableCode5_2",
				"HBM_BurstDeviceVariableCode5_3",
				"SPV_EventClassElecTempLow_1",
				"HBT_MonitoringMode_1",
				"FLOW_VolumeFlowOffset_1",
				"FLOW_MassFlowOffset_1",
				"PFS_PulseFailsafeMode_1",
				"FLOW_MeasVarMonitoringSelector_1",
				"SU_Mass_1",
				"C4W_SmartFilter_1",
				"C4W_X2_1",
				"CO_TauDamping_1",
				"PFS_FrequencyMinValue_1",
				"Dev_LocationDescription_1",
				"STD_ManufacturerName_1",
				"SU_Temperature_1",
				"HO_Tag_1",
				"TIC_SumMode_1",
				"TIC_SumMode_2",
				"TIC_SumMode_3",
				"Dev_CustomerName_1",
				"BLC_EnableBluetooth_1",
				"SU_CorrVolumeFlow_1",
				"SPV_SimulationFailsafeMode_1",
				"SPV_EventClassDateTimeIncorrect_1",
				"HO_PollingAddress_1",
				"TIC_Control_1",
				"TIC_Control_2",
				"TIC_Control_3",
				"HO_EventCategoryMeasTubeDampTooHigh_1",
				"C4W_DensityAdjustSetValue2_1",
				"PFS_DirectionCheckSelector_1",
				"FLOW_LowFlowLimit_1",
				"Dev_DateTimeFormat_1",
				"TDSP_InputSelector04_1",
				"CO_Input20mA_1",
				"FLOW_RefDensityForcing_1",
				"Dev_LocationMethode_1",
				"C4W_MeasTubeDampingUpperLimit_1",
				"C4W_TempCoeffSVel_1",
				"SU_Volume_1",
				"PFS_PulseValue_1",
				"CO_CorrOffset_1",
				"HBT_ExternalDeviceInfo_1",
				"PFS_StateSwitchOnDelay_1",
				"HBM_BurstDeviceVariableCode8_1",
				"HBM_BurstDeviceVariableCode8_2",
				"HBM_BurstDeviceVariableCode8_3",
				"PFS_StateSwitchOffDelay_1",
				"SU_Density_1",
				"HBM_BurstDeviceVariableCode1_1",
				"HBM_BurstDeviceVariableCode1_2",
				"HBM_BurstDeviceVariableCode1_3",
				"TDSP_DampingTime_1",
				"Dev_Altitude_1",
				"FLOW_ReferenceTemperature_1",
				"CO_FailsafeMode_1",
				"HO_FinalAssemblyNumber_1",
				"HO_EventCategoryDatTimeNotAvailable_1",
				"TDSP_InputSelector01_1",
				"HO_LongTag_1",
				"Dev_Latitude_1",
				"HBM_BurstCommand_1",
				"HBM_BurstCommand_2",
				"HBM_BurstCommand_3",
				"SPV_EventClassOscAmpLimit_1",
				"FLOW_FlowMonitoringSelector_1",
				"HO_DateCode_1",
				"CO_OperatingMode_1",
				"HO_EventCategoryElDynSensor_1",
				"Dev_UTCTimeZone_1",
				"FLOW_VolumeFlowScale_1",
				"SU_CorrVolume_1",
				"C4W_InstallationAnglePitch_1",
				"C4W_RefSoundVelocity_1",
				"PFS_StateMode_1",
				"TDSP_InputSelector03_1",
				"FLOW_CorrVolumeFlowScale_1",
				"HO_ProcessUnitTag_1",
				"SPV_EventClassRangeFrequencyOut_1",
				"SU_MassFlow_1",
				"STD_NewPrivateCodeFirst_1",
				"FLOW_TemperatureScale_1",
				"FLOW_DensityForcing_1",
				"SU_RefDensity_1",
				"STD_UDLOperationCode_1",
				"HBM_BurstDeviceVariableCode4_1",
				"HBM_BurstDeviceVariableCode4_2",
				"HBM_BurstDeviceVariableCode4_3",
				"HO_MinNrPreambleResp_1",
				"HO_QVSelector_1",
				"FLOW_TemperatureDampingTime_1",
				"HBM_BurstMinPeriod_1",
				"HBM_BurstMinPeriod_2",
				"HBM_BurstMinPeriod_3",
				"HO_Message_1",
				"HO_Descriptor_1",
				"C4W_MediumInhomogenCutOffGas_1",
				"HO_EventCategoryFluidTempHigh_1",
				"FLOW_LowFlowHysteresis_1",
				"SPV_AlarmDelay_1",
				"HO_EventCategoryDateTimeIncorrect_1",
				"SPV_EventClassHBTUncertaintyLimHBSI_1",
				"FLOW_ForcedRefDensity_1",
				"HO_EventCategoryRangeFrequencyOut_1",
				"HO_EventCategoryElecTempHigh_1",
				"PFS_FrequencyMaxValue_1",
				"HBM_BurstTriggerMode_1",
				"HBM_BurstTriggerMode_2",
				"HBM_BurstTriggerMode_3",
				"C4W_InstallationAngleRoll_1",
				"PFS_PulseInputSelector_1",
				"PFS_StateSwitchOffValue_1",
				"FLOW_MinMeasVarValue_1",
				"HO_ExpandedDeviceType_1",
				"Dev_PlantSection_1",
				"C4W_FixPressure_1",
				"PFS_FrequencyInputSelector_1",
				"C4W_GasType_1",
				"SPV_EventClassHBTMonitoringFailed_1",
				"HBM_BurstControl_1",
				"HBM_BurstControl_2",
				"HBM_BurstControl_3",
				"TIC_InternalControl_1",
				"TIC_InternalControl_2",
				"TIC_InternalControl_3",
				"CO_MeasuringMode_1",
				"HBM_BurstDeviceVariableCode7_1",
				"HBM_BurstDeviceVariableCode7_2",
				"HBM_BurstDeviceVariableCode7_3",
				"HO_SVSelector_1",
				"TDSP_Language_1",
				"HO_EventCategoryHBTUncertaintyHBSI_1",
				"SPV_EventClassMeasTubeDampTooHigh_1",
				"HO_EventCategoryRangePulseOut_1",
				"SPV_EventClassZPCorrection_1",
				"FLOW_FlowDampingTime_1",
				"SPV_EventClassFlowMonitoring_1",
				"PFS_FrequencyDamping_1",
				"PFS_StateValueSelector_1",
				"PFS_FrequencyFailsafeValue_1",
				"CO_FixedValue_1",
				"TIC_Channel_1",
				"TIC_Channel_2",
				"TIC_Channel_3",
				"C4W_ApplicationSpecificInput0Mode_1",
				"PFS_PulseWidth_1",
				"PFS_PulseMeasuringMode_1",
				"HO_EventCategoryRangeCurrentOut_1",
				"HO_TVSelector_1",
				"SU_VolumeFlow_1",
				"C4W_ViscosityReferenceTemperature_1",
				"Dev_Longitude_1",
				"HBM_BurstMaxPeriod_1",
				"HBM_BurstMaxPeriod_2",
				"HBM_BurstMaxPeriod_3",
				"FLOW_InstallationDirection_1",
				"SPV_EventClassFrequencyLimit_1",
				"SPV_EventClassRangePulseOut_1",
				"C4W_X1_1",
				"HBM_BurstDeviceVariableCode3_1",
				"HBM_BurstDeviceVariableCode3_2",
				"HBM_BurstDeviceVariableCode3_3",
				"FLOW_MaxMeasVarValue_1",
				"HBM_BurstTriggerLevel_1",
				"HBM_BurstTriggerLevel_2",
				"HBM_BurstTriggerLevel_3",
				"C4W_PressureMode_1",
				"SPV_EventClassElecTempHigh_1",
				"FLOW_CorrVolumeFlowOffset_1",
				"FLOW_DensityScale_1",
				"HO_EventCategoryElecTempLow_1",
				"HO_LockCode_1",
				"SPV_EventClassDateTimeNotAvailable_1",
				"HO_EventCategoryDensityMonitoring_1",
				"C4W_DensityAdjustSetValue1_1",
				"C4W_DampingMax_1",
				"SPV_EventClassRangeCurrentOut_1",
				"TIC_FailsafeMode_1",
				"TIC_FailsafeMode_2",
				"TIC_FailsafeMode_3",
				"HO_EventCategoryVerificationActive_1",
				"HBM_BurstDeviceVariableCode6_1",
				"HBM_BurstDeviceVariableCode6_2",
				"HBM_BurstDeviceVariableCode6_3",
				"C4W_MediumInhomogenSuspBubCutOff_1",
				"STD_AccessCode_1",
				"C4W_TemperatureMode_1",
				"C4W_ApplicationSpecificInput1Mode_1",
				"SPV_EventClassFluidInhomogeneous_1",
				"SPV_EventClassDensityMonitoring_1",
				"HO_EventCategoryZPCorrection_1",
				"HO_EventCategoryFluidTempLow_1",
				"HBM_BurstDeviceVariableCode2_1",
				"HBM_BurstDeviceVariableCode2_2",
				"HBM_BurstDeviceVariableCode2_3"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "af008993-8c63-762b-4c96-595f7b4d7c7e", "Device reset", "Auswahlparameter für die Resetebene"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "cbddeee5-5185-5c3c-787c-666f5a6f6289", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Userlevel_1, UserLevelEnum.Userlevel_2)};
		}
		/// <summary>
		/// Confirmation entry for a new maintenance code: an unsigned 16-bit number limited by
		/// ConstantRangeAttribute to 0 through 9999 and checked by U16MinMaxRule. So 0 and 9999 lie
		/// inside the range, while 10000 lies outside it even though a ushort can hold up to 65535.
		/// It is the only one of the ten methods that declares no default-value attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_NewPrivateCodeConfirm_1_Attrs()
		{
			// Its only dependency name is STD_LockingState_1, given through
			// STD_NewPrivateCodeConfirm_1_GlobalDep. Its user-level bounds are 1 and 2, the same
			// pair the reset level uses.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)228),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_NewPrivateCodeConfirm_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_NewPrivateCodeConfirm_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "ed443f61-2277-4924-97dc-bbcbf1cce7f5", "Confirm Maintenance code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfirmAccessCode_TT", "06366238-4af3-ef87-b2e0-ccdcd8e8aed5", "Confirm the entered access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Userlevel_1, UserLevelEnum.Userlevel_2)};
		}
		/// <summary>
		/// Overview of enabled software options: a 32-bit bit-enumeration whose flags come from
		/// SWOptionEnabledOverview_BIT_ENUM32 and are checked by EDDBitEnumValidationRule. A value
		/// is therefore a combination of flags rather than a single entry, and the default 0 has no
		/// flag set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			// It is the only method here with two DependencyAttributes. One is a global dependency
			// given LocalUserLevel. The other, STD_SWOptionEnabledOverview_1_FarValueDep, is given
			// no name list. Like the other DeviceReadableWritableAttribute(true, false, false)
			// parameters, it has no STD_LockingState_1 dependency. It carries a label but no help
			// attribute, and a single-level UserLevelValidityAttribute instead of the two-level
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)114),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new System.String[] {
					"LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3848fe44-5851-4533-293e-4ec1a9eae1ef", "SW option enabled overview", "This parameters shows the customer ordered software options."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Userlevel_1)};
		}
		/// <summary>
		/// First block of the extended order code, built the same way as the third block. It has
		/// HART number 106 and a 20-character bound stated both by the {0,20} pattern and by
		/// EDDStringSizeAttribute(20). It also has a hyphen default, a STD_LockingState_1
		/// dependency and user levels 1 to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			// The pattern, the size and the default have to move together. A default longer than
			// 20 characters, or one containing a character outside U+0020–U+007E and
			// U+00A1–U+00FF, would not match this block's own pattern under
			// StringRegexValidationMatchRule. The label and help keys refer to part 1 of the order
			// code.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)106),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "f0194d21-706a-13c7-8ef4-ab99a68ec0d8", "Extended order code 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "e442284e-5845-4d7e-d6ce-a09a9bb3bcca", "Shows the 1st part of the extended order code", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Userlevel_1, UserLevelEnum.Userlevel_3)};
		}
		/// <summary>
		/// Manufacturer name: a text of up to 32 characters, the widest text bound among these
		/// parameters. The bound is stated both by the {0,32} pattern and by
		/// EDDStringSizeAttribute(32).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
		{
			// Its 16-character default is not padded to the full 32. The pattern allows this
			// because {0,32} accepts any length from 0 to 32, and '+' (U+002B) lies in the
			// admitted range. By contrast, the device-name and ENP-version defaults are padded to
			// their full 16. The user levels 1 and 4 match the device name.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)78),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ManufacturerName_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Landezo+Dradalio"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "bdeffafc-071a-d7ad-c685-4a2970586a8e", "Manufacturer", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "bbef040c-08e6-deb6-c6c1-8464655d7297", "Displays the manufacturer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Userlevel_1, UserLevelEnum.Userlevel_4)};
		}
		/// <summary>
		/// Fieldbus type: an 8-bit enumerated value from FieldbusType_ENUM8, with default 0,
		/// checked by EDDEnumValidationRule. It uses ConstantEDDEnumeratedListAttribute, whereas
		/// the reset level uses the dynamic variant. It has no dependency attribute and no help
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			// Its single-level UserLevelValidityAttribute names level 3. The other three
			// parameters with DeviceReadableWritableAttribute(true, false, false) name level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)6),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "cddcf111-0397-7618-4666-4d6574666996", "Fieldbus Type", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Userlevel_3)};
		}
		/// <summary>
		/// UDL status: a 16-bit enumerated value from UDLStatus_ENUM16, given as a fixed list
		/// through ConstantEDDEnumeratedListAttribute and checked by EDDEnumValidationRule. Its
		/// default is the ushort constant 33111.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			// Like the fieldbus type, it has DeviceReadableWritableAttribute(true, false, false),
			// no dependency attribute and no help attribute. Nothing in this array ties it to
			// STD_LockingState_1 or LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)111),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33111),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "598a9786-5e91-6c2b-3373-673c635e8a20", "UDL status", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Userlevel_1)};
		}
		/// <summary>
		/// Version text of the electronic nameplate: up to 16 characters. The {0,16} pattern and
		/// EDDStringSizeAttribute(16) give it the same bound as the device name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			// It is the only text parameter here with DeviceReadableWritableAttribute(true, false,
			// false) and with no dependency attribute. Each other text parameter lists
			// STD_LockingState_1. Its default is padded with spaces to the full 16 characters,
			// like the device name's.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)86),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPVersion_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.02.00         "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c67e9395-8c63-762c-3570-394a655f71a0", "ENP version", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "a9dcf091-5185-5d25-525c-51596c6484a0", "Shows the version of the electronic nameplate (ENP)", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Userlevel_1)};
		}
	}
}
