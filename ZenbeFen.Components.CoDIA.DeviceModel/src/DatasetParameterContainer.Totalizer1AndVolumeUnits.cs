/*
 * Builds the attribute metadata for one group of device parameters: the volume units, and the
 * first totalizer's unit, mode, control, channel, overflow, value, preset and limit hysteresis.
 * Each private static method is named after a parameter and returns a new array of decorator
 * attributes that sets that parameter's default or range, enumeration type, validation rule,
 * dependency class, refresh list, labels and user level. The methods share no state. They are tied
 * to each other only by parameter names written as plain strings inside the attributes. For
 * example, TIC_Channel_1 lists TIC_TotUnit_1 for refresh, and TIC_TotUnit_1 in turn lists the
 * unit-bearing totalizer values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using ServicesExtDataObjectsEDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer: DataObjects.Framework.DataObjectContainerBase
    {
        // SU_CorrVolume_1_Local
        private static Framework.DataObjectDecoratorAttributeBase[]
        SU_CorrVolume_1_Local_Attrs()
        {
            // Local counterpart carrying only a help link, a 16-bit default, a dynamic enumerated
            // list over StdVolume_ENUM16 and the enumeration validation rule. It has no HART
            // communication setting, labels, dependency or dataset affinity. Like every method
            // here, it builds a new array on each call, so a caller that edits the returned array
            // changes only its own copy.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.Attributes.ConstantHelpLinkAttribute(
			""), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			1573), 
		new ServicesExtDataObjectsEDD.Attributes.DynamicEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.StdVolume_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        // SU_Volume_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        SU_Volume_1_Attrs()
        {
            // Volume unit parameter whose default 1034 and Volume_ENUM16 type match
            // SU_Volume_1_Local below; a change to one default should be checked against the
            // other. Unlike the local copy it uses a constant enumerated list. It has two
            // dependency classes: SU_Volume_1_GlobalDep watches STD_LockingState_1, and
            // SU_Volume_1_OfflineUnitDep names the local copy and the two PFS_ pulse parameters.
            // PFS_PulseValue_1 is listed both here and for refresh. These names are ordinary
            // strings, so renaming a parameter elsewhere is not caught by the compiler and must be
            // repeated here by hand.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1027), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"SU_Volume_1_1.html"), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			1034), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Volume_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule)), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Volume_1_GlobalDep), 
			"STD_LockingState_1"),
		new DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			"PFS_PulseValue_1"),
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Volume_1_OfflineUnitDep), 
			"SU_Volume_1_Local",
			"PFS_PulseValue_1",
			"PFS_PulseInputSelector_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"VolumeUnit", 
			"16747a96-99a7-844d-5785-76771803081e", 
			"Volume unit", 
			"no description available"), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"VolumeUnit_TT", 
			"406f9d9e-9593-7e47-6799-7e6b644f02ef", 
			"Select volume unit", 
			"no description available"), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			2)
            };
        }

        // SU_Volume_1_Local
        private static Framework.DataObjectDecoratorAttributeBase[]
        SU_Volume_1_Local_Attrs()
        {
            // Mirrors the default and enumeration type of SU_Volume_1 but offers the list
            // dynamically. It is the parameter named by SU_Volume_1_OfflineUnitDep's dependency
            // attribute.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.Attributes.ConstantHelpLinkAttribute(
			""), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			1034), 
		new ServicesExtDataObjectsEDD.Attributes.DynamicEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Volume_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        // TIC_LimitHysteresis_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_LimitHysteresis_1_Attrs()
        {
            // Float limit hysteresis with a dynamic default of 0, a dynamic range of ±3e+38 and a
            // C-style edit format "6.4f", meaning width 6 and four decimals. It carries a dynamic
            // unit and depends on TIC_TotUnit_1 as well as the locking state, which is how it
            // takes part in the unit chain: TIC_TotUnit_1 names it for refresh and in its offline
            // unit dependency. Its label's last argument is German help text, kept as a literal
            // resource fallback string.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1036), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			""), 
		new DataObjects.Attributes.DynamicFloatDefaultAttribute(
			0), 
		new DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
			-3e+38f,
			3e+38f), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
			0.00001f), 
		new DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources", 
			"_unit", 
			"73b594a9-7f50-8c75-7a9e-5a30362a2851", 
			"unit", 
			"UNIT"), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_LimitHysteresis_1_GlobalDep), 
			"STD_LockingState_1",
			"TIC_TotUnit_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"LimitHysteresis", 
			"d2d01200-14fc-fdaa-cce8-8e5f5c688470", 
			"Limit hysteresis", 
			"Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			2)
            };
        }

        // TIC_TotUnit_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_TotUnit_1_Attrs()
        {
            // Hub of the totalizer unit chain. It is not visible and is driven by
            // TIC_TotUnit_1_GlobalDep from TIC_Channel_1 and the locking state. A change to it
            // asks for refresh of every listed preset, hysteresis, switch and totalizer value,
            // plus the HO_ values. TIC_TotUnit_1_OfflineUnitDep receives Framework.Placeholder.All
            // first, then the local unit copy, the same value parameters and four selector
            // parameters. The refresh list and the dependency list are kept by hand and are not
            // identical, because the selectors appear only in the dependency list. Adding a
            // unit-dependent parameter therefore means editing both lists.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1046), 
		new ServicesExtDataObjectsEDD.Attributes.NotVisibleAttribute(), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_TotUnit_1_1.html"), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			1088), 
		new ServicesExtDataObjectsEDD.Attributes.DynamicEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerUnits_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule)), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_TotUnit_1_GlobalDep), 
			"TIC_Channel_1",
			"STD_LockingState_1"),
		new DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			"TIC_PresetQuantity_1",
			"TIC_PresetQuantity_2",
			"TIC_PresetQuantity_3",
			"HO_QvValue_1",
			"HO_SvValue_1",
			"TIC_LimitHysteresis_1",
			"TIC_LimitHysteresis_2",
			"TIC_LimitHysteresis_3",
			"PFS_StateSwitchOnValue_1",
			"TIC_Value_1",
			"TIC_Value_2",
			"TIC_Value_3",
			"PFS_StateSwitchOffValue_1",
			"HO_TvValue_1"),
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_TotUnit_1_OfflineUnitDep), 
			Framework.Placeholder.All,
			"TIC_TotUnit_1_Local",
			"HO_SvValue_1",
			"TIC_LimitHysteresis_1",
			"TIC_LimitHysteresis_2",
			"TIC_LimitHysteresis_3",
			"PFS_StateSwitchOnValue_1",
			"TIC_Value_1",
			"TIC_Value_2",
			"TIC_Value_3",
			"HO_QvValue_1",
			"TIC_PresetQuantity_1",
			"TIC_PresetQuantity_2",
			"TIC_PresetQuantity_3",
			"PFS_StateSwitchOffValue_1",
			"HO_TvValue_1",
			"HO_SVSelector_1",
			"PFS_LimitCheckSelector_1",
			"HO_QVSelector_1",
			"HO_TVSelector_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"UnitTotalizer_1", 
			"cbd38686-82a0-8150-3a8f-666783548b8d", 
			"Unit totalizer 1", 
			"Summenzählereinheit"), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"TotalizerUnit_TT", 
			"9f9ee186-8f9b-6e42-6b8f-727d4d7275a7", 
			"Select process variable totalizer unit", 
			"Summenzählereinheit"), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			2)
            };
        }

        // TIC_TotUnit_1_Local
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_TotUnit_1_Local_Attrs()
        {
            // Local copy of the totalizer unit, sharing the default 1088 and TotalizerUnits_ENUM16
            // with TIC_TotUnit_1. TIC_TotUnit_1_OfflineUnitDep names this parameter, so the two
            // defaults should stay equal.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.Attributes.ConstantHelpLinkAttribute(
			""), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			1088), 
		new ServicesExtDataObjectsEDD.Attributes.DynamicEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerUnits_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        // TIC_SumMode_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_SumMode_1_Attrs()
        {
            // Operation mode of the first totalizer, offered from a dynamic list over
            // TotalizerMode_ENUM16. It is the only parameter in this group whose dependency names
            // LocalUserLevel, beside TIC_Channel_1 and the locking state. Its label and help
            // attributes carry the same German fallback text.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1034), 
		new ServicesExtDataObjectsEDD.Attributes.NotVisibleAttribute(), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_SumMode_1_1.html"), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			33306), 
		new ServicesExtDataObjectsEDD.Attributes.DynamicEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerMode_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule)), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_SumMode_1_GlobalDep), 
			"TIC_Channel_1",
			"LocalUserLevel",
			"STD_LockingState_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"TotalizerOperationMode", 
			"bcd5c9ef-f010-d9ac-b6ee-6b7182328288", 
			"Totalizer operation mode", 
			"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"TotalizerOperatingMode_TT", 
			"a1bef6f4-f6e8-dda6-d0ed-ccca3f756c96", 
			"Select totalizer calculation mode", 
			"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			2)
            };
        }

        // TIC_Control_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_Control_1_Attrs()
        {
            // Control selector that lists itself and TIC_Value_1 for refresh. After a control
            // value is written, both the selector and the totalizer value are therefore re-read.
            // It takes the single-argument UserLevelAttribute form, where most parameters here
            // pass two values.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1039), 
		new ServicesExtDataObjectsEDD.Attributes.NotVisibleAttribute(), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_Control_1_1.html"), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			33310), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerControlMode_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule)), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_Control_1_GlobalDep), 
			"TIC_Channel_1",
			"STD_LockingState_1"),
		new DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			"TIC_Control_1",
			"TIC_Value_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"ControlTotalizerX_1", 
			"baeebaf8-c801-b750-588f-4d5a807e769a", 
			"Control Totalizer 1", 
			"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"ControlTotalizer_TT", 
			"baaf00d4-e3e9-8148-7170-61748b697e94", 
			"Control totalizer value", 
			"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1)
            };
        }

        // TIC_InternalControl_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_InternalControl_1_Attrs()
        {
            // Shares TotalizerControlMode_ENUM16 and the default 33310 with TIC_Control_1. It is
            // the only parameter here with a DeviceReadableWritableAttribute and a
            // UserLevelValidityAttribute in place of UserLevelAttribute. Its dependency attribute
            // names the class TIC_InternalControl_1_GlobalDep but passes no parameter names.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new ServicesExtDataObjectsEDD.DeviceReadableWritableAttribute(
			true, 
			false, 
			false), 
		new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1041), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			""), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			33310), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerControlMode_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule)), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_InternalControl_1_GlobalDep)), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"InternalTotalizerControl", 
			"2d62386f-ef16-feac-bee8-92c9d2acf801", 
			"Internal totalizer control", 
			"Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelValidityAttribute(
			1)
            };
        }

        // TIC_OverflowValue_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_OverflowValue_1_Attrs()
        {
            // Overflow counter that is marked not persistent and carries no
            // DatasetAffinityAttribute. Together with TIC_Value_1, these are the only two
            // parameters in this group whose HART setting takes a second argument of true. Its
            // range is constant, ±32000, and its "6.0f" format shows it with no decimals. Unlike
            // the other float values it has no dynamic unit and does not depend on TIC_TotUnit_1.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.Attributes.NotPersistentAttribute(), 
		new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1037, 
			true), 
		new ServicesExtDataObjectsEDD.Attributes.NotVisibleAttribute(), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_OverflowValue_1_1.html"), 
		new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
			-32000f,
			32000f), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.0f"), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
			0.00001f), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_OverflowValue_1_GlobalDep), 
			"TIC_Channel_1",
			"STD_LockingState_1"), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"TotalizerOverflowX_1", 
			"cef1ecd7-100d-efa1-83ee-b8d4db9a7594", 
			"Totalizer overflow 1", 
			"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"TotalizerOverflowX_TT", 
			"bde1de15-fafe-d273-d0db-dbcfcabc78a8", 
			"Shows the current totalizer overflow", 
			"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			3)
            };
        }

        // TIC_Channel_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_Channel_1_Attrs()
        {
            // Chooses the input of the first totalizer from a constant TICInputSelector_ENUM16
            // list. It starts the unit chain: its refresh list names TIC_TotUnit_1, whose own
            // refresh list reaches the totalizer values. Several dependency attributes in this
            // group (unit, mode, control, overflow, value, preset) list TIC_Channel_1 as a watched
            // parameter.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1043), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_Channel_1_1.html"), 
		new DataObjects.Attributes.ConstantU16DefaultAttribute(
			32961), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TICInputSelector_ENUM16)), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(ServicesExtDataObjectsEDD.RulesAndDependencies.EDDEnumValidationRule)), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_Channel_1_GlobalDep), 
			"STD_LockingState_1"),
		new DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			"TIC_TotUnit_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"AssignProcessVariable", 
			"c4cab6f8-d707-edb1-b28e-317173677697", 
			"Assign process variable", 
			"no description available"), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"AssignProcessVariableTotalizer_TT", 
			"090b5431-f4fc-e2a2-c4c3-ecc8e0d2f504", 
			"Select process variable for totalizer", 
			"no description available"), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			2)
            };
        }

        // TIC_Value_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_Value_1_Attrs()
        {
            // Current totalizer value: not persistent, not visible and without dataset affinity,
            // like the overflow counter. Its range of ±3.4e+38 is wider than the ±3e+38 of
            // TIC_LimitHysteresis_1, and its "6.5f" format shows five decimals. It appears in the
            // refresh lists of both TIC_TotUnit_1 and TIC_Control_1, so it is re-read after a unit
            // change or a control write.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.Attributes.NotPersistentAttribute(), 
		new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1042, 
			true), 
		new ServicesExtDataObjectsEDD.Attributes.NotVisibleAttribute(), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_Value_1_1.html"), 
		new DataObjects.Attributes.DynamicFloatDefaultAttribute(
			0), 
		new DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
			-3.4e+38f,
			3.4e+38f), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.5f"), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
			0.00001f), 
		new DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources", 
			"_unit", 
			"62424b56-4049-451f-1826-fcc7020b1128", 
			"unit", 
			"UNIT"), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_Value_1_GlobalDep), 
			"TIC_Channel_1",
			"STD_LockingState_1",
			"TIC_TotUnit_1"), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"TotalizerValueX_1", 
			"6ed3a996-a193-8445-6085-664e70777d83", 
			"Totalizer value 1", 
			"Previous: SummenZaehlerWert, Aufsummierter Wert"), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"TotalizerValueX_TT", 
			"9fc1f1a6-8193-7650-6789-556484706748", 
			"Shows the current totalizer counter value", 
			"Previous: SummenZaehlerWert, Aufsummierter Wert"), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1, 
			3)
            };
        }

        // TIC_PresetQuantity_1
        private static Framework.DataObjectDecoratorAttributeBase[]
        TIC_PresetQuantity_1_Attrs()
        {
            // Preset value for the first totalizer, with the same range, format, rule and dynamic
            // unit as TIC_Value_1. Unlike TIC_Value_1 it has no NotPersistentAttribute and carries
            // dataset affinity, and it uses the single-argument user level. TIC_TotUnit_1 names it
            // in both its refresh and its offline unit lists.
            return new Framework.DataObjectDecoratorAttributeBase[]
            {
            	new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			1038), 
		new ServicesExtDataObjectsEDD.Attributes.NotVisibleAttribute(), 
		new DataObjects.Attributes.ConstantHelpLinkAttribute(
			"TIC_PresetQuantity_1_1.html"), 
		new DataObjects.Attributes.DynamicFloatDefaultAttribute(
			0), 
		new DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
			-3.4e+38f,
			3.4e+38f), 
		new ServicesExtDataObjectsEDD.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.5f"), 
		new DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
			0.00001f), 
		new DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources", 
			"_unit", 
			"7796a495-5182-ab66-7f9a-320838173153", 
			"unit", 
			"UNIT"), 
		new DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TIC_PresetQuantity_1_GlobalDep), 
			"TIC_Channel_1",
			"STD_LockingState_1",
			"TIC_TotUnit_1"), 
		new ServicesExtDataObjectsEDD.Attributes.DatasetAffinityAttribute(
			1, 
			_String_UpDownloadDatasetParameter), 
		new DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", 
			"PresetValueX_1", 
			"aae0e602-1701-e4b4-7651-4d597a6e7b98", 
			"Preset value 1", 
			"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
		new DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", 
			"PresetValue_TT", 
			"acdb091c-eefa-da89-3370-606e7b6e7c84", 
			"Specify start value for totalizer", 
			"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
		new ServicesExtDataObjectsEDD.Attributes.UserLevelAttribute(
			1)
            };
        }
    }
}
