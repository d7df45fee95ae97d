/*
 * Declares part of the HART burst-message parameter set of DatasetParameterContainer: a few public
 * data-object fields and private static factories, one per parameter, each returning a new array
 * of decorator attributes. Each array pairs a HART communication configuration with a default, an
 * enumerated list or numeric range, a validation rule type, a dependency class with the names of
 * the parameters it reads, a localized label and help text, and user levels. Parameters are linked
 * only through those name strings. The burst commands feed the burst variables and the trigger
 * mode, and the trigger mode feeds the maximum period. Every parameter also watches
 * STD_LockingState_1.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Formatters;


using CoDIA;
using CoDIA.Services;
using CoDIA.Infrastructure;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named in the dependency list of every burst-variable factory below. Renaming this field
        /// means editing those strings by hand, because the compiler does not check names held in
        /// strings.
        /// </summary>
        public EDDU8DataObject C4W_Mode2OscillationControl_1;
        /// <summary>
        /// Burst command of the _1 set. In this file only the variable codes 2_1 and 6_1 list it as
        /// a dependency.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstCommand_1;
        /// <summary>
        /// Burst command of the _2 set, described by HBM_BurstCommand_2_Attrs. The _2 burst
        /// variables and HBM_BurstTriggerMode_2 name it in their dependency lists.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstCommand_2;
        /// <summary>
        /// Trigger mode of the _2 set. HBM_BurstMaxPeriod_2 is the only parameter in this file that
        /// lists it as a dependency.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_2;
        /// <summary>
        /// A 16-bit enumerated object, listed in every burst-variable dependency next to the
        /// oscillation-control and software-option objects.
        /// </summary>
        public EDDEnumerated16DataObject HBT_MonitoringMode_1;
        /// <summary>
        /// A 32-bit bit-enumerated object, and the last name in every burst-variable dependency
        /// list.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

        /// <summary>
        /// Builds the attributes for burst variable code 6 of the _1 set. Unlike the _2 factories,
        /// its HART configuration takes a single argument, and its dependency names
        /// HBM_BurstCommand_1 instead of HBM_BurstCommand_2. The label index is one below the code
        /// number, so code 6 shows as Burst variable 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs()
        {
            // A new array is built on each call, so no two callers share attribute instances. The
            // entries follow the layout used by all the variable factories: communication,
            // visibility, help link, default, value list, constraint, dependency, label, help and
            // user level.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1338), /* Tag: HBM_BurstDeviceVariableCode6_1 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), "HBM_BurstCommand_1", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1c274cf0-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable47_TT", "f216f956-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 2 of the _1 set, labelled Burst variable 1. Like
        /// codes 1, 3 and 4, its help text points to HART commands 9 and 33, while the help for
        /// codes 5 to 8 mentions only command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs()
        {
            // The value must come from the BurstVariables_ENUM8 list and is checked by
            // EDDEnumValidationRule. The default of 250 is shared by every variable code except
            // 1_2.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1330), /* Tag: HBM_BurstDeviceVariableCode2_1 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), "HBM_BurstCommand_1", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1c234cec-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable03_TT", "ee12f556-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 5 of the _2 set. Every _2 factory in this file passes
        /// a second argument of 1 to CommunicationConfigHARTAttribute, and neither _1 factory does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
        {
            // NotVisibleAttribute is set here, as on every burst variable code. The command,
            // control, trigger mode and minimum period have no such attribute.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1337,1), /* Tag: HBM_BurstDeviceVariableCode5_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1c264cf0-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable47_TT", "f116fa56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 8 of the _2 set, shown as Burst variable 7, which is
        /// the highest label index in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
        {
            // The variable codes use consecutive HART configuration numbers: 1329 to 1332 for
            // codes 1 to 4, and 1337 to 1340 for codes 5 to 8. A new slot has to fit into this
            // numbering.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1340,1), /* Tag: HBM_BurstDeviceVariableCode8_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1c294cf3-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable47_TT", "f416fa56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 1 of the _2 set, labelled Burst variable 0. It is the
        /// only variable code with a default of 1 instead of 250, so a fresh configuration starts
        /// with this slot set differently from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
        {
            // Like the other _2 variable codes, its dependency list starts with HBM_BurstCommand_2
            // and then gives the same six names shared by all burst variables.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1329,1), /* Tag: HBM_BurstDeviceVariableCode1_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1c224cec-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable03_TT", "ed12f656-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for the _2 burst command. Its values come from the constant
        /// BurstCmdCodes_ENUM8 list rather than a dynamic list like the variables use. Its only
        /// dependency is STD_LockingState_1, and its default is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
            // The _2 variables and the trigger mode name this parameter in their dependency lists,
            // so its field name must stay in step with those strings.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1328,1), /* Tag: HBM_BurstCommand_2 */
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "c1eff2f6-00f5-9d07-4f62-557e887d5a71", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstCommandX_TT", "bbe7fd05-dcd9-8c93-4478-857c8a4d559b", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 4 of the _2 set, labelled Burst variable 3. It is the
        /// last slot whose help text mentions command 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
        {
            // Same layout as the other variable codes. Only the HART number, the dependency class,
            // the label key and texts, and the resource identifiers differ.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1332,1), /* Tag: HBM_BurstDeviceVariableCode4_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1c254cef-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable03_TT", "f012f656-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for the minimum update period of the _2 set, an unsigned 32-bit value in
        /// milliseconds that is checked by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // The range 0 to 0xFFFFFFFF set here covers every 32-bit unsigned value. The default
            // of 1000 ms lies below the 2000 ms default of the maximum period.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1333,1), /* Tag: HBM_BurstMinPeriod_2 */
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(1000), /* 1000*10^-3s = 1s */
                    new ConstantRangeAttribute( 0, 0xFFFFFFFF),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c7290a8-898a-6a3f-3462-807c160aef28","ms","UNIT"), /* ms */
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "b2e4e8f1-ef01-eda2-beb6-3f597e776c7c", "Min. update period", "no description available"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstMinPeriod_TT", "b8d7e30a-fbf3-d9a3-93b6-a97e887d6475", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for the _2 trigger mode. Its values come from the dynamic
        /// BurstTriggerMode_ENUM8 list, and its default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
        {
            // Depends on HBM_BurstCommand_2 and STD_LockingState_1, and is itself named in the
            // dependency of HBM_BurstMaxPeriod_2. This forms the chain command, then trigger mode,
            // then maximum period.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1335,1), /* Tag: HBM_BurstTriggerMode_2 */
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), "HBM_BurstCommand_2", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "caf2df01-fb0c-c0a9-c6d2-aea2d94b8c85", "Burst trigger mode", "no description available"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstTriggerMode_TT", "bed40801-f9cf-dab6-b4d1-a9cdb7d3bda4", "Select the event that triggers the burst message", "no description available"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for the _2 burst control, labelled Burst mode 2. Its values come from the
        /// constant BurstCtrlCodes_ENUM8 list, and its default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
        {
            // No other factory in this file lists HBM_BurstControl_2 as a dependency. Its own
            // dependency covers only the locking state.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1327,1), /* Tag: HBM_BurstControl_2 */
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "b8e8f7cb-9c9e-6b07-4f62-557e887d6471", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstControl_TT", "c300100e-ebce-8c3f-4478-857c8a4d559c", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 7 of the _2 set, labelled Burst variable 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
        {
            // Shares the help key BurstVariable47_TT with codes 5, 6 and 8, although each of them
            // carries its own resource identifier.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1339,1), /* Tag: HBM_BurstDeviceVariableCode7_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1c284cf2-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable47_TT", "f316fa56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
        /// <summary>
        /// Attributes for the maximum update period of the _2 set, also an unsigned 32-bit value in
        /// milliseconds, with a default of 2000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
        {
            // Differs from the minimum period in three ways. It is marked not visible, its
            // dependency adds HBM_BurstTriggerMode_2, and its user level lists only 1 instead of 1
            // and 2.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1334,1), /* Tag: HBM_BurstMaxPeriod_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(2000), /* 2000*10^-3s = 2s */
                    new ConstantRangeAttribute( 0, 0xFFFFFFFF),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "667290a8-898a-6a3f-3462-807c160aef20","ms","UNIT"), /* ms */
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HBM_BurstMaxPeriod_2_GlobalDep), "HBM_BurstTriggerMode_2", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "aaeee8f1-ef01-eda2-beb6-3f5976816c7c", "Max. update period", "no description available"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstMaxPeriod_TT", "bae1e30a-fbf3-d9a3-93b6-a97e887d646d", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
                    new UserLevelAttribute(1)
                };
        }
        /// <summary>
        /// Attributes for burst variable code 3 of the _2 set, labelled Burst variable 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            // As for codes 1, 2 and 4, the help key is BurstVariable03_TT, and its text mentions
            // HART commands 9 and 33.
            return new DataObjectDecoratorAttributeBase[]
                {   new CommunicationConfigHARTAttribute(1331,1), /* Tag: HBM_BurstDeviceVariableCode3_2 */
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1c244cee-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "BurstVariable03_TT", "ef12f656-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1,2)
                };
        }
    }
}
