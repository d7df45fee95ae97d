/*
 * Builds the attribute sets for eleven parameters of the DatasetParameterContainer data set: three
 * hidden burst-variable codes, a hidden burst trigger level, six diagnostic event categories, a
 * fieldbus write-lock setting and the secondary variable value. Each private static method builds
 * and returns a new array on every call, so callers can change what they get without affecting
 * other calls. No method reads another's result; the only value from outside the methods is
 * _String_UpDownloadDatasetParameter, which the event-category methods pass to
 * DatasetAffinityAttribute. Parameters are linked to each other only through the name strings in
 * DependencyAttribute and RefreshParametersAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Mit dieser Klasse werden die Parametereigenschaften für den Parameterdatensatz
    /// 'DatasetParameter' angelegt.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameterspezifikationen

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HBM_BurstDeviceVariableCode3_3".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
        {
            // HART settings 1331 and 2, a U8 default of 250 (inside the 0 to 255 byte range), and
            // an enumerated list built from BurstVariables_ENUM8 checked by EDDEnumValidationRule.
            // The list comes from DynamicEDDEnumeratedListAttribute, while the event categories
            // below use the Constant form. The seven names in the dependency array match the lists
            // for codes 2 and 6 in the same order. They are plain strings, so the compiler does
            // not check them, and a misspelled parameter name still compiles. The label resource
            // is "Burst variable 2", one lower than the 3 in the method name; code 2 and code 6
            // follow the same pattern.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(1331, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), new string[] {"HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),

                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1c244cef-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "ef12f756-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HBM_BurstTriggerLevel_3".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
        {
            // The float default 2.0E-38F lies inside the range -3.4E+38F to 3.4E+38F, which stops
            // just short of float.MaxValue (about 3.4028235E+38). FloatMinMaxRule gets 0.00001F as
            // an extra constructor argument, and HO_SvValue_1 passes the same value. The parameter
            // uses HART settings 1336 and 2, which falls inside the 1330 to 1338 span used by the
            // burst-variable codes in this file. The dependency list holds three names, including
            // HBM_BurstTriggerMode_3, which none of the burst-variable codes list. Like those
            // codes, the parameter carries NotVisibleAttribute and has no
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(1336, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.0E-38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), new string[] {"HBM_BurstCommand_3", "HBM_BurstTriggerMode_3", "STD_LockingState_1" }),

                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c9f100e2-050e-bfa1-cbf7-98d0becdc588", "Burst trigger level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "12f4e90a-fbce-d2bb-d9bb-d7b2dab8cbf7", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HBM_BurstDeviceVariableCode6_3".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
        {
            // HART settings 1338 and 2. This is the highest number of the four burst parameters in
            // this file: code 2 uses 1330, code 3 uses 1331 and the trigger level uses 1336. Apart
            // from the HART number and the label and help arguments, this array has the same
            // entries as codes 2 and 3. The label is "Burst variable 5". The help text names only
            // HART command 33, while codes 2 and 3 name commands 9 and 33. The help key
            // "BurstVariable47_TT" also differs from the "BurstVariable03_TT" key used by those
            // two codes.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(1338, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), new string[] {"HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),

                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1c274cf2-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f216fb56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HBM_BurstDeviceVariableCode2_3".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
        {
            // HART settings 1330 and 2, with the label "Burst variable 1". The help resource key
            // "BurstVariable03_TT" is the same one used by HBM_BurstDeviceVariableCode3_3, but the
            // third argument differs between the two. A change to that shared key or its text
            // therefore affects both parameters. The default, the enumerated list, the validation
            // rule, the dependency names and the UserLevelAttribute(1, 2) arguments all match code
            // 3 exactly. If the set of burst dependencies changes, all three code arrays must be
            // edited together, because nothing in the code ties them to one list.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(1330, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new string[] {"HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),

                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1c234cee-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "ee12f756-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_EventCategoryFlowMonitoring_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFlowMonitoring_1_Attrs()
        {
            // Event category for the diagnostic event labelled 842, using the single-argument HART
            // form with 318. The U16 default of 192 is shared by every event category here and
            // fits the 0 to 65535 range. RefreshParametersAttribute lists eighteen SPV_ names:
            // five date-time strings, seven union items, five per-item event categories and one
            // current category. The same eighteen names appear in the same order in all six
            // event-category methods. Only this method has a help key specific to its event
            // ("EventCategory842_TT"). The other five event categories share the generic
            // "EventCategoryX_TT" key with different third arguments.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(318),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryFlowMonitoring_1_GlobalDep), new string[] {"STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "SPV_DiagnosticItem4DateTimeString_1", 
                                                              "SPV_DiagnosticItem3DateTimeString_1", 
                                                              "SPV_DiagnosticItem2DateTimeString_1", 
                                                              "SPV_DiagnosticItem1DateTimeString_1", 
                                                              "SPV_DiagnosticItem5DateTimeString_1", 
                                                              "SPV_DiagListItem4Union_1", 
                                                              "SPV_PreviousSysConditionUnion_1", 
                                                              "SPV_DiagListItem3Union_1", 
                                                              "SPV_DiagListItem2Union_1", 
                                                              "SPV_CurrentSysConditionUnion_1", 
                                                              "SPV_DiagListItem5Union_1", 
                                                              "SPV_DiagListItem1Union_1", 
                                                              "SPV_DiagItem2EventCategory_1", 
                                                              "SPV_DiagItem5EventCategory_1", 
                                                              "SPV_DiagItem1EventCategory_1", 
                                                              "SPV_DiagItem4EventCategory_1", 
                                                              "SPV_CurrentEventCategorySeparated_1", 
                                                              "SPV_DiagItem3EventCategory_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_842", "33536c77-573c-e9c7-1ae2-cfdfc2d4cef4", "Event category 842", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EventCategory842_TT", "1f617e3c-fef2-242c-19f2-e6b6e1c1d80d", "Change status signal of diagnostic event with diagnostic number 842 'Process limit'", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_EventCategoryFrequencyLimit_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFrequencyLimit_1_Attrs()
        {
            // Event category labelled 046, using HART number 307. The array has exactly the same
            // entries as the other five event categories except for the HART number, the
            // dependency type and the label and help arguments. Its dependency list holds only
            // STD_LockingState_1, as do all event categories and the fieldbus lock.
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears only on the
            // six event-category parameters in this file. The burst parameters,
            // HO_FieldbusWriteLock_1 and HO_SvValue_1 leave it out.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(307),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryFrequencyLimit_1_GlobalDep), new string[] {"STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "SPV_DiagnosticItem4DateTimeString_1", 
                                                              "SPV_DiagnosticItem3DateTimeString_1", 
                                                              "SPV_DiagnosticItem2DateTimeString_1", 
                                                              "SPV_DiagnosticItem1DateTimeString_1", 
                                                              "SPV_DiagnosticItem5DateTimeString_1", 
                                                              "SPV_DiagListItem4Union_1", 
                                                              "SPV_PreviousSysConditionUnion_1", 
                                                              "SPV_DiagListItem3Union_1", 
                                                              "SPV_DiagListItem2Union_1", 
                                                              "SPV_CurrentSysConditionUnion_1", 
                                                              "SPV_DiagListItem5Union_1", 
                                                              "SPV_DiagListItem1Union_1", 
                                                              "SPV_DiagItem2EventCategory_1", 
                                                              "SPV_DiagItem5EventCategory_1", 
                                                              "SPV_DiagItem1EventCategory_1", 
                                                              "SPV_DiagItem4EventCategory_1", 
                                                              "SPV_CurrentEventCategorySeparated_1", 
                                                              "SPV_DiagItem3EventCategory_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_046", "2a576784-573c-e1cd-14dc-f7d5c2ced3d1", "Event category 046", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "235c8b5c-2a15-1fcd-be1b-dcb6dbc6b504", "Select category for diagnostic message", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_EventCategoryOscAmpLimit_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryOscAmpLimit_1_Attrs()
        {
            // Event category labelled 913, using HART number 303. In this file the event-category
            // HART numbers are 302 (944), 303 (913), 304 (912), 307 (046) and 318 (842), so they
            // do not follow the order of the event numbers in the labels. Any new event category
            // should be checked against these numbers as well as against numbers used elsewhere in
            // the container. Like the others, it validates against DiagEventCategory_ENUM16
            // through EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(303),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryOscAmpLimit_1_GlobalDep), new string[] {"STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "SPV_DiagnosticItem4DateTimeString_1", 
                                                              "SPV_DiagnosticItem3DateTimeString_1", 
                                                              "SPV_DiagnosticItem2DateTimeString_1", 
                                                              "SPV_DiagnosticItem1DateTimeString_1", 
                                                              "SPV_DiagnosticItem5DateTimeString_1", 
                                                              "SPV_DiagListItem4Union_1", 
                                                              "SPV_PreviousSysConditionUnion_1", 
                                                              "SPV_DiagListItem3Union_1", 
                                                              "SPV_DiagListItem2Union_1", 
                                                              "SPV_CurrentSysConditionUnion_1", 
                                                              "SPV_DiagListItem5Union_1", 
                                                              "SPV_DiagListItem1Union_1", 
                                                              "SPV_DiagItem2EventCategory_1", 
                                                              "SPV_DiagItem5EventCategory_1", 
                                                              "SPV_DiagItem1EventCategory_1", 
                                                              "SPV_DiagItem4EventCategory_1", 
                                                              "SPV_CurrentEventCategorySeparated_1", 
                                                              "SPV_DiagItem3EventCategory_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_913", "47321c2f-1655-c0c3-d98a-e2e0c2dac2fb", "Event category 913", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "fd11513e-10cf-f4c9-6c06-e7b6e7b5df21", "Select category for diagnostic message", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_FieldbusWriteLock_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_FieldbusWriteLock_1_Attrs()
        {
            // Unlike the event categories, this array starts with NotPersistentAttribute and has
            // neither DatasetAffinityAttribute nor RefreshParametersAttribute. Its enumerated list
            // is ReadWrite_ENUM16 rather than DiagEventCategory_ENUM16. The U16 default 1634 fits
            // within 16 bits. Whether it is a valid entry depends on the values in
            // ReadWrite_ENUM16, since EDDEnumValidationRule is attached. It uses HART number 315
            // in the single-argument form, and its only dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(315),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1634),
                new ConstantEDDEnumeratedListAttribute(typeof(ReadWrite_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_FieldbusWriteLock_1_GlobalDep), new string[] {"STD_LockingState_1" }),

                new ConstantLabelAttribute("DeviceModelResources", "FieldbusWritingAccess", "3844f806-15ee-caba-d9db-d494afa3d1fe", "Fieldbus writing access", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FieldbusWritingAccess_TT", "104d616e-dcd9-ebc9-bdf7-9ba3b0c4e212", "Select access method to the measuring device via fieldbus", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_EventCategoryFluidInhomogen_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidInhomogen_1_Attrs()
        {
            // Event category labelled 912, using HART number 304, one above
            // HO_EventCategoryOscAmpLimit_1 at 303. The refresh list is a separate literal copy of
            // the same eighteen names, and every new call builds a new array. Adding or removing a
            // diagnostic-list parameter therefore means editing all six copies in this file, or
            // the event categories will no longer list the same names.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(304),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryFluidInhomogen_1_GlobalDep), new string[] {"STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "SPV_DiagnosticItem4DateTimeString_1", 
                                                              "SPV_DiagnosticItem3DateTimeString_1", 
                                                              "SPV_DiagnosticItem2DateTimeString_1", 
                                                              "SPV_DiagnosticItem1DateTimeString_1", 
                                                              "SPV_DiagnosticItem5DateTimeString_1", 
                                                              "SPV_DiagListItem4Union_1", 
                                                              "SPV_PreviousSysConditionUnion_1", 
                                                              "SPV_DiagListItem3Union_1", 
                                                              "SPV_DiagListItem2Union_1", 
                                                              "SPV_CurrentSysConditionUnion_1", 
                                                              "SPV_DiagListItem5Union_1", 
                                                              "SPV_DiagListItem1Union_1", 
                                                              "SPV_DiagItem2EventCategory_1", 
                                                              "SPV_DiagItem5EventCategory_1", 
                                                              "SPV_DiagItem1EventCategory_1", 
                                                              "SPV_DiagItem4EventCategory_1", 
                                                              "SPV_CurrentEventCategorySeparated_1", 
                                                              "SPV_DiagItem3EventCategory_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_912", "3051637e-573c-eac4-20d4-e6b9c2d3c9f2", "Event category 912", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "1d58855c-2a15-19dd-b60a-c0b6e0bcd60a", "Select category for diagnostic message", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_SvValue_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            // The only array here that uses DeviceReadableWritableAttribute, with true, false,
            // false, and the three-argument-form DynamicFloatDefaultAttribute(0F). It is also the
            // only one with a non-empty help link, "HO_SvValue_1_1.html". HART number 281 is
            // passed with true instead of an integer. DynamicUnitAttribute sits beside a
            // dependency list of nine names: unit parameters, three TIC_TotUnit entries and
            // HO_SVSelector_1. It uses UserLevelValidityAttribute(1), while every other parameter
            // here uses UserLevelAttribute(1, 2). There is no ConstantRangeAttribute, so
            // FloatMinMaxRule receives no range from this array.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(281, true),
                new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4046-5a09-244d-13fb02c60234", "unit", "UNIT"),
                new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "HO_SVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }),

                new ConstantLabelAttribute("DeviceModelResources", "SV", "4446837a-8332-0ce1-0214-14ec04021824", "Secondary variable (SV)", "Value of the SV"),
                new ConstantHelpAttribute("DeviceModelResources", "SecondaryVariableSV_TT", "74e4e6ea-d9e9-d5aa-57a9-6d4e707d717f", "Shows the current measured value of the secondary dynamic variable (SV)", "Value of the SV"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Die Attribute beschreiben die Parametereigenschaften des Parameters "HO_EventCategoryHBTMonitoringFailed_1".
        /// </summary>
        /// <returns>Alle Attribute des Parameters im Array geliefert.</returns>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryHBTMonitoringFailed_1_Attrs()
        {
            // Event category labelled 944, using HART number 302, the lowest of the event-category
            // numbers in this file. Like the other five event categories it has no
            // NotVisibleAttribute and no NotPersistentAttribute. The dependency type
            // HO_EventCategoryHBTMonitoringFailed_1_GlobalDep is named after the parameter, as in
            // every method here. Renaming the parameter means keeping the method name, the
            // dependency type and any string references in other parameters' lists in step by
            // hand.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(302),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryHBTMonitoringFailed_1_GlobalDep), new string[] {"STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "SPV_DiagnosticItem4DateTimeString_1", 
                                                              "SPV_DiagnosticItem3DateTimeString_1", 
                                                              "SPV_DiagnosticItem2DateTimeString_1", 
                                                              "SPV_DiagnosticItem1DateTimeString_1", 
                                                              "SPV_DiagnosticItem5DateTimeString_1", 
                                                              "SPV_DiagListItem4Union_1", 
                                                              "SPV_PreviousSysConditionUnion_1", 
                                                              "SPV_DiagListItem3Union_1", 
                                                              "SPV_DiagListItem2Union_1", 
                                                              "SPV_CurrentSysConditionUnion_1", 
                                                              "SPV_DiagListItem5Union_1", 
                                                              "SPV_DiagListItem1Union_1", 
                                                              "SPV_DiagItem2EventCategory_1", 
                                                              "SPV_DiagItem5EventCategory_1", 
                                                              "SPV_DiagItem1EventCategory_1", 
                                                              "SPV_DiagItem4EventCategory_1", 
                                                              "SPV_CurrentEventCategorySeparated_1", 
                                                              "SPV_DiagItem3EventCategory_1" }),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_944", "372c5451-667c-30fb-340b-1403f329ba01", "Event category 944", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "f749586b-6a3f-2d24-ec37-250802ade411", "Select category for diagnostic message", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        #endregion
    }
}
