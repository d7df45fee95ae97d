/*
 * Builds the decorator attribute arrays for the second totalizer's parameters and for the first
 * totalizer's failure mode. Each array holds the parameter's HART setting, visibility, default,
 * enumeration or range, validation rule, dependency class with the parameter names passed to it,
 * dataset affinity, localized label and help, and user level. Each static method creates and
 * returns a new array on every call. The parameters refer to each other only by name strings. For
 * example, TIC_Channel_2 lists TIC_TotUnit_2 for refresh, TIC_TotUnit_2 lists the unit-bearing
 * values, and those values name TIC_TotUnit_2 among their dependencies.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.StaticParameters;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Derivation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StaticParameters;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.DataTypes.EDD.Attributes;


using ZenbeFen.Components.CoDIA.DeviceModel.ENUMs;
using ZenbeFen.Components.CoDIA.DeviceModel.HelperClasses;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the first totalizer's failure mode. It is marked NotVisibleAttribute, defaults
        /// to the unsigned 16-bit value 276 and is limited to TotalizerFailSafeMode_ENUM16 members,
        /// which EDDEnumValidationRule checks. Its dependency class receives TIC_Channel_1 and
        /// STD_LockingState_1, so it is tied to the first totalizer's channel rather than the
        /// second's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // The HART attribute here gets only 1033, while TIC_FailsafeMode_2 passes 1033 plus a
            // second argument of 1. The label and help reuse the resource keys of
            // TIC_FailsafeMode_2 but carry their own identifier strings, so both parameters can
            // show the same text.
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1033),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(276),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep)
                    , "TIC_Channel_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-9197-770d-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4fa-9fa1-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1, 2),
            };
            // The array and every attribute in it are newly allocated on each call, so a caller
            // that changes the returned array does not affect later calls.
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's limit hysteresis as a float with a dynamic default of
        /// 0. Its dynamic range of -3E+38 to 3E+38 is narrower than the ±3.4E+38 used by
        /// TIC_Value_2 and TIC_PresetQuantity_2. The "6.4f" format shows four decimals, and
        /// FloatMinMaxRule receives 1E-05f. Unlike most parameters here, its dependency names
        /// STD_LockingState_1 and TIC_TotUnit_2 but not TIC_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
        {
            // TIC_TotUnit_2 names this parameter both in its refresh list and in its offline unit
            // dependency. A unit change therefore reaches the hysteresis from that side as well as
            // through the TIC_TotUnit_2 entry in this parameter's own dependency.
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1036, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f51-8c75-7a9e-5a30362a2851", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep),
                    "STD_LockingState_1",
                    "TIC_TotUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14fc-fdaa-cce8-8f5f5c688470", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(1, 2),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's unit, defaulting to 1088 from TotalizerUnits_ENUM16. It
        /// uses a dynamic enumerated list, where the failure and control modes use constant ones.
        /// It is the only parameter here with two DependencyAttribute entries: a global one
        /// watching TIC_Channel_2 and STD_LockingState_1, and an offline unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
            // The refresh list covers totalizers 1, 2 and 3 plus HO_ and PFS_ values. The offline
            // dependency starts with Placeholder.FailSafeMode and TIC_TotUnit_2_Local, then names
            // only _2 and _3 totalizer entries together with HO_ and PFS_ values and selectors. A
            // new unit-bearing parameter has to be added to whichever of these lists should follow
            // the unit.
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1046, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep),
                    "TIC_Channel_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_QvValue_1", "HO_SvValue_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "PFS_StateSwitchOnValue_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "PFS_StateSwitchOffValue_1", "HO_TvValue_1"),
                new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep),
                Placeholder.FailSafeMode,
                    "TIC_TotUnit_2_Local",
                    "HO_SvValue_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "PFS_StateSwitchOnValue_1", "TIC_Value_2", "TIC_Value_3", "HO_QvValue_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "PFS_StateSwitchOffValue_1", "HO_TvValue_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_2", "cbd38886-82a0-8150-3a8f-666783548b8d", "Unit totalizer 2", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9fe186-8f9b-6e42-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit"),
                new UserLevelAttribute(1, 2),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes TIC_TotUnit_2_Local, the parameter TIC_TotUnit_2's offline dependency names
        /// right after Placeholder.FailSafeMode. It repeats the default 1088, the enumeration type
        /// and the validation rule of TIC_TotUnit_2. It has no HART, dependency, dataset, label,
        /// help or user level attribute. Its default and enumeration must stay aligned with
        /// TIC_TotUnit_2 for the two to hold matching values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's operation mode, defaulting to 33306 from the dynamic
        /// TotalizerMode_ENUM16 list. It is the only parameter here whose dependency also names
        /// LocalUserLevel, besides TIC_Channel_2 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // The DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter appears
            // on every parameter here except TIC_OverflowValue_2, TIC_Value_2 and
            // TIC_TotUnit_2_Local.
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1034, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                new ConstantU16DefaultAttribute(33306),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep),
                    "TIC_Channel_2", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5caef-f010-d9ac-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bff6f4-f6e8-dda6-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1, 2),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's control, defaulting to 33310 from the constant
        /// TotalizerControlMode_ENUM16 list. Its refresh list names both itself and TIC_Value_2, so
        /// a control change also rereads the totalizer value. Its user level takes the single
        /// argument 1, where most parameters here pass 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1039, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_2_GlobalDep),
                    "TIC_Channel_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "baeebbf8-c801-b850-588f-4d5a807e769a", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "bab000d4-e3e9-8148-7170-61748b697e94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes an internal counterpart of TIC_Control_2. It shares that parameter's
        /// enumeration and default of 33310, so their values map one to one and the two must be
        /// changed together. It uses DeviceReadableWritableAttribute with true, false, false and a
        /// dependency class given no parameter names. It has UserLevelValidityAttribute instead of
        /// UserLevelAttribute, and it lacks both NotVisibleAttribute and a help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1041, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef16-feac-bee8-93c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelValidityAttribute(1),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's overflow. It is a float with a constant range of -32000
        /// to 32000 and the "6.0f" format, which shows no decimals. FloatMinMaxRule receives
        /// 1E-05f, and the user level is 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // TIC_OverflowValue_2 and TIC_Value_2 are the only parameters here marked
            // NotPersistentAttribute. They are also the only ones whose HART attribute gets a
            // third argument of true and the only attributed ones without dataset affinity.
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1037, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep),
                    "TIC_Channel_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "cef1ecd7-100d-efa1-84ee-b8d4db9b7594", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "bde1de15-fafe-d274-d0db-dbcfcabc78a8", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1, 3),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes which input feeds the second totalizer, defaulting to 32961 from
        /// TICInputSelector_ENUM16. It carries no NotVisibleAttribute. Its dependency names only
        /// STD_LockingState_1, while most other second-totalizer parameters name TIC_Channel_2,
        /// which makes this parameter their upstream. A change here refreshes TIC_TotUnit_2, which
        /// then cascades into that parameter's own refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1043, 1),
                new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(32961),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep),
                    "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_TotUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab7f8-d707-edb1-b28e-317173677697", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090c5431-f4fc-e2a2-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the running value of the second totalizer. Its dynamic range is ±3.4E+38,
        /// close to the float limit of about 3.4028235E+38, and the "6.5f" format shows five
        /// decimals. Its dependency names TIC_Channel_2, STD_LockingState_1 and TIC_TotUnit_2. Both
        /// TIC_Control_2 and TIC_TotUnit_2 list it for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1042, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-4049-451f-1826-fcc8020b1128", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep),
                    "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "6fd3aa96-a193-8445-6085-664e70777d83", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9fc1f1a6-8193-7650-6789-556484706749", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's preset. It matches TIC_Value_2 in range, format, unit
        /// and dependency names, but it is persistent: it has dataset affinity and its HART
        /// attribute has no third argument. Its user level is the single value 1, as with
        /// TIC_Control_2. TIC_TotUnit_2 names it in both its refresh list and its offline
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1038, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5282-ab66-7f9a-320838173153", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep),
                    "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "aae0e602-1701-e4b4-7752-4d597a6e7b98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eefa-da89-3470-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1),
            };
            return decoratorAttributeCache;
        }

        /// <summary>
        /// Describes the second totalizer's failure mode, matching TIC_FailsafeMode_1 in default,
        /// enumeration, rule and resource keys. It differs only in watching TIC_Channel_2, passing
        /// an extra 1 to the HART attribute and using different label and help identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeCache = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1033, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(276),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep),
                    "TIC_Channel_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-9197-770e-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4fa-a0a1-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1, 2),
            };
            return decoratorAttributeCache;
        }

    }
}
