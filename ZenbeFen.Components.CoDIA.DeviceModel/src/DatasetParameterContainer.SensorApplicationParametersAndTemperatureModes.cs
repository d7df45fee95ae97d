/*
 * Describes a group of device parameters for the dataset container. One is a public enumerated
 * data object field, and each of the others is built by a static method that returns a new array
 * of decorator attributes. Together the attributes give the parameter's HART number, visibility,
 * default, range, display format, validation rule, dependency class, dataset binding, label and
 * help resources, and user level. The methods take no arguments and share no state, so they can be
 * called in any order. Dependencies name other parameters by plain string literals, which the
 * compiler does not check against real members.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectGroups;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated data object that C4W_RawMassFlow_1_Attrs names as a dependency through the
		/// literal "SU_MassFlow_1". Renaming this field needs a matching edit to that string. The
		/// field has no initializer here, so it holds null until something assigns it.
		/// </summary>
		public EDDEnumerated16DataObject SU_MassFlow_1;

		// Application specific parameter 6 (HART numbers 1138)
		private static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter6_1_Attrs()
		{
			// The array carries no default attribute and covers almost the whole float range,
			// ±3.4E+38F, just inside float.MaxValue of about 3.4028235E+38. NotVisibleAttribute
			// hides it. It depends on both the locking state and "STD_SWOptionActiveOverview_1",
			// the same pair used by parameter 4 and input source 1. It is bound to the dataset
			// through DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1138),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter6_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParameterX_6", "1c5c6563-602e-ad8b-8ee8-95d1e8b3daf9", "Parameter 6", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Value6_TT", "173c1206-e5bc-bc7e-cabe-d8d6d4c5aee0", "Enter application specific value 6 for application specific calculation", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		// Datenset depend (HART numbers 283)
		private static DataObjectDecoratorAttributeBase[] C4W_MediumInhomogenSuspBubCutOff_1_Attrs()
		{
			// Default 0.05F lies inside the range 0 to 3E+38F, so negative cut-offs fall outside
			// it. The help text says index values below this cut-off are forced to 0. It is hidden
			// and depends on "C4W_PromassQ_1" as well as the locking state, the same two names
			// listed for C4W_DualModeActive_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(283),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.05F),
				new ConstantRangeAttribute(0F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_MediumInhomogenSuspBubCutOff_1_GlobalDep), "C4W_PromassQ_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CutOffSuspendedBubbles", "e66c714b-6f6c-33c1-0a2c-3846330d67e1", "Cut off suspended bubbles", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CutOffSuspendedBubbles_TT", "8c665274-5a42-f2f9-0e5b-4d271a5a2515", "Enter cut off value for suspended bubbles. Below this value the Index suspended bubbles is set to 0.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		// Datenset depend (HART numbers 864)
		private static DataObjectDecoratorAttributeBase[] C4W_MeasurementTemperatureMode_1_Attrs()
		{
			// An enumerated parameter: the U16 default 460 is checked by EDDEnumValidationRule
			// against MeasurementTemperatureMode_ENUM16. C4W_TemperatureMode_1 uses the same
			// default number with a different enum type, so the two defaults can't be assumed to
			// mean the same entry. No NotVisibleAttribute is present, and UserLevelAttribute gets
			// a single argument, 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(864),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(460),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasurementTemperatureMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_MeasurementTemperatureMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureMode", "0a573b6a-651d-cb88-cff2-cdc2eadffe0c", "Temperature mode", "This parameter is used to compensate the young modulus of tubes"),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureMode_TT", "2330716a-0b3a-0e14-d4f0-c9deecf1efe3", "Select temperature mode for temperature compensation", "This parameter is used to compensate the young modulus of tubes"),
				new UserLevelAttribute(3)
			};
		}

		// Datenset depend (HART numbers 854)
		private static DataObjectDecoratorAttributeBase[] C4W_DualModeActive_1_Attrs()
		{
			// Hidden yes/no switch built on NoYes_ENUM16, with U16 default 33138 checked by
			// EDDEnumValidationRule. Its dependency list matches the suspended-bubble cut-off:
			// "C4W_PromassQ_1" and the locking state. The label resource says multi-frequency
			// activation, while the help resource speaks of dual mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(854),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33138),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_DualModeActive_1_GlobalDep), "C4W_PromassQ_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MultiFrequencyActivation", "f85c39fb-1701-eb8f-d292-a4cde2e4c50c", "Multi-frequency activation", "Dual mode technology (F1F3 soundvelocity calculation)"),
				new ConstantHelpAttribute("DeviceModelResources", "DualModeActivation_TT", "aabfd20a-fdf5-d3aa-a7cd-c6dbcfa3b392", "Switch the dual mode of the sensor on and off", "Dual mode technology (F1F3 soundvelocity calculation)"),
				new UserLevelAttribute(3)
			};
		}

		// Unit Formatted Float Variable (HART numbers 949)
		private static DataObjectDecoratorAttributeBase[] C4W_MaxPosVDDexc_1_Attrs()
		{
			// Marked NotPersistentAttribute and given no DatasetAffinityAttribute, unlike the
			// dataset-bound entries above. The default 14.7F lies inside the range 0 to 3.4E+38F.
			// Values are shown in volts with the "6.3f" format, which keeps three decimals. Only a
			// label is attached and no help attribute, and its user level is (1, 4).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(949),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(14.7F),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "326690ae-8375-2949-580e-fe0ff2051615", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_MaxPosVDDexc_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MaxVX_PosVDDexc", "aaccbed0-e9fa-de5b-596d-4c70713e7182", "Max. VPosVDDexc", "Supervision threshold for supply voltage."),
				new UserLevelAttribute(1, 4)
			};
		}

		// Datenset depend (HART numbers 785)
		private static DataObjectDecoratorAttributeBase[] C4W_TemperatureMode_1_Attrs()
		{
			// Enumerated parameter on HART 785 using TemperatureMode_ENUM16, validated by
			// EDDEnumValidationRule. It has the same default number, 460, as
			// C4W_MeasurementTemperatureMode_1 but a separate enum type. It is visible,
			// dataset-bound and guarded only by the locking-state dependency. The label and help
			// descriptions say it chooses between the internal RTD and an external value for
			// Young's modulus compensation.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(785),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(460),
				new ConstantEDDEnumeratedListAttribute(typeof(TemperatureMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_TemperatureMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureCorrectionSource", "1a4f6a83-7a55-416e-cef1-95c0c7dfde11", "Temperature correction source", "”.  The parameter decides if the CFM (Coriolis Measurement) Block uses the internal RTD (default) or an External measured value selected by the  Temperature compensation source  parameter to compensate for Young’s Modulus."),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureCorrectionSource_TT", "1b5f8a7f-4350-fe13-28b8-c7bbecd1f4f3", "Select source for temperature correction", "”.  The parameter decides if the CFM (Coriolis Measurement) Block uses the internal RTD (default) or an External measured value selected by the  Temperature compensation source  parameter to compensate for Young’s Modulus."),
				new UserLevelAttribute(1, 2)
			};
		}

		// Unit Formatted Float Variable (HART numbers 417)
		private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMax_1_Attrs()
		{
			// Declared with DeviceReadableWritableAttribute(true, false, false) and
			// NotPersistentAttribute. It has no default, no range, no dependency and no dataset
			// binding. It uses UserLevelValidityAttribute(1) rather than UserLevelAttribute, as
			// C4W_RawMassFlow_1 does, and shows hertz with one decimal through "6.1f". The help
			// link names a local page, "C4W_FrequencyMax_1_1.html".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(417),
				new ConstantHelpLinkAttribute("C4W_FrequencyMax_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7897-9875-2949-4a81-10fb140b082d", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "a9d90ae9-f303-66f7-596d-458171748d91", "Maximum value", "All-time maximum value of frequency."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumValueOscillationFrequency_TT", "1864626e-4d57-ef2c-1b29-3ed9eaefe3c9", "Shows the highest previously measured oscillation frequency", "All-time maximum value of frequency."),
				new UserLevelValidityAttribute(1)
			};
		}

		// Unit Formatted Float Variable (HART numbers 407)
		private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
		{
			// This is the only entry here that uses dynamic attributes. Both
			// DynamicFloatDefaultAttribute(0F) and DynamicUnitAttribute take the place of the
			// constant forms used elsewhere, and the unit resource key is "_unit". Its single
			// dependency names the SU_MassFlow_1 field declared at the top of this class.
			// CommunicationConfigHARTAttribute receives an extra true argument that no other entry
			// in this group passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(407, true),
				new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e8e-992a-1042-312a09221236", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), "SU_MassFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "RawValueMassFlow", "a5bc040a-eafd-a79d-4c81-674e7b4f7997", "Raw value mass flow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
				new ConstantHelpAttribute("DeviceModelResources", "RawValueMassFlow_TT", "88f811ef-ebb6-ce9b-b7de-556f5c6c7b7f", "Shows the current measured raw value of the mass flow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
				new UserLevelValidityAttribute(1)
			};
		}

		// Unit Formatted Float Variable (HART numbers 791)
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
		{
			// DependencyAttribute receives only the dependency type, with no parameter names, so
			// this entry lists no other parameter it reacts to. The default factor 1F lies in the
			// range ±3E+38F. It is dataset-bound and visible, with user level (3, 4), and the help
			// text describes the value as a calculated correction factor.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(791),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "172b6905-0c1a-f44e-bfed-cbdef7ae9ef5", "Density adjustment factor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentFactor_TT", "cd4d6f85-7776-de04-24ee-e5ebe295e4f0", "Shows the calculated correction factor for the density", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		// Datenset depend (HART numbers 1134)
		private static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter4_1_Attrs()
		{
			// Built like parameter 6 but on HART 1134: hidden, no default, ±3.4E+38F range and
			// "6.4f" format. It depends on the same two names and is bound to the dataset. Any
			// change to the shared application-specific pattern should be made to both entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1134),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter4_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParameterX_4", "1c5c6563-602c-ab8b-8ee8-95d1e8b3daf9", "Parameter 4", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Value4_TT", "173c1206-e5ba-bc7e-cabe-d8d6d4c5ace0", "Enter application specific value 4 for application specific calculation", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		// Datenset depend (HART numbers 1166)
		private static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificInput1Mode_1_Attrs()
		{
			// Hidden enumerated selector using ApplicationSpecificInput1Mode_ENUM16, with U16
			// default 33004 checked by EDDEnumValidationRule. It shares the locking-state and
			// SW-option dependency pair with parameters 4 and 6. Its label and help describe it as
			// the source for input value 1 of the application-specific calculation.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1166),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(ApplicationSpecificInput1Mode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_ApplicationSpecificInput1Mode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationSpecificInputSource1", "92e67bc2-eeaf-b056-2352-ec4a4a015266", "Application specific input source 1", "Selection parameter "),
				new ConstantHelpAttribute("DeviceModelResources", "ApplicationSpecificInputSource1_TT", "b270c9f3-9dbf-8713-9364-a53e0e454a6c", "Select source for the input value 1 used for the application specific calculation", "Selection parameter "),
				new UserLevelAttribute(1, 2)
			};
		}

		// Datenset depend (HART numbers 269)
		private static DataObjectDecoratorAttributeBase[] C4W_MediumInhomogenCutOffGas_1_Attrs()
		{
			// Unlike the suspended-bubble cut-off, this entry is visible and has a help page,
			// "C4W_MediumInhomogenCutOffGas_1_1.html". It depends only on the locking state. The
			// default 0.25F lies in the range 0 to 3E+38F, and the help text says index values
			// below the cut-off are set to 0.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(269),
				new ConstantHelpLinkAttribute("C4W_MediumInhomogenCutOffGas_1_1.html"),
				new ConstantFloatDefaultAttribute(0.25F),
				new ConstantRangeAttribute(0F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_MediumInhomogenCutOffGas_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CutOffInhomogeneousWetGas", "fe5e5136-5f54-5914-0f2f-3b012641ede0", "Cut off inhomogeneous wet gas", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CutOffInhomogeneousWetGas_TT", "2a463d64-4268-45fe-115e-081a4e40192d", "Enter cut off value for wet gas applications. Below this value the Index inhomogeneous medium is set to 0.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		// Unit Formatted Float Variable (HART numbers 954)
		private static DataObjectDecoratorAttributeBase[] C4W_MinNeg25VA_1_Attrs()
		{
			// The range runs from -3.4E+38F up to 0F, so only values of zero or below pass, and
			// the default -2.375F lies inside it. The label description says minimum and maximum
			// are swapped because absolute values are handled on one side and real values are
			// displayed. Like C4W_MaxPosVDDexc_1, it is in volts, not persistent, has no dataset
			// binding and has user level (1, 4).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(954),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(-2.375F),
				new ConstantRangeAttribute(-3.4E+38F, 0F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "23786c95-5175-4ee9-020e-0705f0fa0af0", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_MinNeg25VA_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MinVX_Neg25VA", "497fd0a9-8c63-6614-638e-415870326d8d", "Min. VNeg25VA", "min and max value is inverted because Firmware wants to handle absolute value and display real value"),
				new UserLevelAttribute(1, 4)
			};
		}
	}
}
