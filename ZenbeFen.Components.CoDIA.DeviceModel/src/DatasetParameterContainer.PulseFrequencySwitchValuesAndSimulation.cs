/*
 * Builds the decorator-attribute arrays for eleven pulse, frequency, switch-state and simulation
 * parameters of the PFS_ group. Each private static method returns a newly allocated array, so
 * callers get an independent set on every call. Every set combines a HART communication number, a
 * help page, a hidden flag, a default, validation and dependency rules, localized label and help
 * texts, and a user level. The sets link to each other only through parameter name strings in
 * their dependency and refresh lists. PFS_OperatingMode_1 appears in all eleven dependency lists.
 */
using CoDIA.Extension.Frameworks.BaseModules.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Builder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Library;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attribute set for PFS_StateSimulationValue_1, an enumerated 16-bit value. Together with
		/// PFS_FrequencySimulationValue_1, it is one of only two sets here marked
		/// NotPersistentAttribute. Its dependency list adds PFS_StateSimulationMode_1 to the
		/// operating mode and locking state, so the dependency class is told about changes to the
		/// simulation switch that governs this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
           // The default 32988 is a raw 16-bit number, not a reference to a PFSStateOutput_ENUM16
           // member, so the compiler does not tie it to that enum. The refresh list names all six
           // simulation parameters, including this one. The same six-name list appears on the
           // other simulation sets, so a change to the group in one list should be repeated in the
           // others.
           return new DataObjectDecoratorAttributeBase[] {
              new NotPersistentAttribute(),
              new CommunicationConfigHARTAttribute(1003),				
              new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantU16DefaultAttribute(32988),
              new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] { "PFS_OperatingMode_1","PFS_StateSimulationMode_1","STD_LockingState_1" }),
              new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1" }),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_1._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_1._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_1._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_1._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchStatus_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_StateMode_1, enumerated through StateMode_ENUM16 and checked by
		/// EDDEnumValidationRule. Unlike the simulation sets, it carries a DatasetAffinityAttribute
		/// and has no refresh list. It is itself named in the dependency list of
		/// PFS_StateSwitchOffValue_1, so renaming it means updating that string as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
           // The raw default 33004 is also used by PFS_StateSimulationMode_1 and
           // PFS_PulseInputSelector_1, even though each of the three sets uses a different enum
           // type. When changing one of them, check the value against its own enum rather than
           // copying it from the others.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(1008),				
              new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantU16DefaultAttribute(33004),
              new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] { "PFS_OperatingMode_1","STD_LockingState_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputFunction_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_StateSimulationMode_1, an OffOn_ENUM16 selection. It is named as a
		/// dependency of PFS_StateSimulationValue_1. Because its refresh list covers all six
		/// simulation parameters, switching this value also marks the frequency and pulse
		/// simulation pairs for refresh, not only the state pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
           // The set has no DatasetAffinityAttribute and, unlike PFS_StateSimulationValue_1, no
           // NotPersistentAttribute. The dependency and refresh entries are plain strings, so a
           // misspelled parameter name compiles without error and is not caught here.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(1002),				
              new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantU16DefaultAttribute(33004),
              new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[] { "PFS_OperatingMode_1","STD_LockingState_1" }),
              new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1" }),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_1._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_1._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_1._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_1._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOutputSimulation_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_PulseValue_1, a float whose default, range and unit are all of the
		/// Dynamic kind rather than Constant. Its dependency list includes PFS_PulseInputSelector_1
		/// and the SU_ parameters for volume, corrected volume and mass. The value is therefore
		/// tied to whichever input and unit parameters are currently in effect.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
        {
           // The DynamicRangeAttribute starts from float.MinValue to float.MaxValue, so this set
           // imposes no fixed bounds. Any narrower limit has to come from elsewhere, with
           // FloatMinMaxRule checking at EDDDataTypeFloat.DefaultResolution. The
           // DynamicUnitAttribute takes the "_unit" and "unit" strings instead of a fixed label
           // entry. The "6.5f" display format is printf-style with five decimals.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(998),				
              new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
              new NotVisibleAttribute(),
              new DynamicFloatDefaultAttribute((float)0,-1,-1),
              new DynamicRangeAttribute(float.MinValue,float.MaxValue),
              new ConstantEDDEditDisplayFormatAttribute("6.5f"),
              new ConstraintAttribute(typeof(FloatMinMaxRule), EDDDataTypeFloat.DefaultResolution),
              new DynamicUnitAttribute(Labels.Dictionaries.DeviceModelResources._Name,"_unit",null,"unit"),
              new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new string[] { "SU_CorrVolume_1","SU_Mass_1","PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1","SU_Volume_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse._Name, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse._Id, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse._Default, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.ValuePerPulse_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_FrequencySimulationValue_1, a non-persistent float that simulates
		/// the frequency output. It depends on PFS_FrequencySimulationMode_1, the operating mode
		/// and the locking state. Unlike the dynamic floats, its default, range and unit are
		/// constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
           // The fixed range is 0 to 12500, and the unit is the Hertz_Hz label entry. For example,
           // 12500 passes the FloatMinMaxRule check and 12501 is outside the range. The "6.0f"
           // format shows no decimals. The refresh list is the same six-name simulation list used
           // by the state simulation sets.
           return new DataObjectDecoratorAttributeBase[] {
              new NotPersistentAttribute(),
              new CommunicationConfigHARTAttribute(988),				
              new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantFloatDefaultAttribute((float)0),
              new ConstantRangeAttribute((float)0,(float)12500),
              new ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new ConstantUnitAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Name, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Id, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Default, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Description),
              new ConstraintAttribute(typeof(FloatMinMaxRule), EDDDataTypeFloat.DefaultResolution),
              new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[] { "PFS_FrequencySimulationMode_1","PFS_OperatingMode_1","STD_LockingState_1" }),
              new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1" }),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputXValue_1._Name, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputXValue_1._Id, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputXValue_1._Default, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputXValue_1._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputValue_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputValue_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputValue_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.FrequencyOutputValue_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_PulseInputSelector_1, an enumerated PulseInputSelector_ENUM16
		/// choice. Its refresh list names only PFS_PulseValue_1, and PFS_PulseValue_1 in turn lists
		/// this selector as a dependency. Changing the selection therefore touches the
		/// value-per-pulse parameter from both sides.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
           // Like the other enumerated sets, it pairs ConstantEDDEnumeratedListAttribute with an
           // EDDEnumValidationRule constraint and a ConstantU16DefaultAttribute. If the enum type
           // is swapped, the raw default 33004 needs to be checked against the new type by hand.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(993),				
              new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantU16DefaultAttribute(33004),
              new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] { "PFS_OperatingMode_1","STD_LockingState_1" }),
              new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutputX_1._Name, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutputX_1._Id, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutputX_1._Default, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutputX_1._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutput_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutput_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutput_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.AssignPulseOutput_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_FrequencyOutValue_1, the only set here with a
		/// DeviceReadableWritableAttribute and with a second argument, true, to
		/// CommunicationConfigHARTAttribute. It also has the shortest dependency list, with only
		/// PFS_OperatingMode_1, so it is the one set that does not list STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
           // No range attribute is given, so FloatMinMaxRule has no range supplied by this set.
           // The value uses UserLevelValidityAttribute(1) in place of the UserLevelAttribute(1, 2)
           // found on every other set. It has neither a DatasetAffinityAttribute nor a refresh
           // list. The unit is the constant Hertz_Hz entry with "6.3f" formatting.
           return new DataObjectDecoratorAttributeBase[] {
              new DeviceReadableWritableAttribute(true,false,false),
              new CommunicationConfigHARTAttribute(986,true),				
              new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantFloatDefaultAttribute((float)0),
              new ConstantEDDEditDisplayFormatAttribute("6.3f"),
              new ConstantUnitAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Name, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Id, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Default, Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz._Description),
              new ConstraintAttribute(typeof(FloatMinMaxRule), EDDDataTypeFloat.DefaultResolution),
              new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] { "PFS_OperatingMode_1" }),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_1._Name, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_1._Id, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_1._Default, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_1._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.OutputFrequency_TT._Description),
              new UserLevelValidityAttribute(1)
            };
        }

		/// <summary>
		/// Attribute set for PFS_FrequencyMaxValue_1, a dynamic float like PFS_PulseValue_1. Its
		/// eight dependencies include PFS_FrequencyInputSelector_1 and the SU_ parameters for
		/// flows, density and temperature. Its default, range and unit are not fixed in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
           // Default 0 with the -1, -1 arguments to DynamicFloatDefaultAttribute, and a range from
           // float.MinValue to float.MaxValue, match PFS_PulseValue_1 and
           // PFS_StateSwitchOffValue_1. Keep all three consistent if the dynamic pattern changes.
           // The "6.4f" format gives four decimals.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(982),				
              new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
              new NotVisibleAttribute(),
              new DynamicFloatDefaultAttribute((float)0,-1,-1),
              new DynamicRangeAttribute(float.MinValue,float.MaxValue),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstraintAttribute(typeof(FloatMinMaxRule), EDDDataTypeFloat.DefaultResolution),
              new DynamicUnitAttribute(Labels.Dictionaries.DeviceModelResources._Name,"_unit",null,"unit"),
              new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1","SU_Density_1","PFS_FrequencyInputSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","STD_LockingState_1","SU_Temperature_1","SU_VolumeFlow_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.MaximumValueMeasuringRange._Name, Labels.Dictionaries.DeviceModelResources._Labels.MaximumValueMeasuringRange._Id, Labels.Dictionaries.DeviceModelResources._Labels.MaximumValueMeasuringRange._Default, Labels.Dictionaries.DeviceModelResources._Labels.MaximumValueMeasuringRange._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringValueMeasuringRange_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringValueMeasuringRange_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringValueMeasuringRange_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringValueMeasuringRange_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_FrequencyDamping_1, a constant-range float in seconds. It depends
		/// on PFS_FrequencyInputSelector_1, the operating mode and the locking state. It has no
		/// refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
           // The upper bound is written as (float)999.9, so it is the float nearest to 999.9, not
           // exactly 999.9. The lower bound 0 is exact. Values are shown with "6.2f", two
           // decimals.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(977),				
              new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantFloatDefaultAttribute((float)0),
              new ConstantRangeAttribute((float)0,(float)999.9),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.Second_s._Name, Labels.Dictionaries.DeviceModelResources._Labels.Second_s._Id, Labels.Dictionaries.DeviceModelResources._Labels.Second_s._Default, Labels.Dictionaries.DeviceModelResources._Labels.Second_s._Description),
              new ConstraintAttribute(typeof(FloatMinMaxRule), EDDDataTypeFloat.DefaultResolution),
              new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] { "PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutputX_1._Name, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutputX_1._Id, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutputX_1._Default, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutputX_1._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutput_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutput_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutput_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.DampingOutput_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_PulseMeasuringMode_1, enumerated through PFMeasuringMode_ENUM16.
		/// It shares the standard two-entry dependency list, operating mode and locking state, with
		/// PFS_StateMode_1 and the selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
           // Its raw default 33106 differs from the 33004 used by the other mode and selector
           // sets. The help text comes from the MeasuringModePulse_TT entry, while the label is
           // the generic MeasuringMode entry.
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(994),				
              new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
              new NotVisibleAttribute(),
              new ConstantU16DefaultAttribute(33106),
              new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] { "PFS_OperatingMode_1","STD_LockingState_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringMode._Name, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringMode._Id, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringMode._Default, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringMode._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringModePulse_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringModePulse_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringModePulse_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.MeasuringModePulse_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Attribute set for PFS_StateSwitchOffValue_1, a dynamic float with the longest dependency
		/// list here, twelve names. Besides the SU_ measurement units, it depends on
		/// PFS_LimitCheckSelector_1, PFS_StateMode_1 and TIC_TotUnit_1 through TIC_TotUnit_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
           // Default, range, resolution check and "_unit" handling follow the same dynamic pattern
           // as PFS_FrequencyMaxValue_1, including the "6.4f" format. The value is not bounded
           // here beyond float.MinValue and float.MaxValue. As with the other persisted settings,
           // it carries DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
           return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigHARTAttribute(1005),				
              new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
              new NotVisibleAttribute(),
              new DynamicFloatDefaultAttribute((float)0,-1,-1),
              new DynamicRangeAttribute(float.MinValue,float.MaxValue),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstraintAttribute(typeof(FloatMinMaxRule), EDDDataTypeFloat.DefaultResolution),
              new DynamicUnitAttribute(Labels.Dictionaries.DeviceModelResources._Name,"_unit",null,"unit"),
              new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1","SU_Density_1","PFS_LimitCheckSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue._Description),
              new ConstantHelpAttribute(Labels.Dictionaries.DeviceModelResources._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue_TT._Name, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue_TT._Id, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue_TT._Default, Labels.Dictionaries.DeviceModelResources._Labels.SwitchOffValue_TT._Description),
              new UserLevelAttribute(1, 2)
            };
        }

	}
}
