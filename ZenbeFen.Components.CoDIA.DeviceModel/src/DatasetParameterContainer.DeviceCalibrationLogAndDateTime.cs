/*
 * Supplies, for the partial DatasetParameterContainer, the metadata of calibration date,
 * calibration log, location, time zone and temperature limit parameters as arrays of decorator
 * attributes. Each private static method ending in _Attrs builds and returns a new array on every
 * call. Each array combines a HART communication setting, help link, defaults, ranges, a
 * constraint rule type, dependency and refresh parameter names, resource-backed label and help
 * entries, and a user level. Parameters refer to one another only through name strings, so the
 * calibration hour, day and month, the hour and day limits, and the counter and confirmation
 * entries are linked by text that must stay identical to the names it points at. None of these
 * methods reads or writes instance state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        /// <summary>
        /// U8 data object named both in the dependency list and in the refresh list of
        /// Dev_CalTimeHour_1_Attrs. Those lists hold plain strings, so renaming this field also
        /// means editing both arrays there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitHours_1;
        
        
        
        /// <summary>
        /// Lower counterpart of Dev_CalHiLimitHours_1, also named twice by Dev_CalTimeHour_1. Its
        /// own metadata comes from Dev_CalLoLimitHours_1_Attrs below, which gives it a byte default
        /// of 1 and a U8MinMaxRule. Unlike the hour, it has no explicit range, unit or label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalLoLimitHours_1;
        
        
        
        
        
        
        /// <summary>
        /// Metadata for the calibration hour: not persistent, HART identifier 1186, byte default
        /// 12, and a dynamic range of 0 to 255. That range covers every byte, so with these bounds
        /// alone no byte value lies outside it. The range is the dynamic kind, while the float
        /// entries further down use constant ranges.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs() {
            // Depends on both hour-limit fields and STD_LockingState_1, and names the two limits
            // again for refresh. Each limit name therefore appears in two string arrays that must
            // change together. The label and the help share one description string, while their
            // visible texts differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1186))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(12))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((byte)(0)), ((byte)(255))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources", 
                    "Hour_h", 
                    "3691a0a8-7f48-8871-0204-fe03f6fe1024", 
                    "h", 
                    "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[] {
                            "Dev_CalHiLimitHours_1", 
                            "Dev_CalLoLimitHours_1", 
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitHours_1", 
                            "Dev_CalLoLimitHours_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Hour", 
                    "4a5d939c-9f91-3957-618f-566a0fe90c2c", 
                    "Hour", 
                    "Hour used for calibration."), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "CurrentHour_TT", 
                    "9efa03f8-d348-884c-7776-716865735893", 
                    "Enter current hour", 
                    "Hour used for calibration."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Metadata for the low hour limit, the shortest array here, with seven entries and no
        /// label, help text, unit, range or dependency. It is the only byte parameter carrying
        /// DeviceReadableWritableAttribute. Its flags (true, false, false) are the same triple used
        /// by Dev_LocalTimeString_1 and Dev_CalFactorSelectedEntry_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs() {
            // Access is described by UserLevelValidityAttribute with the single argument 1 rather
            // than by a UserLevelAttribute pair. The help link is an empty string, as for several
            // other entries here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1213))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Metadata for the calibration month, held as a 16-bit enumerated value. The raw default
        /// 213 is paired with the list type Months_ENUM16 and EDDEnumValidationRule, so any new
        /// default has to be a value of that list. HART identifier 1184 sits between those of the
        /// day (1185) and the hour (1186).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs() {
            // Only STD_LockingState_1 is a dependency, yet the refresh list names
            // Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1. Dev_CalTimeDay_1_Attrs in turn depends on
            // Dev_CalHiLimitDays_1, so a month change reaches the day both directly and through
            // that limit. Unlike the hour, there is no unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1184))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(213))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitDays_1", 
                            "Dev_CalTimeDay_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Month", 
                    "4a629395-a19a-6729-786d-506683520c2c", 
                    "Month", 
                    "Month used for calibration."), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "CurrentMonth_TT", 
                    "9df6110f-e7ca-ae68-4579-71755c6d8471", 
                    "Select current month", 
                    "Month used for calibration."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Metadata for the calibration counter, a 32-bit unsigned value with the constant range 0
        /// to 4294967295. That is the whole uint range, so U32MinMaxRule with these bounds accepts
        /// every uint. There is no default attribute, unlike the hour, day and month entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs() {
            // The refresh list has 17 names: five indexed C4W_A_1 elements [0] to [4], six C4W_C_1
            // elements [0] to [5], then six single parameters, including this counter itself.
            // Dev_ConfirmCalibration_1_Attrs carries the identical list in the same order, so both
            // must be edited together. The user level pair is (3, 4).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1189))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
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
                            "C4W_ZeroPoint_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "CalibrationCounter", 
                    "c5edf813-d116-e6d5-fbc8-c2ccaeb1b406", 
                    "Calibration counter", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "CalibrationCounter_TT", 
                    "0e421ad6-04f5-07eb-aae5-d3a2bea7e9fe", 
                    "Shows the number of calibrations performed on the measuring device", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
        }
        /// <summary>
        /// Metadata for the confirmation choice: a non-persistent 16-bit enumerated value with HART
        /// identifier 1211. Its raw default 32979 is paired with NoYes_ENUM16 and
        /// EDDEnumValidationRule. Its only dependency is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs() {
            // Shares the 17-name refresh list with Dev_CalHistoryCounter_1 and also names itself
            // in it. Its UserLevelAttribute takes the single argument 3, where most entries here
            // pass two numbers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1211))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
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
                            "C4W_ZeroPoint_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ConfirmSettings", 
                    "c1c6ebfc-0902-cdbe-02fd-b9e2d7a06b74", 
                    "Confirm settings", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "ConfirmSettings_TT", 
                    "92e0040e-efdc-eff1-dfdc-e9cbadbdacef", 
                    "Confirm or discard settings", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Metadata for a date and time text of at most 22 characters. EDDStringSizeAttribute(22)
        /// matches the {0,22} quantifier of the regex. The default "01.01.1970 00:00:00" has 19
        /// characters, so it passes. The character class admits U+0020 to U+007E and U+00A1 to
        /// U+00FF, so control characters and U+00A0 do not match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LocalTimeString_1_Attrs() {
            // This is the only entry here whose CommunicationConfigHARTAttribute receives a second
            // argument, true, next to identifier 1392. Changing the allowed length means changing
            // the regex quantifier, the size attribute and, if it grows too long, the default
            // together. The entry is non-persistent, has no dependency or refresh list, and uses
            // UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1392)), true), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_LocalTimeString_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.01.1970 00:00:00"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "DateTime", 
                    "a2ebf6df-a1a4-7166-807f-1b654a588378", 
                    "Date/time", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "DateTime_HBT_TT", 
                    "b7ebe606-dac2-ebcf-b592-6c3e65765c7c", 
                    "Displays the date and time of the verification", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Metadata for the calibration factor mapping: a float with default 1 and HART identifier
        /// 1191. Its constant range is minus to plus 3.4e38, just inside float.MaxValue of about
        /// 3.4028235e38, so the default of 1 lies well within it. Unlike most calibration entries
        /// here, it has no NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs() {
            // FloatMinMaxRule gets 0.00001F as a second constructor argument, the same value every
            // float rule here passes. The display format "6.5f" differs from the "6.4f" of
            // longitude and the temperatures and from the "6.3f" of the selected factor entry. The
            // only dependency is STD_LockingState_1, and there is no refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1191))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000000000000000000000000000000000F, 340000000000000000000000000000000000000F), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "CalibrationFactor", 
                    "9fdff60a-e206-ca9d-e7d5-4c647c3b768c", 
                    "Calibration factor", 
                    "Mapping of massflow calibration factor used for calf history."), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "RecalibrationFactor_TT", 
                    "a3f00c11-01bc-bbcb-c8e2-d4c7a6b47177", 
                    "Enter calibration factor to recalibrate the flow sensor", 
                    "Mapping of massflow calibration factor used for calf history."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Metadata for the nominal diameter text, limited to 20 characters by both
        /// EDDStringSizeAttribute(20) and the {0,20} regex quantifier. It uses the same character
        /// class as Dev_LocalTimeString_1. The default of 14 hyphens fits both the class and the
        /// length limit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs() {
            // Persistent, unlike the calibration date parts. It depends only on
            // STD_LockingState_1, has no refresh list and carries the user level pair (1, 4).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1215))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "NominalDiameter", 
                    "bfbaf9cc-04f8-e9c2-00e4-8f655e6e7e89", 
                    "Nominal diameter", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "NominalDiameter_TT", 
                    "86eed309-e6f8-f3ef-c6b2-cba6cf716d99", 
                    "Shows the nominal diameter of the sensor", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        /// <summary>
        /// Metadata for longitude as a float limited to -180 to 180, with unit symbol ° and display
        /// format "6.4f". No default attribute is given. HART identifier 205 is the only
        /// three-digit identifier among the entries here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Longitude_1_Attrs() {
            // Carries DatasetAffinityAttribute with 1 and the class member
            // _String_UpDownloadDatasetParameter. Dev_UTCTimeZone_1 is the only other entry here
            // with that attribute, so the two should be kept in step if the grouping changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(205))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-180F, 180F), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources", 
                    "Degree_°", 
                    "52878a67-7f37-2909-020d-0d050afe1734", 
                    "°", 
                    "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_Longitude_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Longitude", 
                    "5a798986-5e91-5467-8787-537a86617133", 
                    "Longitude", 
                    "This is the lungitude of the geo coordiantes used for HART commands 516, 517"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "Longitude_Geolocation_TT", 
                    "aaedf9d2-e2c4-0de0-d8e4-e0cec264767b", 
                    "Enter longitude", 
                    "This is the lungitude of the geo coordiantes used for HART commands 516, 517"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Metadata for the calibration day: byte default 1 in a dynamic range of 1 to 255, so zero
        /// is excluded, unlike the hour range that starts at 0. For example, with these bounds 0
        /// falls below the lower limit for U8MinMaxRule, while 31 lies inside.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs() {
            // Depends on Dev_CalHiLimitDays_1 and STD_LockingState_1, and refreshes
            // Dev_CalHiLimitDays_1. That is the same limit Dev_CalTimeMonth_1_Attrs refreshes.
            // Keeping that name identical across these lists is what links month, day and limit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1185))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((byte)(1)), ((byte)(255))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources", 
                    "Day_d", 
                    "3283a495-5176-8d09-0204-fe03f6fe1024", 
                    "d", 
                    "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[] {
                            "Dev_CalHiLimitDays_1", 
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "Dev_CalHiLimitDays_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Day", 
                    "4a5985a0-8c63-673c-7a99-e0f70fe90c2c", 
                    "Day", 
                    "Day of month used for calibration."), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "CurrentDay_TT", 
                    "84cefb91-5176-6c7e-7476-64716b43719d", 
                    "Enter current day", 
                    "Day of month used for calibration."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Metadata for the time zone: a 16-bit enumerated value with the raw default 33322, paired
        /// with UTCTimeZone_ENUM16 and EDDEnumValidationRule. It has HART identifier 1171 and no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_UTCTimeZone_1_Attrs() {
            // Shares the DatasetAffinityAttribute of Dev_Longitude_1 and depends only on
            // STD_LockingState_1. As with the other labelled entries, the label and the help carry
            // the same description string. The user level pair is (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1171))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_UTCTimeZone_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33322))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UTCTimeZone_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_UTCTimeZone_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "TimeZone", 
                    "4a6f9395-9291-3957-6d89-605040597a91", 
                    "Time zone", 
                    "https://en.wikipedia.org/wiki/List_of_UTC_time_offsets#UTC%E2%88%9212:00,_Y"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "TimeZone_TT", 
                    "8fdc9c97-7f48-885d-6b83-5734666d7583", 
                    "Select time zone", 
                    "https://en.wikipedia.org/wiki/List_of_UTC_time_offsets#UTC%E2%88%9212:00,_Y"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Metadata for the maximum authorized temperature: a float range of minus to plus 3e38,
        /// display format "6.4f" and HART identifier 1233. Apart from the empty help link, it has
        /// no default, unit or help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MaxAuthorizedTemperature_1_Attrs() {
            // DependencyAttribute here names only the type
            // Dev_MaxAuthorizedTemperature_1_GlobalDep, with no parameter names, unlike the
            // entries that list STD_LockingState_1. There is also no refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1233))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-300000000000000000000000000000000000000F, 300000000000000000000000000000000000000F), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MaxAuthorizedTemperature_1_GlobalDep)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "MaximumAuthorizedTemperature", 
                    "945c5f3c-6c49-222a-556b-363d30227683", 
                    "Maximum authorized temperature", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// Metadata for the minimum authorized temperature, mirroring the maximum entry above in
        /// range, format, rule argument and user level (1, 3). Only the HART identifier 1232, the
        /// label key, the identifier string and the texts differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MinAuthorizedTemperature_1_Attrs() {
            // Like the maximum, it is persistent, and its dependency type is given without
            // parameter names. Neither temperature array names the other anywhere in its
            // attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1232))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-300000000000000000000000000000000000000F, 300000000000000000000000000000000000000F), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MinAuthorizedTemperature_1_GlobalDep)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "MinimumAuthorizedTemperature", 
                    "945c5f3c-6c49-2a20-556b-364526227683", 
                    "Minimum authorized temperature", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// Metadata for the calibration factor of the selected log entry: a float with no default
        /// and no range attribute, display format "6.3f" and HART identifier 1210. It is not
        /// persistent and carries the (true, false, false) readable/writable flags.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs() {
            // Named in the refresh lists of Dev_CalHistoryCounter_1 and Dev_ConfirmCalibration_1,
            // but has no dependency of its own. The label key CalibrationFactor is shared with
            // Dev_MapCalFactor_1 under a different identifier string. Access is set by
            // UserLevelValidityAttribute(3).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1210))), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "CalibrationFactor", 
                    "1c2a6530-f30b-d6bd-00e6-b9a6ecbebcfc", 
                    "Calibration factor", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "LogbookCalibrationFactor_TT", 
                    "f5543d75-3a40-5f61-421e-05321bcbf1f3", 
                    "Shows the calibration factor matching to the selected calibration data record", 
                    "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
    }
}
