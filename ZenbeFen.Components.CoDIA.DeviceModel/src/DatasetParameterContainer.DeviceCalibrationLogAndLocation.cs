/*
 * Declares calibration, totalizer and geolocation data objects of DatasetParameterContainer and
 * builds, for each parameter, a static array of decorator attributes naming its HART command,
 * default, validation rule, label, help and user level. Every entry without a
 * DeviceReadableWritableAttribute also gets a DependencyAttribute on STD_LockingState_1. Every
 * entry with one is marked readable but not writable, has no dependency and uses
 * UserLevelValidityAttribute instead of UserLevelAttribute. Entries link to each other only
 * through the string names in RefreshParametersAttribute lists. The five entries without
 * NotPersistentAttribute each get a DatasetAffinityAttribute for the up/download dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// dataset parameter container
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region container scalar declarations

		/// <summary>
		/// Float data object that is the last name in the refresh list built by
		/// Dev_CalTimeString_1_Attrs, so it is re-read whenever the calibration date/time string
		/// changes. That list names fields by string, and the compiler does not check those strings
		/// against field names, so renaming this field needs the same rename in the list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ZeroPoint_1;

		/// <summary>
		/// ASCII string object whose decorators come from Dev_CalTimeString_1_Attrs. That method's
		/// refresh list names this field as well, so a change to it also re-reads the string
		/// itself.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeString_1;

	    /// <summary>
	    /// 16-bit enumerated object paired with Dev_ResetAllTotalizers_1_Attrs, whose U16 default
	    /// and Reset_ENUM16 list fit this 16-bit type. Its own refresh list names this field, so
	    /// the value is read back after a change, using the 500 refresh time given there.
	    /// </summary>
	    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

		/// <summary>
		/// String object for the timestamp of the selected history entry. It is named in the
		/// Dev_CalTimeString_1_Attrs refresh list, and its decorators mark it device-readable but
		/// not writable.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;

		/// <summary>
		/// Unsigned 32-bit object named in the refresh list of Dev_CalTimeString_1_Attrs, so it is
		/// re-read with the rest of the calibration history after the time string changes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_CalHistoryCounter_1;

		/// <summary>
		/// Float object named in the same calibration refresh list as Dev_CalTimeSelectedEntry_1,
		/// so the factor and timestamp of the selected entry are refreshed together after a change
		/// to the calibration time string.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_CalFactorSelectedEntry_1;


	    /// <summary>
	    /// Byte object whose decorators come from Dev_CalHiLimitDays_1_Attrs. The refresh list in
	    /// Dev_CalTimeYear_1_Attrs names it, so a year change triggers a fresh read of this limit.
	    /// </summary>
	    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitDays_1;

	    /// <summary>
	    /// Byte object named in the refresh list of Dev_DateTimeFormat_1_Attrs, the only list in
	    /// this file that names it, so it is re-read when the time format changes.
	    /// </summary>
	    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeHour_1;

	    /// <summary>
	    /// 16-bit enumerated object named in the calibration refresh list, so its state is read
	    /// again after a change to the calibration time string.
	    /// </summary>
	    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ConfirmCalibration_1;

	    /// <summary>
	    /// Byte object named in the year refresh list next to Dev_CalHiLimitDays_1, so after a year
	    /// change the day and its upper limit are both re-read.
	    /// </summary>
	    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeDay_1;

		/// <summary>
		/// Float object named in the refresh list of Dev_ResetAllTotalizers_1_Attrs. Together with
		/// TIC_Value_2 and TIC_Value_3, it is re-read on the 500 refresh time after a change to the
		/// reset command.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_1;

		/// <summary>
		/// Second of the three float values re-read after a totalizer reset, through the same
		/// refresh list as TIC_Value_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_2;

		/// <summary>
		/// Third float value in the totalizer reset refresh list. If a fourth value is added, its
		/// name must be added to that list as a string.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_3;

		#endregion

		#region Aspects

		/// <summary>
		/// Builds the decorators for the calibration date/time string, which is read over HART
		/// command 1192. The value must match the regex: 0 to 20 characters from printable ASCII or
		/// the 0xA1 to 0xFF range. It must also fit the 20-byte EDD string size. If the regex
		/// length or the byte size changes, change the other to match. Whether it can be written
		/// depends on STD_LockingState_1. The same refresh list appears here, so changing this
		/// value refreshes the whole calibration history: the C4W_A_1 entries 0 to 4, the C4W_C_1
		/// entries 0 to 5, the selected entry, the counter, the confirm flag and the zero point. If
		/// an entry is removed from the list, that value will go stale after a calibration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			// Each call returns a new array holding new attribute instances. The regex accepts 0
			// to 20 characters from U+0020 to U+007E or from U+00A1 to U+00FF. The default "0"
			// passes as one character. A 21-character string fails. A tab (U+0009), anything from
			// U+007F to U+00A0, or any character above U+00FF also fails. UserLevelAttribute here
			// uses mask 4 and default 3, while the other writable entries in this file use mask 2
			// and default 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1192),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( value: "0"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( regexValue: @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( numberOfBytes: 20),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_CalTimeString_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( parameterderEntryNames: new string []  
					{
						"C4W_A_1[0].C4W_A_1",
						"C4W_A_1[1].C4W_A_1",
						"C4W_A_1[2].C4W_A_1",
						"C4W_A_1[3].C4W_A_1",
						"C4W_A_1[4].C4W_A_1",
						"C4W_C_1[0].C4W_C_1",
						"C4W_C_1[1].C4W_C_1",
						"C4W_C_1[2].C4W_C_1",
						"C4W_C_1[3].C4W_C_1",
						"C4W_C_1[4].C4W_C_1",
						"C4W_C_1[5].C4W_C_1",
						"Dev_CalFactorSelectedEntry_1",
						"Dev_CalHistoryCounter_1",
						"Dev_CalTimeSelectedEntry_1",
						"Dev_CalTimeString_1",
						"Dev_ConfirmCalibration_1",
						"C4W_ZeroPoint_1",
    				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"CalibrationDateTime", uuid: @"abdc0209-05e4-d0cb-afd3-8dc6e0536e9e", @"Calibration date/time", @"no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"CalibrationDateTime_TT", uuid: @"a8f6100a-d2df-fc9f-b5b0-cdd4bfb5d685", @"Shows date and time of the last calibration", @"no description available"), 
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 4, defaultUserLevel: 3) ,

		   };
		}

		/// <summary>
		/// Builds the decorators for the calibration year, which is stored as a byte (U8). Values
		/// run from 9 to 99 and default to 10, so they fit in a byte. Changing the year also
		/// triggers a refresh of Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1, so the day value is
		/// read again after a year change.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
		{
			// The range 9 to 99 is narrower than the byte span of 0 to 255. U8MinMaxRule therefore
			// rejects 8 and 100 and passes the default 10. The year is sent over HART command
			// 1183. Its refresh list names only the day limit and the day, and it sets no refresh
			// time. The hour, the minute and the calibration history are not in it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1183),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @"Dev_CalTimeYear_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( value: 10),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( minValue: 9, maxValue: 99),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_CalTimeYear_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( parameterderEntryNames: new string []  
					{
						"Dev_CalHiLimitDays_1",
						"Dev_CalTimeDay_1",
    				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"Year", uuid: @"4a6e8988-9f91-3957-7285-426a0fe90c2c", @"Year", @"Year used for calibration."), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"CurrentYear_TT", uuid: @"9bf0eef8-d348-884c-7776-716865736989", @"Enter current year", @"Year used for calibration."), 
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,

		   };
		}

		/// <summary>
		/// Builds the decorators for the real-time-clock flag. The device can read it but not write
		/// it, and it has no lock dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_HasRealTimeClock_1_Attrs()
		{
			// U8MinMaxRule is attached without a ConstantRangeAttribute or a default attribute, so
			// this array gives the rule no range of its own. Unlike most entries here, it has no
			// label or help attribute. No refresh list in this file names it. The value is read
			// over HART command 1393.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false, fromCalledApplication: false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1393),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( userLevelValidityMask: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the calibration minute, a byte limited to 0 to 59 and locked
		/// through STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
		{
			// With the range 0 to 59, the value 59 passes and 60 fails. There is no default
			// attribute and no refresh list, so a minute change names no other values to refresh.
			// The hour is refreshed from the time format entry instead, and the minute is not. The
			// unit label "min" comes from the DeviceModelResources resource file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1187),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @"Dev_CalTimeMinute_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( minValue: 0, maxValue: 59),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceFile: @"DeviceModelResources", textId: @"Minute_min", uuid: @"3b8b99ab-947c-883a-6171-6871f6fe1024", @"min", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_CalTimeMinute_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"Minute", uuid: @"4a628d95-a2a6-6d57-4a7f-2e617d5f8091", @"Minute", @"Minute used for calibration."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"CurrentMinute_TT", uuid: @"7beb0b1d-09e1-e78e-b547-747569647e98", @"Enter current minute", @"Minute used for calibration."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the location description. It has a 32-byte limit and the same
		/// character-set regex, and it defaults to "somewhere". It is the only string here without
		/// NotPersistentAttribute, so it is stored with the dataset and joins up/downloads.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LocationDescription_1_Attrs()
		{
			// The regex repeat count of 32 and the EDDStringSizeAttribute size of 32 must change
			// together. The default "somewhere" has nine characters, all between U+0020 and
			// U+007E, so it passes the regex. DatasetAffinityAttribute uses datasetCCoordinator 1
			// and the _String_UpDownloadDatasetParameter constant, the same pair used by the other
			// four persisted entries in this file. HART command 208 sits with 206, 207 and 209,
			// used by latitude, location method and altitude.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 208),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( value: "somewhere"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( regexValue: @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( numberOfBytes: 32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_LocationDescription_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( datasetCCoordinator: 1, targetDatasetNames: new string[] { _String_UpDownloadDatasetParameter}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"LocationDescription_LowerCaseD", uuid: @"0a623a4d-616e-6135-403d-284c4c04b8fb", @"Location description", @"This is the description of the geo coordiantes used for HART commands 518, 519"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"LocationDescription_Geolocation_TT", uuid: @"822f5461-5268-6d2d-3f4b-54443c1a3f38", @"Enter a description for the location", @"This is the description of the geo coordiantes used for HART commands 518, 519"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the plant operator name, a string of up to 32 bytes sent over
		/// HART command 1222. It has no default attribute, so the initial value comes from the
		/// framework. It is not persisted.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
		{
			// Uses the same 32-character regex and 32-byte size as Dev_LocationDescription_1, so a
			// 33-character name fails validation. Unlike the location description, it carries
			// NotPersistentAttribute and no DatasetAffinityAttribute. It therefore has no affinity
			// to the up/download dataset. It does keep the same lock dependency and the user level
			// of mask 2 and default 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1222),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @"Dev_CustomerName_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( regexValue: @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( numberOfBytes: 32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_CustomerName_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"PlantOperator", uuid: @"aff9d3fc-0a0a-6729-7870-4d6d847e619c", @"Plant operator", @"no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"PlantOperator_TT", uuid: @"c5c8040f-f7d5-aebc-5270-74788b548089", @"Enter plant operator", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the reset-all-totalizers command, sent over HART command 1188.
		/// The value must be a member of Reset_ENUM16, checked by EDDEnumValidationRule. The
		/// refresh list has a 500 refresh time and includes this value along with TIC_Value_1 to
		/// TIC_Value_3. This lets the reset state and the totalizer readings be read back after a
		/// write. The user-level attribute sets only a default level and no mask, unlike the other
		/// writable values here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// The default 32823 is given through ConstantU16DefaultAttribute to match the 16-bit
			// field type. If Reset_ENUM16 changes, keep the default among its listed values,
			// because EDDEnumValidationRule checks against that list. This is the only
			// RefreshParametersAttribute in the file that sets a refreshTime. The other refresh
			// lists leave that argument out.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1188),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @"Dev_ResetAllTotalizers_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( value: 32823),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( type: typeof(Reset_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_ResetAllTotalizers_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( refreshTime: 500, parameterderEntryNames: new string []  
					{
						"Dev_ResetAllTotalizers_1",
						"TIC_Value_1",
						"TIC_Value_2",
						"TIC_Value_3",
    				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"ResetAllTotalizers", uuid: @"2af4dd0b-e200-e0b5-03f9-c3dbdea6dbc4", @"Reset all totalizers", @"no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"ResetAllTotalizers_TT", uuid: @"202766e7-edef-e6f2-dbe6-e2d2b3cea804", @"Reset all totalizers to 0 and start", @"no description available"), 
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( defaultUserLevel: 1) ,

		   };
		}

		/// <summary>
		/// Builds the decorators for the upper hour limit, a read-only byte with a default of 23.
		/// There is no range attribute, so U8MinMaxRule works only within the byte limits.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			// HART command 1214 sits near command 1212 of Dev_CalHiLimitDays_1. The two arrays
			// have the same attributes in the same order, differing only in the command and the
			// default. The default 23 is a byte value, so any new default must stay within 0 to
			// 255. Unlike the day limit, no refresh list in this file names Dev_CalHiLimitHours_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false, fromCalledApplication: false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1214),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( value: 23),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( userLevelValidityMask: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the time format, an enumeration checked against
		/// DateTimeFormat_ENUM16. Changing the format refreshes Dev_CalTimeHour_1, because the hour
		/// value depends on the selected format. This value is persisted and belongs to the
		/// up/download dataset, so it is transferred along with a dataset upload or download.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
		{
			// The default 3871 is a U16 value paired with the DateTimeFormat_ENUM16 list.
			// EDDEnumValidationRule checks values against that list, so the default must still be
			// one of its members if the enumeration changes. The refresh list names only
			// Dev_CalTimeHour_1. The minute, the day and the calibration time string are not in
			// it. HART command 1182 is one below 1183, used by the year.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1182),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @"Dev_DateTimeFormat_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( value: 3871),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( type: typeof(DateTimeFormat_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_DateTimeFormat_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( parameterderEntryNames: new string []  { "Dev_CalTimeHour_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( datasetCCoordinator: 1, targetDatasetNames: new string[] { _String_UpDownloadDatasetParameter}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"TimeFormat", uuid: @"c1ecd7f7-149f-696c-7851-414c80685c6e", @"Time format", @"DateTimeFormat"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"TimeFormat_TT", uuid: @"b8ccfe19-eccc-f168-3364-5374754f529b", @"Select time format", @"DateTimeFormat"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the location method, a one-byte enumeration from
		/// LocationMethode_ENUM8 with a default of 0. It is persisted and belongs to the
		/// up/download dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LocationMethode_1_Attrs()
		{
			// Uses ConstantU8DefaultAttribute with the 8-bit LocationMethode_ENUM8 list, where the
			// 16-bit enumerations here use ConstantU16DefaultAttribute, so the width of the
			// default follows the width of the enumeration. EDDEnumValidationRule checks the
			// default 0 against that list. HART command 207 sits between latitude at 206 and the
			// location description at 208.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 207),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( value: 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( type: typeof(LocationMethode_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_LocationMethode_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( datasetCCoordinator: 1, targetDatasetNames: new string[] { _String_UpDownloadDatasetParameter}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"LocationMethode", uuid: @"c8ece0fa-ee00-ebc4-ede3-806552667a89", @"Location method", @"This is the location methode of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"LocationMethod_TT", uuid: @"b8d502f3-edfa-f5dd-c59d-c09a736d6da2", @"Select location method", @"This is the location methode of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the TDat image flag, a read-only NoYes_ENUM16 value with a
		/// default of 32979. It has no help text and validity mask 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_TDatImageAvailable_1_Attrs()
		{
			// This entry is read-only and has no DependencyAttribute, so STD_LockingState_1 is not
			// linked to it. The U16 default 32979 is paired with the NoYes_ENUM16 list, which
			// EDDEnumValidationRule checks, so any change to that enumeration needs the default
			// checked as well. It has a label but no ConstantHelpAttribute, and no refresh list in
			// this file names it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false, fromCalledApplication: false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1107),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( value: 32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( type: typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"UniversalFiller_TDatImageAvailable", uuid: @"5e477417-8368-3a36-0262-2c16350f0d42", @"TDatImageAvailable", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( userLevelValidityMask: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the timestamp of the selected calibration-history entry. The
		/// device can read it but not write it. It has the same 20-byte and 20-character limit as
		/// Dev_CalTimeString_1. It has no lock dependency, and validity mask 3 applies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
		{
			// Its default "0" matches the default of Dev_CalTimeString_1. A change to the
			// 20-character regex or the 20-byte size should be made in both arrays. It has no
			// refresh list of its own and is re-read through the list in
			// Dev_CalTimeString_1_Attrs. Its validity mask is 3, while the four other read-only
			// entries in this file use mask 1. It is read over HART command 1209.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false, fromCalledApplication: false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1209),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( value: "0"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( regexValue: @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( numberOfBytes: 20),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"TimestampX", uuid: @"a9bcf201-f709-f0be-ead5-a76c81636b5d", @"Timestamp", @"no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"LogbookTimestamp_TT", uuid: @"df4256f9-f2fa-f9c1-b0df-d8e8e4bfaef3", @"Shows the time stamp entered with the calibration factor", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( userLevelValidityMask: 3) ,
			};
		}

		/// <summary>
		/// Builds the decorators for altitude in metres, a float. The range of -3.0E+38 to 3.0E+38
		/// covers almost the full float span, so in practice only NaN and the extreme ends fail the
		/// check. FloatMinMaxRule allows a tolerance of 0.00001 at the bounds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Altitude_1_Attrs()
		{
			// The largest float is about 3.4028235E+38, so a value such as 3.2E+38 fits the float
			// type but lies outside this range and fails. A value such as 8848.0 passes easily.
			// The 0.00001 tolerance is far below float spacing at these magnitudes. The "6.4f"
			// display format and the user level match the latitude entry. Altitude is sent over
			// HART command 209.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 209),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( minValue: -3.0E+38f, maxValue: 3.0E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( displayFormat: "6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceFile: @"DeviceModelResources", textId: @"Meter_m", uuid: @"53815c95-8d17-2909-0202-0a0b0c0a1823", @"m", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), tolerance: 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_Altitude_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( datasetCCoordinator: 1, targetDatasetNames: new string[] { _String_UpDownloadDatasetParameter}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"Altitude", uuid: @"497a8358-8c73-746c-8294-54677cfe1734", @"Altitude", @"This is the altitude of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"Altitude_Geolocation_TT", uuid: @"b2e7c2f2-d5ec-0de0-d5cb-c2706b517d92", @"Enter altitude", @"This is the altitude of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		/// <summary>
		/// Builds the decorators for the upper day limit, which the device reads. The default is 1.
		/// It is refreshed after a year change, which suggests the allowed days depend on the year.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
		{
			// The default is 1, and there is no range attribute, so U8MinMaxRule gets no explicit
			// limits here. Because it is marked device-readable only, the refresh list in
			// Dev_CalTimeYear_1_Attrs is the path that re-reads it after the year changes. It is
			// read over HART command 1212.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( isDeviceReadable: true, isDeviceWritable: false, fromCalledApplication: false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 1212),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( value: 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( userLevelValidityMask: 1) ,

		   };
		}

		/// <summary>
		/// Builds the decorators for latitude in degrees, limited to -90 to 90. The 0.00001
		/// tolerance lets values that land just outside a bound after float rounding still pass,
		/// for example 90.000001.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Latitude_1_Attrs()
		{
			// As a worked range, -90.0 and 90.0 pass. The value 91.0 is 1.0 over the bound, far
			// more than the 0.00001 tolerance, so it fails. The attribute layout matches the
			// altitude entry apart from the range, the unit and the resource texts. Latitude uses
			// HART command 206, the lowest of the four location commands from 206 to 209 in this
			// file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(hartCommand: 206),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( helpLink: @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( minValue: -90.0f, maxValue: 90.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( displayFormat: "6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceFile: @"DeviceModelResources", textId: @"Degree_°", uuid: @"53815c95-4017-2909-020d-fe0b0c0a1823", @"°", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( ruleType: typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), tolerance: 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( dependentAspectType: typeof(Dev_Latitude_1_GlobalDep), inputParameterNames: new string []  { "STD_LockingState_1"  }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( datasetCCoordinator: 1, targetDatasetNames: new string[] { _String_UpDownloadDatasetParameter}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceFile: @"DeviceModelResources", textId: @"Latitude", uuid: @"497a8358-8c7e-696c-8294-5f5c7cfe1734", @"Latitude", @"This is the latidue of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceFile: @"DeviceModelResources", textId: @"Latitude_Geolocation_TT", uuid: @"b2e7c2f2-e0e1-0de0-d5d6-b7706b517d92", @"Enter latitude", @"This is the latidue of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( userLevelMask: 2, defaultUserLevel: 1) ,
			};
		}

		#endregion
	}
}
