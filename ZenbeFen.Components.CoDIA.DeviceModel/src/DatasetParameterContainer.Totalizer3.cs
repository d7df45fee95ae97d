/*
 * Builds one static method per parameter, each returning the decorator attributes that the partial
 * DatasetParameterContainer attaches to the TIC_*_3 parameters and to TDSP_Brightness_1. Each
 * method returns a new array that can hold HART addressing, defaults, ranges or enum lists,
 * validation rules, dependency classes with their trigger names, refresh lists, dataset affinity,
 * resource-based labels and user levels. The methods link to each other only through
 * parameter-name strings. TIC_Channel_3 refreshes TIC_TotUnit_3, and TIC_TotUnit_3 in turn names
 * the unit-bearing values, which list TIC_TotUnit_3 among their own triggers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// TIC_LimitHysteresis_3 is a float with default 0 and a dynamic range of -3E+38 to 3E+38.
        /// That range is narrower than the ±3.4E+38 used by TIC_Value_3 and TIC_PresetQuantity_3.
        /// For example, 3.2E+38 lies inside their range but outside this one. Unlike the other
        /// totalizer-3 parameters, it does not list TIC_Channel_3 as a trigger.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            // The trigger list pairs STD_LockingState_1 with TIC_TotUnit_3. TIC_TotUnit_3 names
            // this parameter back in both its refresh list and its offline unit dependency, so
            // renaming either side means editing the strings on both sides. FloatMinMaxRule
            // receives 1E-05F next to the dynamic range. The "6.4f" format shows four decimal
            // places, so 0.5 is displayed as 0.5000.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1036)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f52-8c75-7a9e-5a30362a2851", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TIC_TotUnit_3"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14fc-fdaa-cce8-905f5c688470", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_TotUnit_3 is hidden by NotVisibleAttribute and defaults to 1088 from
        /// TotalizerUnits_ENUM16. It is the only parameter here with two DependencyAttribute
        /// entries plus a refresh list, which makes it the point through which unit changes reach
        /// the other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // The refresh list holds fourteen names: the PresetQuantity, LimitHysteresis and Value
            // parameters of totalizers 1 to 3, plus the HO_ and PFS_ values. The second
            // DependencyAttribute instead passes DependencyTriggerMode.All and thirteen names,
            // which include only the _3 totalizer parameters, TIC_TotUnit_3_Local first, plus the
            // HO_ and PFS_ values and selectors. The first dependency's triggers, TIC_Channel_3
            // and STD_LockingState_1, match the refresh of this parameter declared by
            // TIC_Channel_3.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1046)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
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
                        "HO_TvValue_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.DependencyTriggerMode.All, new string[] {
                        "TIC_TotUnit_3_Local",
                        "HO_SvValue_1",
                        "TIC_LimitHysteresis_3",
                        "PFS_StateSwitchOnValue_1",
                        "TIC_Value_3",
                        "HO_QvValue_1",
                        "TIC_PresetQuantity_3",
                        "PFS_StateSwitchOffValue_1",
                        "HO_TvValue_1",
                        "HO_SVSelector_1",
                        "PFS_LimitCheckSelector_1",
                        "HO_QVSelector_1",
                        "HO_TVSelector_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_3", "cbd38a86-82a0-8150-3a8f-666783548b8d", "Unit totalizer 3", "Summenzählereinheit"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9fa0e186-8f9b-6e42-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_TotUnit_3_Local repeats the default 1088, the TotalizerUnits_ENUM16 list and the
        /// EDDEnumValidationRule of TIC_TotUnit_3, so both validate against the same enumeration.
        /// It has no HART config, label, user level, dependency or dataset affinity. In this file
        /// it appears only as the first trigger name of TIC_TotUnit_3_OfflineUnitDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            // Keeping the default and the enum type identical to TIC_TotUnit_3 means a change to
            // either array has to be copied to the other for the two to stay matched.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// TIC_SumMode_3 is hidden, defaults to 33306 from TotalizerMode_ENUM16, and is the only
        /// parameter in this file whose dependency triggers include LocalUserLevel, alongside
        /// TIC_Channel_3 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // It uses the dynamic enumerated-list attribute, as TIC_TotUnit_3 does, while
            // TIC_Control_3, TIC_InternalControl_3, TIC_Channel_3 and TIC_FailsafeMode_3 use the
            // constant variant. The label and the help entry carry the same German description
            // under different resource keys.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1034)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33306))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "LocalUserLevel",
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5cbef-f010-d9ac-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1c0f6f4-f6e8-dda6-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_Control_3 and TIC_InternalControl_3 share the default 33310 and the
        /// TotalizerControlMode_ENUM16 list. Only this one has trigger names, a refresh list, a
        /// label with help, and a UserLevelAttribute called with a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // The refresh list names TIC_Control_3 itself together with TIC_Value_3, which ties a
            // control change to the displayed totalizer value. The triggers are TIC_Channel_3 and
            // STD_LockingState_1, the same pair used by TIC_OverflowValue_3 and
            // TIC_FailsafeMode_3.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1039)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "TIC_Control_3",
                        "TIC_Value_3"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "baeebcf8-c801-b950-588f-4d5a807e769a", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "bab100d4-e3e9-8148-7170-61748b697e94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// TIC_InternalControl_3 keeps the default and the enum list of TIC_Control_3. It is the
        /// only array here that begins with DeviceReadableWritableAttribute(true, false, false),
        /// and it uses UserLevelValidityAttribute(1) in place of UserLevelAttribute. Its label text
        /// describes it as an internal mapping of Control for storing selected enum elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            // Its DependencyAttribute passes only the TIC_InternalControl_3_GlobalDep type, with
            // no trigger array; every other dependency in this file names its triggers. It also
            // carries no NotVisibleAttribute and no help entry, unlike TIC_Control_3.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1041)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef16-feac-bee8-94c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// TIC_OverflowValue_3 and TIC_Value_3 are the only arrays here with
        /// NotPersistentAttribute. Both pass true as a third HART config argument, both have no
        /// DatasetAffinityAttribute, and both use user level (1, 3). The label text states that
        /// this counter steps up or down when the totalizer value leaves the float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // The range is a constant -32000 to 32000 with no unit attribute. The "6.0f" format
            // shows no decimals, so a value such as 12.7 lies inside the range but is displayed
            // rounded to a whole number. Its triggers, TIC_Channel_3 and STD_LockingState_1, do
            // not include TIC_TotUnit_3.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1037)), ((byte)(2)), (true)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000F, 32000F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "cef1ecd7-100d-efa1-85ee-b8d4db9c7594", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "bde1de15-fafe-d275-d0db-dbcfcabc78a8", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// TIC_Channel_3 is the selector most totalizer-3 parameters follow. TIC_TotUnit_3,
        /// TIC_SumMode_3, TIC_Control_3, TIC_OverflowValue_3, TIC_Value_3, TIC_PresetQuantity_3 and
        /// TIC_FailsafeMode_3 all list it as a trigger, while its own dependency lists only
        /// STD_LockingState_1. It carries no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // It defaults to 32961 from the constant TICInputSelector_ENUM16 list. Its refresh
            // list holds only TIC_TotUnit_3, so the refresh of the unit-bearing values runs
            // through the refresh list of TIC_TotUnit_3 rather than directly from this parameter.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1043)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "TIC_TotUnit_3"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab8f8-d707-edb1-b28e-317173677697", "Assign process variable", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090d5431-f4fc-e2a2-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_Value_3 defaults to 0 within a dynamic range of ±3.4E+38, is shown with "6.5f" (five
        /// decimals, so 2 becomes 2.00000), and takes a dynamic unit. Its triggers, TIC_Channel_3,
        /// STD_LockingState_1 and TIC_TotUnit_3, are the same three that TIC_PresetQuantity_3 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // Because it is not persistent and has no dataset affinity, this value differs from
            // TIC_PresetQuantity_3 even though both share range, format, rule and unit key.
            // TIC_Control_3 lists it for refresh, and TIC_TotUnit_3 lists it in both its refresh
            // list and its offline unit dependency.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1042)), ((byte)(2)), (true)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-4049-451f-1826-fcc9020b1128", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "STD_LockingState_1",
                        "TIC_TotUnit_3"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "70d3ab96-a193-8445-6085-664e70777d83", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9fc1f1a6-8193-7650-6789-55648470674a", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// TIC_PresetQuantity_3 matches TIC_Value_3 in default, range, format, FloatMinMaxRule
        /// argument and trigger list. It differs in its HART config, which has no third argument,
        /// in staying persistent with dataset affinity, and in using UserLevelAttribute(1). Its
        /// label text describes it as the value used to pre-set the totalizer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Its DynamicUnitAttribute reuses the "_unit" key also used by TIC_Value_3 and
            // TIC_LimitHysteresis_3, each with its own identifier. This is why TIC_TotUnit_3 lists
            // this parameter in both its refresh list and its offline unit dependency.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1038)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5382-ab66-7f9a-320838173153", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "STD_LockingState_1",
                        "TIC_TotUnit_3"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "aae0e602-1701-e4b4-7853-4d597a6e7b98", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eefa-da89-3570-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// TIC_FailsafeMode_3 is hidden, defaults to 276 from the constant
        /// TotalizerFailSafeMode_ENUM16 list, and is validated by EDDEnumValidationRule like the
        /// other enum parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // Its triggers are TIC_Channel_3 and STD_LockingState_1. The label text states that
            // the totalizer follows this setting while an input error is present.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1033)), ((byte)(2))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(276))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), new string[] {
                        "TIC_Channel_3",
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-9197-770f-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4fa-a1a1-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TDSP_Brightness_1 is the only parameter here outside the TIC_*_3 group and the only one
        /// whose HART config passes a single argument. Its default of 80, its range of 0 to 100 and
        /// its percent unit are all constant attributes, so none of them depends on another
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_Brightness_1_Attrs()
        {
            // Only STD_LockingState_1 triggers its dependency. The "6.0f" format shows whole
            // percentages, so the default appears as 80. FloatMinMaxRule receives 1E-05F, as it
            // does on every float parameter in this file.
            return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(219))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TDSP_Brightness_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(80F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5c879ea9-7f58-670b-f220-df090cfc0b33", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TDSP_Brightness_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BrightnessDisplay", "ccf6cd04-1402-b597-b183-66407d73788c", "Brightness", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Brightness_TT", "c2ddf5f9-7f58-6728-6589-4771806b70a6", "Adjust brightness", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
    }
}
