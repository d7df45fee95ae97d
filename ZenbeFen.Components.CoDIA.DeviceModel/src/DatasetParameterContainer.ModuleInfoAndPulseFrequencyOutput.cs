/*
 * Supplies the attribute sets that describe one group of device parameters: module information for
 * two module slots (suffixes _2 and _3) and pulse/frequency output settings. Each private static
 * method builds a new array of decorator attributes for one parameter. The attributes cover the
 * HART communication config, the default, range or validation pattern, the constraint rule type
 * and the dependency class with the parameter names it depends on. They also carry the
 * resource-keyed label and help text and the user level. Each method's name is the parameter's
 * name plus "_Attrs", and the _2 and _3 module parameters mirror each other almost exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Using namespaces
	using global::CoDIA;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Services;
	#endregion
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Private constants
		#endregion
		
		#region Data objects attribute arrays
		
		/// <summary>
		/// Serial number of the _2 module. The string must match the regex: from 0 to 16
		/// characters, each either printable ASCII (space through tilde) or in the Latin-1 range
		/// A1–FF. The 16 in the regex agrees with EDDStringSizeAttribute(16), so both limits must
		/// be changed together. For example, a 17-character value fails, and so does any value
		/// containing a tab, because a tab lies below the space character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			// The regex attribute only holds the pattern, and StringRegexValidationMatchRule is
			// the constraint that applies it. Dropping either one leaves the pattern unchecked.
			// Every _2 member here passes 0x01 as the second HART config argument, while the
			// matching _3 members pass 0x02.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x90, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-faec-d4b9-bbe7-c278663d6e77", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "0a5558f8-dfd3-efb2-c5df-cdcfb7c3baf3", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}
		
		/// <summary>
		/// Number of pulses used while pulse simulation runs. The range 0..65535 is the full ushort
		/// span, so U16MinMaxRule accepts any 16-bit value. The dependency inputs are the operating
		/// mode, the pulse simulation mode and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
		{
			// RefreshParametersAttribute lists six parameters, this one included. They are the
			// frequency, pulse and state simulation mode/value pairs, tied together for the
			// framework's refresh handling. A new simulation parameter added to that group belongs
			// in this list.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x3e5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
				new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "add20f00-020c-d3a9-d0eb-b4d7b56e6743", "Pulse value 1", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "fd585b07-f9db-eec8-c8e7-f3cedcc69cec", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new UserLevelAttribute(1, 2),
				};
		}
		
		/// <summary>
		/// Measuring mode of the frequency output, stored as a 16-bit enumeration.
		/// EDDEnumValidationRule checks the value, including the 0x8152 default, against the
		/// entries of FFMeasuringMode_ENUM16. Any new default must therefore be one of that enum's
		/// values. The dependency inputs are the frequency input selector, the operating mode and
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
		{
			// This member and the maximum-frequency member below are the only two here without
			// NotPersistentAttribute. They are also the only two with DatasetAffinityAttribute,
			// which ties them to dataset 1 under the shared _String_UpDownloadDatasetParameter
			// name.
			return  new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x3d7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x8152),
				new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b2a9fcc1-f7f4-fac3-daf2-c0d7a2e5e0ee", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "ea663972-5769-491f-d4e3-de96f2d3d2db", "Select measuring mode for output", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(1, 2),
				};
		}
		
		/// <summary>
		/// Upper frequency of the output in Hz. The default of 10000 sits exactly on the top of the
		/// 0..10000 range, so FloatMinMaxRule accepts it as is. The extra 0.00001F argument goes to
		/// that rule alongside the range. The dependency inputs match those of the measuring mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// The edit/display format "6.0f" is a printf-style pattern with no fractional digits,
			// so the value is shown as a whole number of Hz. The unit label comes from the
			// resource key for Hertz.
			return  new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x3d5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(10000F),
				new ConstantRangeAttribute(0F, 10000F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f297-9869-7c4b-737c-756a7784675e", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "e949603b-7577-4113-2a56-2240ebcfd7f5", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "1d363e78-773c-510d-0eee-dadbece9d5c1", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1, 2),
				};
		}
		
		/// <summary>
		/// Firmware build number of the _3 module, taking any ushort value from 0 to 65535. Its
		/// only dependency input is MDI_ModuleAvailable_3. The locking state is not among its
		/// inputs, unlike the serial number, name and hardware version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
		{
			// The label and help attributes carry identical description text. The two carry
			// different resource keys and GUIDs, and each key/GUID pair identifies its own text
			// entry.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x99, 0x02),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4c6a-2724-fc02-b8c0e0c6e6f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "5273683f-4652-30f1-5358-56034e464120", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelAttribute(3, 4),
				};
		}
		
		/// <summary>
		/// Availability flag of the _3 module, a byte defaulting to 1. Every _3 member in this file
		/// names it in its DependencyAttribute, so changes to it feed all their dependency classes.
		/// It is the only member here without NotVisibleAttribute and without
		/// ConstantHelpAttribute. It also uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute, which matches the user-level requirement written in its own
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
		{
			// Unlike the other U8/U16/U32 members, it has no ConstantRangeAttribute next to its
			// min/max rule.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(0x98, 0x02),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)(1)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-da0a-d4ac-bde0-80d1be708293", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
				};
		}
		
		/// <summary>
		/// Serial number of the _3 module. It mirrors MDI_ModuleSerialNumber_2 with the same
		/// default, pattern and 16-character limit. It differs only in the HART config second
		/// argument (0x02), the availability input (MDI_ModuleAvailable_3) and the resource GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
		{
			// A change to the allowed character set or length has to be made in both serial-number
			// methods, and in the name and hardware-version methods that share the same pattern.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x90, 0x02),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-faec-d4b9-bbe7-c278663e6e77", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "0a5558f8-dfd3-efb2-c5df-cdcfb8c3baf3", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}
		
		/// <summary>
		/// Bootloader revision of the _2 module as a 32-bit unsigned value. 4294967295 is
		/// uint.MaxValue, so the range spans every uint. Its only dependency input is
		/// MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x8b, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)(0), 4294967295),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c41-6253-50aa-c5fe-accce1d9f4df", "Bootloader revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "204c3a70-2f56-4720-542f-244f503e32df", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}
		
		/// <summary>
		/// Same as MDI_ModuleBootloaderRevision_2, but for the _3 module, with HART second argument
		/// 0x02 and MDI_ModuleAvailable_3 as the dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x8b, 0x02),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)(0), 4294967295),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c42-6253-50aa-c5fe-accce1d9f4df", "Bootloader revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "204c3b70-2f56-4720-542f-244f503e32df", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}
		
		/// <summary>
		/// Firmware version of the _2 module as a uint. According to its description text, the
		/// value packs Main*10000 + Major*100 + Minor, so 10203 reads as 1.2.3. Unlike most module
		/// info members here, it has a non-empty help link and passes 2 as the first
		/// UserLevelAttribute argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			// The code applies no encoding check to the packed value. U32MinMaxRule over the full
			// uint range accepts any number, including ones whose Major or Minor part would exceed
			// 99.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x8a, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
				new ConstantRangeAttribute((uint)(0), 4294967295),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "f91ff5da-0e06-f0b3-9ff7-c6c5dfe6f1fb", "Firmware version", "Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "ea4a2f82-5875-51f4-393e-21d3f3e4dfd3", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelAttribute(2, 4),
				};
		}
		
		/// <summary>
		/// Firmware version of the _3 module, matching the _2 one apart from the HART second
		/// argument, the help link file name, the availability input and the resource GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x8a, 0x02),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
				new ConstantRangeAttribute((uint)(0), 4294967295),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "f920f5da-0e06-f0b3-9ff7-c6c5dfe6f1fb", "Firmware version", "Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "eb4a2f82-5875-51f4-393e-21d3f3e4dfd3", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelAttribute(2, 4),
				};
		}
		
		/// <summary>
		/// Name of the _3 module as a string of at most 16 characters, using the same pattern as
		/// the serial number. The default "- none -" is 8 characters, all printable ASCII, so it
		/// passes that pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
		{
			// The dependency inputs are the module's availability and the locking state, the same
			// pair used by the serial number.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x8f, 0x02),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c65-7024-5b84-60726c597091", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "a1dae791-537f-554b-6683-796066637572", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}
		
		/// <summary>
		/// Hardware version of the _3 module. It is held as a pattern-checked string of up to 16
		/// characters with the default "- none -". By contrast, the firmware and bootloader
		/// revisions are uint values under a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
		{
			// Its HART config pairs 0x8c with 0x02, the same second argument used by the other _3
			// members. Its dependency inputs are MDI_ModuleAvailable_3 and STD_LockingState_1.
			return  new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x8c, 0x02),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "fb18f5d3-0606-e7b3-9ff7-c6c5dfe6f1fb", "Hardware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "e34a287a-586c-51f4-393e-21d3f3e4dfd5", "Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3, 4),
				};
		}
		#endregion
	}
	
}
