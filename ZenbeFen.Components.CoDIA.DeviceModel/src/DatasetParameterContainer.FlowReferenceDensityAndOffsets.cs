/*
 * Builds the descriptor attribute arrays for thirteen flow-related parameters of the dataset
 * container, one static method per parameter and named after it. Each method returns a new array.
 * Where a parameter uses them, the array combines a HART communication setting, a help-page link,
 * a default, a range, a display format, a unit, a validation constraint and a dependency list with
 * a localized label, help text and user level. The parameters refer to each other only by string
 * name in dependency and refresh lists. STD_LockingState_1 appears in twelve of the thirteen
 * dependency lists.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter with a constant default of 0 and a range of ±3.4e38, which spans almost
		/// the whole single-precision scale. The FloatMinMaxRule constraint receives 1E-05f, the
		/// same argument every float parameter in this file passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
		{
			// Each call creates a new array, so a caller that replaces an element does not change
			// what later calls return. Every array in this file starts with the HART attribute and
			// the help link, and ends with the label, the help text and a user-level attribute.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(189),
					new ConstantHelpLinkAttribute("FLOW_LinearExpansionCoeff_1_1.html"),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantRangeAttribute(-3.4e+038F, 3.4e+038F),
					new ConstantFormatStringAttribute("e"),
					new ConstantUnitAttribute("DeviceModelResources", "per_Kelvin_1/K", "92cbcae2-8e8c-7951-6863-596577616362", "1/K", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "f6fc5866-636c-481e-1064-1f28dfddd7ee", "Linear expansion coefficient", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "c84d6d68-5a57-4f00-4642-2f333f1fd2d0", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Unsigned 16-bit enumerated parameter. Its default 32991 is given as a raw U16 value next
		/// to InstallationDirection_ENUM16. It is constrained by EDDEnumValidationRule instead of
		/// the FloatMinMaxRule used for the float parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// Uses the constant enumerated-list attribute, while FLOW_SimulationSelector_1 uses
			// the dynamic variant with its own enum type.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(188),
					new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
					new ConstantU16DefaultAttribute(32991),
					new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "1a254a48-797e-5cf2-c7f6-c3b7eee1f4d2", "Installation direction", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "f03f4f7e-6c6b-2417-2d3b-bee2eee7b6f3", "Select sign of flow direction", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Enumerated selector whose dependency list adds STD_SWOptionActiveOverview_1 to the
		/// locking state. Its RefreshParametersAttribute names FLOW_SimulationValue_1, and that
		/// parameter lists FLOW_SimulationSelector_1 among its own dependencies. Renaming either
		/// parameter therefore means updating the string in both arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
		{
			// Unlike most arrays here, this one has no DatasetAffinityAttribute, so this parameter
			// is not tagged with _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(199),
					new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] {
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"}),
					new RefreshParametersAttribute(new string[] {
							"FLOW_SimulationValue_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "d76f7063-6867-360b-2663-471c55381ef8", "Assign simulation process variable", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "8f656a6d-5545-3c16-456a-234945113c06", "Select a process variable for the simulation process that is activated", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Float offset with a constant unit of K and no default attribute.
		/// FLOW_CorrVolumeFlowOffset_1 and FLOW_DensityOffset_1 have the same shape, while the
		/// coefficients and the density factor each set an explicit default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureOffset_1_Attrs()
		{
			// Uses the "6.4f" edit display format. The linear expansion coefficient and the fixed
			// reference density instead pass ConstantFormatStringAttribute with "e".
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1227),
					new ConstantHelpLinkAttribute("FLOW_TemperatureOffset_1_1.html"),
					new ConstantRangeAttribute(-3.4e+038F, 3.4e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "4f96a0a8-8568-7648-6d85-665b41655331", "K", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(FLOW_TemperatureOffset_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "bce30902-12f8-cdba-caf0-b1c5cda7d7ec", "Temperature offset", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "TemperatureOffset_TT", "04520917-e6dc-ebba-d2d4-ccc1b4cad0f5", "Enter zero point shift for the temperarure trim", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Has the narrowest constant range in the file, 0 to 1, with the default 0 at its lower
		/// bound. For example, an entry of 0.5 lies inside that range and 2 lies outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
		{
			// The unit text is 1/K², where the linear coefficient uses 1/K. Both coefficients use
			// the same FloatMinMaxRule argument and the same user level.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(201),
					new ConstantHelpLinkAttribute("FLOW_SquareExpansionCoeff_1_1.html"),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantRangeAttribute(0f, 1f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "per_squareKelvin_1/K²", "92cbcae2-ae8c-7951-6863-606d7e5d7455", "1/K²", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "e9fc5f6e-6a68-5911-1064-1f2fe7e4d300", "Square expansion coefficient", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "c854756f-5668-4200-4642-363b461be3c3", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Offset whose unit is fixed to Nm³/s by ConstantUnitAttribute. Mass flow, fixed reference
		/// density, simulation value and reference temperature instead take their unit from
		/// DynamicUnitAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowOffset_1_Attrs()
		{
			// Has no default attribute, like the other two offsets, and the same ±3.4e38 constant
			// range as the temperature offset.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1181),
					new ConstantHelpLinkAttribute("FLOW_CorrVolumeFlowOffset_1_1.html"),
					new ConstantRangeAttribute(-3.4e+038F, 3.4e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "b9e506bb-95f8-7f59-4986-47797a7c585f", "Nm³/s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(FLOW_CorrVolumeFlowOffset_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "d4474377-6a5f-ccbd-d5dc-d0a5cbd9f8eb", "Corrected volume flow offset", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowOffset_TT", "f23e7a81-2851-4941-145f-fc3d3bf1c5c4", "Enter zero point shift for the corrected volume flow trim", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Differs most from the other arrays. It is marked NotPersistentAttribute and passes
		/// (true, false, false) to DeviceReadableWritableAttribute. Its HART attribute gets a
		/// second argument, true. It has no range or DatasetAffinityAttribute. Its only dependency
		/// is SU_MassFlow_1, with no locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
		{
			// The default comes from DynamicFloatDefaultAttribute with 1. The array ends with
			// UserLevelValidityAttribute(1) where every other array here ends with
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(142, true),
					new ConstantHelpLinkAttribute("FLOW_MassFlow_1_1.html"),
					new DynamicFloatDefaultAttribute(1f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "639094aa-4040-4526-3627-2a061af4d31e", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_MassFlow_1_GlobalDep), new string[] {
							"SU_MassFlow_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "51849b86-5e91-5740-658b-435073801605", "Mass flow", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MeasuredMassFlow_TT", "c3d6f9d2-f6c5-c997-6d95-5d5d7a564a9e", "Shows the mass flow currently measured", "no description available"),
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Enumerated selector with raw U16 default 32961 and the FlowMonitoringSelector_ENUM16
		/// list. Its RefreshParametersAttribute names FLOW_LowFlowLimit_1, so a rename of that
		/// parameter must be mirrored in this string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			// The refresh attribute comes before the dataset affinity, in the same order as the
			// simulation selector. The names inside it are plain strings, so the compiler does not
			// check them against existing parameters.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(185),
					new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
					new ConstantU16DefaultAttribute(32961),
					new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new RefreshParametersAttribute(new string[] {
							"FLOW_LowFlowLimit_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2de2befa-e814-ea93-c5da-d98ce9dcfde1", "Low flow cut off", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "7a89c3b2-cdb7-a86a-0845-3a1e45564a57", "Select process variable for low flow cut off", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Carries NotVisibleAttribute and uses dynamic default, range and unit attributes. The
		/// default is 1 and the range runs from 0 to 3.4E+35, lower than the 3.4E+38 ceiling used
		/// elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
		{
			// The dependency list has three names: SU_RefDensity_1, FLOW_RefDensityForcing_1 and
			// the locking state. This is the only array here that depends on another FLOW_
			// parameter besides the simulation value.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(187),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_ForcedRefDensity_1_1.html"),
					new DynamicFloatDefaultAttribute(1f),
					new DynamicRangeAttribute(0f, 3.4E+35f),
					new ConstantFormatStringAttribute("e"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7cb5b4aa-9978-6464-7b94-6b5d281c0744", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep), new string[] {
							"SU_RefDensity_1",
							"FLOW_RefDensityForcing_1",
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "2b4167df-d6fd-ddc4-c0fa-d9a187ccba01", "Fixed reference density ", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "0d5c4630-40ec-f5b0-dcfc-a87bd9ade405", "Enter fixed value for reference density", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Float with constant default 1 and constant range 0 to 3.4E+38, and no unit attribute at
		/// all. A negative entry such as -0.5 lies below the range, while the default 1 lies inside
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityScale_1_Attrs()
		{
			// Uses the same "6.4f" format, FloatMinMaxRule argument and locking-state dependency
			// as the offset parameters.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1226),
					new ConstantHelpLinkAttribute("FLOW_DensityScale_1_1.html"),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(FLOW_DensityScale_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "d2d4d8ed-030e-e13e-2377-414076777f9c", "Density factor", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DensityFactor_TT", "a0cdf408-fbf0-ce67-ad64-476a847280ac", "Enter quantity factor for the density value", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Hidden by NotVisibleAttribute, with a dynamic default of 0 and a dynamic range from
		/// Single.MinValue to Single.MaxValue, the full float span. Its unit is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// The dependency list has seven names: the simulation selector, the locking state and
			// five SU_ values (corrected volume flow, density, mass flow, temperature and volume
			// flow). This is the longest list in the file.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(200),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f57-8c75-8696-732b2c253135", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {
							"SU_CorrVolumeFlow_1",
							"SU_Density_1",
							"SU_MassFlow_1",
							"FLOW_SimulationSelector_1",
							"STD_LockingState_1",
							"SU_Temperature_1",
							"SU_VolumeFlow_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "21eedd09-0beb-d0be-dad3-bd8dd4badb04", "Process variable value", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "1a276410-d9df-efca-b5e0-94c8c7cee7fa", "Enter the simulation value for the selected process variable", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Density offset in kg/m³ with no default. Its constant range is ±3e+038, slightly
		/// narrower than the ±3.4e+038 used by the other two offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityOffset_1_Attrs()
		{
			// Apart from the range bounds, unit and texts, the array lists the same attribute
			// kinds in the same order as the temperature offset.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1219),
					new ConstantHelpLinkAttribute("FLOW_DensityOffset_1_1.html"),
					new ConstantRangeAttribute(-3e+038F, 3e+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "6771919c-937e-8441-2b7f-4d6340762c33", "kg/m³", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(FLOW_DensityOffset_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "cd08c2f3-f919-d4c7-5149-5c1f6d728991", "Density offset", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "DensityOffset_TT", "d3b7fafe-07e3-f8a0-7fd3-26617f7c75a7", "Enter zero point shift for the density trim", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Reference temperature with dynamic default 20 and dynamic range -273.15 to 99999, so the
		/// default of 20 lies inside the range. The "6.2f" format shows two decimals where the
		/// other floats here use four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
		{
			// Besides the locking state, it depends on SU_Temperature_1, and its unit comes from
			// DynamicUnitAttribute rather than a constant unit.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(195),
					new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html"),
					new DynamicFloatDefaultAttribute(20f),
					new DynamicRangeAttribute(-273.15f, 99999f),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7bb2b0c8-a1b9-be6b-6d92-34647b696098", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[] {
							"STD_LockingState_1",
							"SU_Temperature_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "ed444e67-5a62-e9b4-c5ed-c3b1e2dbddf5", "Reference temperature", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "10436e5f-5058-3a0a-cfe6-b8d6e8d0d9c7", "Enter reference temperature for calculating the reference density", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
	}
}
