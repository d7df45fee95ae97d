/*
 * Defines part of the dataset parameter container: public fields that hold EDD data objects for
 * pulse, frequency and switch output settings and related units, and static factory methods that
 * each build the decorator attributes for one parameter. Each returned array bundles the
 * parameter's HART communication setting, visibility, default, allowed enumeration or numeric
 * range, validation rule, the parameters it depends on, its dataset transaction, its localized
 * label and help text, and the user levels that apply. Every call to a factory allocates a new
 * array, so no attribute instance is shared between calls. Dependencies and refresh targets are
 * named by plain strings, which ties these definitions to other container parameters by name
 * rather than by reference.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface.EditDisplay;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDValueWrapperTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.EditDisplay;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Several of these field names appear verbatim in the dependency and refresh string lists
		/// below, so renaming a field means editing those strings as well, because the compiler
		/// does not check them.
		/// </summary>
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;
		public EDDFloatDataObject PFS_StateSwitchOnValue_1;
		public EDDEnumerated16DataObject PFS_OperatingMode_1;
		public EDDEnumerated16DataObject PFS_StateMode_1;
		public EDDFloatDataObject PFS_StateSwitchOffValue_1;
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
		public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
		public EDDEnumerated16DataObject SU_VolumeFlow_1;
		/// <summary>
		/// The three totalizer unit objects are all listed as dependencies of the switch-on value,
		/// together with the flow, density, mass flow and temperature entries.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_1;
		public EDDEnumerated16DataObject TIC_TotUnit_2;
		public EDDEnumerated16DataObject TIC_TotUnit_3;

		#region Attribute creation functions

		/// <summary>
		/// The only entry in this file whose options come from a dynamic enumerated list; every
		/// other enumeration here uses a constant list. It depends on operating mode, state mode,
		/// locking state and the software option overview. Its refresh list names the switch-off
		/// and switch-on values, so a change of selector flags both thresholds for refresh, and the
		/// switch-on value in turn lists this selector among its own dependencies.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1010), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"), new ConstantU16DefaultAttribute((UInt16)33004), new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new RefreshParametersAttribute(new[] { "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0edf0f9-eee3-e9ab-c209-59726f307643", "Assign limit ", "PFS-State: Selector for mode limit check."), new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "b9e501f3-d1f8-dcb2-eadb-cdb73d69279a", "Select process variable for limit function", "PFS-State: Selector for mode limit check."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// The only entry here without NotVisibleAttribute, and the only one that depends on
		/// nothing but the locking state. Its choices come from the constant NoYes list, with a
		/// constant 16-bit default checked by the enum validation rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(990), new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"), new ConstantU16DefaultAttribute((UInt16)32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c5eadfe5-1019-eebf-bde8-85d9c1c3828b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."), new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "b6d4ec15-07fd-f0ad-caa8-e0b5d0d4c3f3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// Shares its default value and its label and help resource keys with the pulse failure
		/// mode, but uses a different enumeration type and its own resource identifiers. Unlike the
		/// pulse variant, it also depends on the frequency input selector.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// Every enumerated entry in this file pairs its list attribute with
			// EDDEnumValidationRule as its constraint, while every float entry uses
			// FloatMinMaxRule with 0.00001 passed as the rule's extra argument.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(978), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"), new ConstantU16DefaultAttribute((UInt16)33268), new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "84d7e3ce-f708-f5be-bcd3-b8badc6b7d83", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a59-efac-b5db-c1d0c7e5dbce", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// Both the default and the range are dynamic. The initial bounds span the entire float
		/// range, so the range attribute alone excludes no finite value. The unit is also dynamic,
		/// with "unit" as its placeholder text. The "6.4f" format shows 12.5 as 12.5000. At twelve
		/// names, its dependency list is the longest here: it covers the limit check selector, both
		/// modes, the locking state, five process variable units and three totalizer units.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1007), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"), new DynamicFloatDefaultAttribute((float)0.0), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5db0a1b7-ac9b-9d53-4885-667c757e2647", "unit", "UNIT"), new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new[] { "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d3e70ded-fdd0-f085-b8f8-dbd5633b6765", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."), new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "b302f403-be00-b6a8-dafe-dcb69cae49ad", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// Has the same dependency list as the frequency failure mode minus the frequency input
		/// selector: operating mode and locking state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(992), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"), new ConstantU16DefaultAttribute((UInt16)33268), new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), new[] { "PFS_OperatingMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3e5-e88a-ca84-536b40684e66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3f7-bbba-b5eb-e6a4eab5bde8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// Has no default, no dataset affinity and no locking state dependency, so it takes no part
		/// in the up/download dataset transaction. It carries the same readable/writable flag
		/// pattern and the same extra HART flag as the state output value. Only the operator level
		/// applies, set through the validity attribute rather than an operator/maintenance pair.
		/// The "6.3f" format in hertz shows 50 as 50.000.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(995, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "62788ca2-9588-6917-6159-8d0316faf134", "Hz", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), new[] { "PFS_OperatingMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_1", "cffdeafd-0e07-aa38-277f-3e817b7c6d5d", "Pulse output 1", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."), new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "c9df0513-f4dc-bd17-6161-886f896041a9", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."), new UserLevelValidityAttribute(UserLevel.Operator) };
		}

		/// <summary>
		/// Matches the switch-on value in its dynamic default, full-float initial range, "6.4f"
		/// format and dynamic unit. Its dependencies differ: the frequency input selector replaces
		/// the limit check selector, and neither the state mode nor the totalizer units appear,
		/// which leaves eight names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(985), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"), new DynamicFloatDefaultAttribute((float)0.0), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-957e-9529-73ab-716e7a2f1048", "unit", "UNIT"), new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new[] { "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6565-330c-d7fa-96cd9ad9da00", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."), new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4353-2725-5947-43d161052b51", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// Depends on the same three parameters as the direction check selector and the switch-on
		/// delay: operating mode, state mode and locking state. Its label and help text come from
		/// the shared device model resources, with a constant enumerated list and a 16-bit default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1009), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"), new ConstantU16DefaultAttribute((UInt16)32901), new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "25d6cdfc-f3fc-f6b7-dbf3-85be9ae8d803", "Assign diagnostic behavior", "Message selector"), new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "6086764c-626f-5d2f-3ef7-3b025f484961", "Select diagnostic behavior for switch output", "Message selector"), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// Built like the message selector: a constant enumerated list, a 16-bit default checked by
		/// the enum rule, and dependencies on operating mode, state mode and locking state. Only
		/// its HART setting, list type and texts differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1341), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"), new ConstantU16DefaultAttribute((UInt16)32961), new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "13196615-7879-2414-1d2f-26d4efb3de18", "Assign flow direction check", "PFS-State: Selector for mode direction check."), new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "e45b1c7d-6733-450d-1149-3b3815d1fbec", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		/// <summary>
		/// The only entry in this file marked NotPersistentAttribute. Like the pulse output value,
		/// it has no dataset affinity and depends only on the operating mode, and its visibility
		/// rule applies at operator level through the validity attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(1001, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"), new ConstantU16DefaultAttribute((UInt16)32988), new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new[] { "PFS_OperatingMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "adfddbfc-0f1b-d869-277f-44826d7e6b76", "Switch state 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "a8e6f813-f8f0-bc8b-c2cb-fcdde8b4b4a8", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), new UserLevelValidityAttribute(UserLevel.Operator) };
		}

		/// <summary>
		/// Unlike the switch-on and minimum frequency values, both its default and its range are
		/// constant: 0 by default and bounded from 0 to 100 seconds. The "6.1f" format shows 2.5 as
		/// 2.5 with one decimal, padded to six characters. It depends on operating mode, state mode
		/// and locking state, the same three parameters as the two selectors above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1006), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"), new ConstantFloatDefaultAttribute(0.0F), new ConstantRangeAttribute(0.0F, 100.0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f91-4e4b-6e75-8b57485a6936", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(DatasetAffinity.UpDownloadDatasetTransaction, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d3e70ded-fdd0-f061-c0f8-b3fd633b6765", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "b302f403-be00-92b0-dad6-05b69cae49ad", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance) };
		}

		#endregion
	}
}
