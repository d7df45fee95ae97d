/*
 * Builds the static decorator-attribute arrays for the heartbeat verification and reference-data
 * parameters of the partial DatasetParameterContainer class, with one private static method per
 * parameter. Each method fills a fixed-size array slot by slot with the parameter's HART
 * configuration, default, enumeration or range, validation rule, dependency and refresh lists,
 * resource label and help, and user level. The methods share no state and need no call order; the
 * parameters are tied to each other only through name strings. The two start parameters list the
 * status and result parameters to refresh, and every per-group result parameter and the date/time
 * string name HBT_VerificationOverallResult_1 as a dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns a new 11-element array on every call, describing the non-persistent parameter
		/// that starts a verification, with its values taken from PerformVerification_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
		{
			// The length must equal the number of slots filled below: an extra assignment throws
			// IndexOutOfRangeException, and a missing one leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new CommunicationConfigHARTAttribute(1257);
			retVal[2] = new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
			retVal[3] = new ConstantU16DefaultAttribute(32823);
			// This is the only parameter in this group that uses the dynamic enumerated-list
			// attribute; every other enum-backed parameter here uses the constant one.
			retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// These twelve names are plain strings that the compiler does not check, so renaming
			// any listed parameter without updating this array breaks the link silently.
			// Operation-hour, pulse/frequency, locking, software-option, mode and status
			// parameters all appear here.
			retVal[6] = new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new String[] {"HBT_ApplicationOperationHours_1", "HBT_FactoryAirOperationHours_1", "HBT_FactoryWaterOperationHours_1", "PFS_FrequencyInputSelector_1", "LocalUserLevel", "PFS_OperatingMode_1", "PulseFrequencyState_ActInstance", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"});
			// The refresh list names this parameter itself as well as the status, counter,
			// date/time and every per-group result parameter. The same 3000 is passed for
			// HBT_RecordApplicationReferenceData_1.
			retVal[7] = new RefreshParametersAttribute(3000, new String[] {"HBT_ExternalDeviceInfo_1", "HBT_PerformVerification_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTimeString_1", "HBT_VerificationHBSIResult_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1"});
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "14dfea0c-0bee-daaa-c1fa-c0cee4cfac00", "Start verification", "no description available");
			retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "0b346710-dce9-dbb1-dce3-d5d8dc9fe3ed", "Start verification", "no description available");
			// The two-argument user level (1, 2) is the same one given to HBT_MeasuredValueOut_1
			// and HBT_VerificationMode_1, the other parameters that take input for a verification.
			retVal[10] = new UserLevelAttribute(1, 2);
			return retVal;
		}

		/// <summary>
		/// Builds the 13 attributes for the hidden, device-read date/time text of the verification,
		/// a string of up to 22 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTimeString_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[2] = new CommunicationConfigHARTAttribute(229);
			retVal[3] = new NotVisibleAttribute();
			retVal[4] = new ConstantHelpLinkAttribute("HBT_VerificationDateTimeString_1_1.html");
			// The default "0" is one printable character, so it satisfies the regex on the next
			// line.
			retVal[5] = new ConstantStringDefaultAttribute("0");
			// Accepts 0 to 22 characters from U+0020–U+007E or U+00A1–U+00FF. A 22-character ASCII
			// string passes, while a 23-character one, or any string containing a tab or newline,
			// fails.
			retVal[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
			retVal[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size 22 must stay equal to the regex upper bound {0,22}, so change both
			// together.
			retVal[8] = new EDDStringSizeAttribute(22);
			// Lists only HBT_VerificationOverallResult_1, the same single dependency name used by
			// the per-group result parameters.
			retVal[9] = new DependencyAttribute(typeof(HBT_VerificationDateTimeString_1_GlobalDep), new String[]{"HBT_VerificationOverallResult_1"});
			retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "badf07f7-fbd1-af7a-ccf9-adb9ebd1c19c", "Date/time", "no description available");
			retVal[11] = new ConstantHelpAttribute("DeviceModelResources", "DateTime_HBT_TT", "ed505e55-14be-abbc-dbd0-c0dfdeb4dfdc", "Displays the date and time of the verification", "no description available");
			retVal[12] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the 13 attributes for the hidden float value taken from external measuring
		/// equipment, with a dynamic default and range and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new CommunicationConfigHARTAttribute(1258);
			retVal[2] = new NotVisibleAttribute();
			retVal[3] = new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html");
			retVal[4] = new DynamicFloatDefaultAttribute(0f);
			// The range covers the whole float span from float.MinValue to float.MaxValue, so this
			// attribute by itself narrows nothing.
			retVal[5] = new DynamicRangeAttribute(float.MinValue,float.MaxValue);
			// In printf style, "6.4f" gives a minimum width of 6 with four decimal places, so 1.5
			// is shown as 1.5000.
			retVal[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The extra argument 0.00001f is handed to FloatMinMaxRule together with the rule
			// type.
			retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "83a79aab-947f-5a53-8ba4-7970270c244b", "unit", "UNIT");
			// Depends on the start, mode and status parameters and on the locking and
			// software-option parameters, all of which also appear in HBT_PerformVerification_1's
			// list.
			retVal[9] = new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), new String[]{"HBT_PerformVerification_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"});
			retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "bdeeeced-fdfd-d290-e1f9-a22d63567d92", "Measured values", "Measured value (external verification)");
			retVal[11] = new ConstantHelpAttribute("DeviceModelResources", "HBTMeasuredValueX_TT", "aad00314-08e5-b9b2-d7d9-a9bcb6acbdc5", "Enter the displayed value of the external measuring equipment", "Measured value (external verification)");
			retVal[12] = new UserLevelAttribute(1, 2);
			return retVal;
		}

		/// <summary>
		/// Builds the 10 attributes for the verification execution status, which is read from the
		/// device and not marked non-persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			// The second argument true also appears for HBT_ReferenceDataStatus_1 (1262) and
			// HBT_VerificationOverallResult_1 (1239) and for no other parameter here.
			retVal[1] = new CommunicationConfigHARTAttribute(1261, true);
			retVal[2] = new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
			retVal[3] = new ConstantU16DefaultAttribute(33245);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This overload takes no number, unlike the two start parameters, and refreshes only
			// HBT_SelectVerificationResultSet_1.
			retVal[6] = new RefreshParametersAttribute(new String[] {"HBT_SelectVerificationResultSet_1"});
			retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "Status", "bcd70d06-10a0-5f49-5894-696f7430687b", "Status", "no description available");
			retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "96e00c03-03e3-eda7-cae0-76683d5b5464", "Shows the actual status", "no description available");
			retVal[9] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the 9 attributes for the status of reference-value recording. It shares the
		/// default 33245 and the label key "Status" with HBT_VerificationStatus_1 but has its own
		/// GUID, its own help key and validity level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ReferenceDataStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1262, true);
			retVal[2] = new ConstantHelpLinkAttribute("");
			retVal[3] = new ConstantU16DefaultAttribute(33245);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ReferenceDataStatus_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "Status", "a6eceadf-041a-6d28-6b81-64717c5a4683", "Status", "no description available");
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "Status_TT", "b8dfe609-08db-adaf-6387-787067396780", "Shows the status of the record process of  the reference values ", "no description available");
			retVal[8] = new UserLevelValidityAttribute(3);
			return retVal;
		}

		/// <summary>
		/// Builds the 11 attributes for the non-persistent start/cancel parameter of reference-data
		/// recording, following the same slot pattern as HBT_PerformVerification_1 with the default
		/// 32823.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_RecordApplicationReferenceData_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new CommunicationConfigHARTAttribute(1251);
			retVal[2] = new ConstantHelpLinkAttribute("");
			retVal[3] = new ConstantU16DefaultAttribute(32823);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Lists only the locking state, a far shorter dependency list than the verification
			// start parameter has.
			retVal[6] = new DependencyAttribute(typeof(HBT_RecordApplicationReferenceData_1_GlobalDep), new String[] {"STD_LockingState_1"});
			// The refresh list adds Dev_Progress_1, a parameter outside the HBT group, next to
			// this parameter and the reference-data status.
			retVal[7] = new RefreshParametersAttribute(3000, new String[] {"Dev_Progress_1", "HBT_RecordApplicationReferenceData_1", "HBT_ReferenceDataStatus_1"});
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "RecordApplicationReferenceData", "629ad6cc-aca4-a680-952a-2d0f2334506d", "Record application reference data", "no description available");
			retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "RecordApplicationReferenceData_TT", "66cbd3b1-92b5-b185-6ba4-6a174143513c", "Record the actual device values as reference basis for monitoring and verification", "no description available");
			// The single-argument level 3 matches the validity level 3 that
			// HBT_ReferenceDataStatus_1 uses.
			retVal[10] = new UserLevelAttribute(3);
			return retVal;
		}

		/// <summary>
		/// Builds the hidden system-condition result. It follows the same 11-attribute pattern as
		/// the sensor and I/O module results: default 33161, VerificationResult_ENUM16 and a
		/// dependency on the overall result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1268);
			retVal[2] = new NotVisibleAttribute();
			retVal[3] = new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html");
			retVal[4] = new ConstantU16DefaultAttribute(33161);
			retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[7] = new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new String[] {"HBT_VerificationOverallResult_1"});
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "0f3d807b-7c15-be7f-c9e7-d2dcccd3e4df", "System status", "no description available");
			retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "HBTSystemStatus_TT", "1554816f-7743-2419-1313-c49ff4dde4d9", "Shows the result of the system condition monitoring", "no description available");
			retVal[10] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the 11 attributes for the hidden, non-persistent verification mode selection,
		/// with the default 1498 and values from VerificationMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new CommunicationConfigHARTAttribute(1256);
			retVal[2] = new NotVisibleAttribute();
			retVal[3] = new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html");
			retVal[4] = new ConstantU16DefaultAttribute(1498);
			retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
			retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Locking state and software-option overview are the only dependencies here; both also
			// appear in HBT_PerformVerification_1's dependency list.
			retVal[7] = new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new String[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1"});
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "b1dc02f3-fd15-c2b3-c9d2-c291d9556e9a", "Verification mode", "no description available");
			retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "VerificationMode_TT", "a8f6fa03-03d1-e4b9-b4e5-98cdc1b5d28b", "Select verification mode", "no description available");
			retVal[10] = new UserLevelAttribute(1, 2);
			return retVal;
		}

		/// <summary>
		/// Builds the 8 attributes for the operating time counter. It is the only parameter in this
		/// group with no default or enumeration attribute, and it is validated by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ApplicationOperationHours_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1265);
			retVal[2] = new ConstantHelpLinkAttribute("");
			retVal[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// This overload passes no parameter-name list, unlike every other DependencyAttribute
			// here, even though HBT_PerformVerification_1 names this parameter in its own list.
			retVal[4] = new DependencyAttribute(typeof(HBT_ApplicationOperationHours_1_GlobalDep));
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "256966f5-cce0-cbaa-cef3-b4e4ebdebbe5", "Operating time", "no description available");
			retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "355b5c26-23da-dbbe-d5d7-ebdfebaec9fe", "Indicates how long the device has been in operation", "no description available");
			retVal[7] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the 9 attributes for the overall verification result. It is the only result
		/// parameter with no DependencyAttribute, and it is the name that the per-group results and
		/// the date/time string list as their dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1239, true);
			retVal[2] = new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html");
			retVal[3] = new ConstantU16DefaultAttribute(33161);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "2d515f55-4175-1e25-cefb-bbd1e4b2e205", "Verification result", "no description available");
			retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "OverallResult_TT", "1b765627-42b9-f2b1-e6d9-dbe1b0c6f20d", "Shows the overall result of the verification", "no description available");
			retVal[8] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the hidden HBSI result. The array has 12 slots, one more than the sensor and I/O
		/// results, because it is also marked NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationHBSIResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[2] = new CommunicationConfigHARTAttribute(1243);
			retVal[3] = new NotVisibleAttribute();
			retVal[4] = new ConstantHelpLinkAttribute("HBT_VerificationHBSIResult_1_1.html");
			retVal[5] = new ConstantU16DefaultAttribute(33161);
			retVal[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			retVal[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[8] = new DependencyAttribute(typeof(HBT_VerificationHBSIResult_1_GlobalDep), new String[]{"HBT_VerificationOverallResult_1"});
			retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "HBSI", "a7a7f7d8-def3-9d17-4a69-46618874759c", "HBSI", "VerificationHBSIResult");
			// The help text and label both carry "VerificationHBSIResult" as their last argument,
			// where most other parameters here pass "no description available".
			retVal[10] = new ConstantHelpAttribute("DeviceModelResources", "HBSI_TT", "73ecdfe3-e1ac-a78e-9f69-687c81688081", "Shows the relative change of the sensor in relation to the reference point. This relative change can lead to a measurement error.", "VerificationHBSIResult");
			retVal[11] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the hidden sensor test-group result, laid out slot for slot like the
		/// system-condition and I/O module results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1244);
			retVal[2] = new NotVisibleAttribute();
			retVal[3] = new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html");
			retVal[4] = new ConstantU16DefaultAttribute(33161);
			retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[7] = new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new String[]{"HBT_VerificationOverallResult_1"});
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b4eaf7c1-fbf3-c4a8-d803-d56e67647c9d", "Sensor", "no description available");
			retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "HBTSensor_TT", "b6ecc801-d6b0-bfa8-daf4-e8cae3ced5e2", "Shows the overall result for the “sensor” test group", "no description available");
			retVal[10] = new UserLevelValidityAttribute(1);
			return retVal;
		}

		/// <summary>
		/// Builds the hidden I/O module test-group result, identical in layout to the sensor result
		/// apart from its HART number, help link and resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new DeviceReadableWritableAttribute(true, false, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1246);
			retVal[2] = new NotVisibleAttribute();
			retVal[3] = new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html");
			retVal[4] = new ConstantU16DefaultAttribute(33161);
			retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[7] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new String[]{"HBT_VerificationOverallResult_1"});
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "292efd04-120d-c9a2-98f4-b19ad7e2dd13", "I/O module", "no description available");
			retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "HBTIOModule_TT", "f868777c-5a2d-2888-d6d3-94d2c9bbce06", "Shows the overall result for the “I/O module” test group", "no description available");
			retVal[10] = new UserLevelValidityAttribute(1);
			return retVal;
		}
	}
}
