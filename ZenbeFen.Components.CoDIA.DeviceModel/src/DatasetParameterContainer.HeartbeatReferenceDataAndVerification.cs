/*
 * Declares the heartbeat verification and reference-data members of the partial
 * DatasetParameterContainer: public data-object fields, plus private static factories that each
 * build the decorator-attribute array describing one parameter. Each factory combines a HART
 * communication setting, a default value or enumeration type, a validation constraint, optional
 * dependency types, resource-based label and help text, and a user-level attribute. Dependency
 * attributes link parameters through field-name strings, so the selection and output parameters
 * are tied to the result, date, mode, status and operating-hour fields declared here. The
 * factories share no state and hold only constant values.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DataObjectContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The C4WHBTR result and date-string fields come in three numbered pairs, 1 to 3. All six
        /// names appear as strings in the dependency of HBT_SelectVerificationResultSet_1, so
        /// adding or renaming a pair must be repeated there. Every field here starts as null, so
        /// code that reads one must handle null until it is assigned.
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_1 = null;
        public EDDStringASCIIDataObject C4WHBTR_VerificationDateTimeString_1 = null;
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_2 = null;
        public EDDStringASCIIDataObject C4WHBTR_VerificationDateTimeString_2 = null;
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_3 = null;
        public EDDStringASCIIDataObject C4WHBTR_VerificationDateTimeString_3 = null;
        /// <summary>
        /// The water and air factory operating-hour fields are U32 objects. Both names, together
        /// with HBT_ApplicationOperationHours_1 below, appear in the dependency list of
        /// HBT_SelectReferenceData_1.
        /// </summary>
        public EDDU32DataObject HBT_FactoryWaterOperationHours_1 = null;
        public EDDU32DataObject HBT_FactoryAirOperationHours_1 = null;
        /// <summary>
        /// HBT_PerformVerification_1 is named in the dependency list of HBT_SetValueOut_1. The
        /// status and mode fields below are named in that list and also in the list of
        /// HBT_ExternalDeviceInfo_1.
        /// </summary>
        public EDDEnumerated16DataObject HBT_PerformVerification_1 = null;
        public EDDEnumerated16DataObject HBT_VerificationStatus_1 = null;
        public EDDEnumerated16DataObject HBT_VerificationMode_1 = null;
        public EDDU32DataObject HBT_ApplicationOperationHours_1 = null;
        /// <summary>
        /// HBT_VerificationOverallResult_1 is the only field named by the dependencies of three
        /// hidden attributes: the sensor electronic result, the operating time string and the
        /// verification counter.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = null;

        /// <summary>
        /// Builds a new array on every call, so a caller that edits the returned array does not
        /// affect later calls. The result is an enumeration with a 16-bit default, and
        /// EDDEnumValidationRule checks its values against VerificationResult_ENUM16. Each
        /// parameter here that ends with UserLevelValidityAttribute(1) also has
        /// DeviceReadableWritableAttribute(true,false,false). The four that end with
        /// UserLevelAttribute have neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationSensElectronicResult_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1278, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "7f82d3d5-e8dd-bcd8-2842-0a3a424c0c2d", "Sensor electronic module (ISEM)", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Has the same structure as the sensor electronic result above. Only the HART setting and
        /// the ReferenceClock label differ, so a change to the shared enumeration, default or rule
        /// applies to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceClockResult_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1297, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceClock", "275261bf-fae7-d170-cbea-a8c4aabfab06", "Reference clock", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// A float voltage shown with the format 6.3f and the unit V. Unlike the enumerated
        /// results, it has no default attribute. FloatMinMaxRule validates it with the 0.00001F
        /// argument, the same argument that every float rule in this file receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_SupplyVoltageVDDexc_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1318, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdc104e2-8f82-6c4b-5268-482d464e9092", "V", "UNIT" ),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_12.0V", "1e3d2331-0945-1402-c7e9-9bb0a5adbc14", "Supply voltage 12.0V", "The measured voltages" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// An editable cycle time in hours with a default of 12. Its range runs from 30/60F, which
        /// evaluates to 0.5 because the int 30 is promoted to float before the division, up to
        /// 4320. It is the only parameter here with a DatasetAffinityAttribute. Its dependency
        /// names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringHBSITimer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new CommunicationConfigHARTAttribute(1173),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(12F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(30/60F,4320F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "5790927e-626e-4f3b-6b7b-72776b3b7199", "h", "UNIT" ),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(HBT_MonitoringHBSITimer_1_GlobalDep),new String[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HBSICycleTime", "9fc0e5d7-b8ed-c28a-b0dd-c1d8e85e488d", "HBSI cycle time", "Mittels dieses Parameters kann die Zykluszeit für die Ermittlung des HBSI Werts eingestellt werden. Nur wenn der Parameter HBT_MonitoringMode auf TIMER steht, darf der HBSI Wert in der eingestellten Zykluszeit in der Firmware ermittelt werden." ),
				new ConstantHelpAttribute("DeviceModelResources", "HBSICycleTime_TT", "8cdadebd-dbd1-bba0-bfe4-dfdcca8fc579", "Enter HBSI cycle time for the periodic determination of the HBSI value", "Mittels dieses Parameters kann die Zykluszeit für die Ermittlung des HBSI Werts eingestellt werden. Nur wenn der Parameter HBT_MonitoringMode auf TIMER steht, darf der HBSI Wert in der eingestellten Zykluszeit in der Firmware ermittelt werden." ),
				new UserLevelAttribute(1, 2)
			};
        }
        /// <summary>
        /// The choices come from a dynamic list over ApplicationReference_ENUM16 rather than a
        /// constant list, and the default is 0x050b. The dependency names the three operating-hour
        /// fields and the locking state as plain strings, so the compiler will not catch a rename
        /// of those fields. It is the only parameter here with user levels 2 and 3 instead of 1 and
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SelectReferenceData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new CommunicationConfigHARTAttribute(1250),
				new ConstantHelpLinkAttribute("HBT_SelectReferenceData_1_1.html"),
				new ConstantU16DefaultAttribute(0x050b),
				new DynamicEDDEnumeratedListAttribute(typeof(ApplicationReference_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_SelectReferenceData_1_GlobalDep),new String[]{"HBT_ApplicationOperationHours_1",
						"HBT_FactoryAirOperationHours_1",
						"HBT_FactoryWaterOperationHours_1",
						"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SelectReferenceData", "eb5458f1-030c-cc9d-c2c9-c4d5debd9cd6", "Select reference data", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "SelectReferenceData_TT", "204d585c-4edb-ceb2-abe7-dcd2ca8fbac5", "Choose which data are used as reference data", "no description available" ),
				new UserLevelAttribute(2, 3)
			};
        }
        /// <summary>
        /// A hidden counterpart of the C4WHBTR sensor electronic result. It uses the same
        /// enumeration, default and validation rule, and adds a help link and help text. Its label
        /// key, SensorElectronicModule, is the same key the C4WHBTR version uses, but with a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1245),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep),new String[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "a0c0d939-5b6b-3624-4477-07033d03526d", "Sensor electronic module (ISEM)", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "HBTSensorElectronicModule_TT", "85c9e3cf-cb86-a17b-4d30-133d261c3632", "Shows the overall result for the “sensor electronic module” test group", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Operating time stored as an ASCII string of size 14. The regex accepts 0 to 14
        /// characters from the ranges 0x20 to 0x7E and 0xA1 to 0xFF. The default, made of spaces,
        /// matches because the space is in the first range. EDDStringSizeAttribute and the {0,14}
        /// bound in the regex state the same limit, so a change to one must be made to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1242),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep),new String[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2ed01d6-f011-ebad-5651-4c56786d7694", "Operating time", "Betriebsstundenzähler" ),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9f5ddf5-fefa-dea5-87c3-5d6c7a69789c", "Indicates how long the device has been in operation", "Betriebsstundenzähler" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// The HBSI deviation in percent, shown with the format 6.4f. It is the only parameter here
        /// whose HART setting takes a boolean second argument. It has NotPersistentAttribute and no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringHBSIDeviation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1247, true),
				new ConstantHelpLinkAttribute("HBT_MonitoringHBSIDeviation_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b6c1f1a3-626e-4f2b-6784-76668073819f", "%", "UNIT" ),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "HBSIDeviation", "34ddc3ed-bdb6-b267-7fea-d7d8d3e7e90d", "HBSI deviation", "MonitoringHBSIDeviation" ),
				new ConstantHelpAttribute("DeviceModelResources", "HBSI_TT", "a9b8f4c2-a4c1-988a-bbd8-76668073819f", "Shows the relative change of the sensor in relation to the reference point. This relative change can lead to a measurement error.", "MonitoringHBSIDeviation" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Water factory operating hours, checked by U32MinMaxRule. Its DependencyAttribute gives
        /// only the dependency type, with no list of field names, and the air hours below are built
        /// the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryWaterOperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1266),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(HBT_FactoryWaterOperationHours_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "224b6574-f1d5-ba94-ccf7-b7cde3e2eee0", "Operating time", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "175a7b56-181e-c5bc-d9da-d4d7efe1c4fb", "Indicates how long the device has been in operation", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// Selects the result data set that the verification report is generated from. The choices
        /// come from a dynamic list over SelectVerificationResultSet_ENUM16, with a default of
        /// 0x058b. The dependency names the locking state, the active software options and all six
        /// C4WHBTR date and overall-result fields, so every stored set is among the fields that its
        /// dependency type is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SelectVerificationResultSet_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new CommunicationConfigHARTAttribute(1260),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_SelectVerificationResultSet_1_1.html"),
				new ConstantU16DefaultAttribute(0x058b),
				new DynamicEDDEnumeratedListAttribute(typeof(SelectVerificationResultSet_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_SelectVerificationResultSet_1_GlobalDep),new String[]{"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"C4WHBTR_VerificationDateTimeString_1",
						"C4WHBTR_VerificationDateTimeString_2",
						"C4WHBTR_VerificationDateTimeString_3",
						"C4WHBTR_VerificationOverallResult_1",
						"C4WHBTR_VerificationOverallResult_2",
						"C4WHBTR_VerificationOverallResult_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "SelectResultDataSet", "1b64566a-4c5c-15f6-1254-41cfc4d4cb0e", "Select result data set", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "SelectResultDataSet_TT", "304b7151-4a24-2802-3664-360d36bef1f4", "Select the data set for which to generate the verification report", "no description available" ),
				new UserLevelAttribute(1, 2)
			};
        }
        /// <summary>
        /// External device information with a default of "Unknown device". The regex accepts 0 to
        /// 32 characters from the same ranges as the operating time, which agrees with
        /// EDDStringSizeAttribute(32). Its dependency names the locking state, the software
        /// options, and the verification mode and status fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1254),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"),
				new ConstantStringDefaultAttribute(@"Unknown device"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep),new String[]{"STD_LockingState_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationMode_1",
						"HBT_VerificationStatus_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "2e683b60-8666-4bec-a505-b2e1db75e2d8", "External device information ", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ExternalDeviceInformation_TT", "3430678b-545a-1ef4-3b2a-e8cf82d5bc08", "Enter unique information e.g. serial number of the used measuring equipment", "no description available" ),
				new UserLevelAttribute(1, 2)
			};
        }
        /// <summary>
        /// Matches the water-hours factory except for the HART setting and the identifier strings.
        /// The OperatingTime label key is used by three parameters in this file, and each has its
        /// own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryAirOperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1267),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(HBT_FactoryAirOperationHours_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "3e2fecca-dbf1-e1ac-caf5-c1d0e2b9d510", "Operating time", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "fa412635-dff0-ddba-d7e4-d7d6c6c8f318", "Indicates how long the device has been in operation", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// A verification ID held as a U16 and checked by U16MinMaxRule. Like the operating time
        /// and the sensor electronic result, it is hidden and its dependency is tied to
        /// HBT_VerificationOverallResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1240),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep),new String[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "9edb0bf9-030a-b2a5-e0f7-d7cfd0a23a87", "Verification ID", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "VerificationID_TT", "a7000108-f7c1-d6d0-d9fa-d6c4af8cbfcc", "Shows the verification ID of the verification report for an unique assignment", "no description available" ),
				new UserLevelValidityAttribute(1)
			};
        }
        /// <summary>
        /// An output value for external verification. It is the only parameter here whose default
        /// and unit are both dynamic: DynamicFloatDefaultAttribute is given 0F, and the unit uses
        /// the _unit resource key instead of a fixed unit. Its dependency names the
        /// perform-verification, software-option, mode and status fields, so those four field names
        /// must stay exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {	new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(1259),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e8f-9d27-1942-2a2c28051833", "unit", "UNIT" ),
				new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep),new String[]{"HBT_PerformVerification_1",
						"STD_SWOptionActiveOverview_1",
						"HBT_VerificationMode_1",
						"HBT_VerificationStatus_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "c6efd89c-a191-3d34-4695-656c8c605a8c", "Output values", "Set value (external verification)" ),
				new ConstantHelpAttribute("DeviceModelResources", "HBTOutputValues_TT", "9cc9101c-e4bf-c483-9868-52806d6784a8", "Shows the simulated value dependent on the selected output", "Set value (external verification)" ),
				new UserLevelValidityAttribute(1)
			};
        }
    }
    #endregion
}
