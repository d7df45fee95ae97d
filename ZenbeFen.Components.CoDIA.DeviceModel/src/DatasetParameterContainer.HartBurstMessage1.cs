/*
 * Builds, for part of the dataset parameter container, the decorator attribute arrays that
 * describe a set of device parameters, and declares two public data-object fields that start out
 * null. Going by their label and help texts, most of the parameters set up a HART burst message:
 * the burst mode switch, the command sent, the device-variable slots, the trigger mode and level,
 * and the minimum and maximum update periods. One more parameter is an upper limit for partially
 * filled pipe detection. Each private static method returns one parameter's array, which bundles a
 * HART communication number, visibility, a default, allowed values or a range, a validation rule,
 * dependencies, resource-backed label and help, and user levels. Every array lists
 * STD_LockingState_1 among its dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    
    /// <summary>
    /// Auto-generated DataObjectContainer.
    /// </summary>
    /// <remarks>
    /// This code was auto-generated. The class or its content cannot be modified!
    /// </remarks>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    




        ///<summary>Data object <see cref="HBM_BurstTriggerMode_1"/>.</summary>
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_1 = null;





        ///<summary>Data object <see cref="SU_RefDensity_1"/>.</summary>
        public EDDEnumerated16DataObject SU_RefDensity_1 = null;



        /// <summary>
        /// Returns the attributes for the float upper limit labelled "High value partial filled
        /// pipe detection". Its default of 6000 and its unit use the Dynamic attribute forms, while
        /// the burst periods use Constant forms. It is the only array here that adds a
        /// DatasetAffinityAttribute, built from 1 and _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
		{
			// The range runs from float.MinValue to float.MaxValue, so the range by itself
			// excludes no finite value. FloatMinMaxRule is given the extra argument 1.000000E-05
			// next to its type. The dependency names include SU_RefDensity_1, which is declared as
			// a field in this container.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)191),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html"),
                    new DynamicFloatDefaultAttribute((Single)6000),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.000000E-05),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f51-8480-5e8f-732a19173535", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), "SU_Density_1","FLOW_MeasVarMonitoringSelector_1","SU_RefDensity_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "1b444045-7e5e-21f0-3f66-2bd944063266", "High value partial filled pipe detection", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "1441615e-413f-3d1e-28c5-85c3cfb1d3d8", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the slot labelled "Burst variable 4". Each code method's
        /// numeric suffix is one higher than its label index: code5 gives variable 4, and code1
        /// gives variable 0. This slot uses the BurstVariable47_TT help key, whose text names only
        /// HART command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
		{
			// Like every slot except the first, it defaults to 250. Its choices come from
			// BurstVariables_ENUM8 through the Dynamic list attribute and are checked by
			// EDDEnumValidationRule. Its seven dependency names are the same as those of every
			// other code method, with HBM_BurstCommand_1 first.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1337),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), "HBM_BurstCommand_1","C4W_Mode2OscillationControl_1","HBT_MonitoringMode_1","C4W_PromassQ_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1c264cef-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f116f956-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the slot labelled "Burst variable 7", the highest label index
        /// among the code methods here. Like variables 4 and 6, it takes its help from
        /// BurstVariable47_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
		{
			// The array is marked NotVisibleAttribute, as are all the code slots. Each call builds
			// a new array and new attribute objects, so changing one returned array does not
			// affect later calls.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1340),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep), "HBM_BurstCommand_1","C4W_Mode2OscillationControl_1","HBT_MonitoringMode_1","C4W_PromassQ_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1c294cf2-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f416f956-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the slot labelled "Burst variable 0". It is the only code
        /// slot whose default is 1 instead of 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
		{
			// The help key BurstVariable03_TT is shared with variables 2 and 3, and its text names
			// HART commands 9 and 33, where the 47_TT slots name only command 33.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1329),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), "HBM_BurstCommand_1","C4W_Mode2OscillationControl_1","HBT_MonitoringMode_1","C4W_PromassQ_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1c224ceb-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "ed12f556-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the command the burst message sends. Its choices are fixed by
        /// BurstCmdCodes_ENUM8 through the Constant list attribute, and its default is 2. It
        /// depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs()
		{
			// There is no NotVisibleAttribute, so this parameter is not hidden the way the slots
			// are. Every code slot and the trigger mode and trigger level arrays name
			// HBM_BurstCommand_1 as a dependency, so changing its enum list or default affects the
			// parameters those arrays describe.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1328),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "c1eff2f6-00f5-9c06-4f62-557e887d5a71", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "bbe7fd05-dcd9-8b93-4478-857c8a4d559b", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the slot labelled "Burst variable 3". It is the highest slot
        /// that uses the BurstVariable03_TT help key, with text for commands 9 and 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs()
		{
			// Apart from its HART number, label key and help identifier, this array has the same
			// makeup as the other slot arrays whose default is 250.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1332),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), "HBM_BurstCommand_1","C4W_Mode2OscillationControl_1","HBT_MonitoringMode_1","C4W_PromassQ_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1c254cee-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f012f556-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the minimum update period, a UInt32 in milliseconds with a
        /// Constant default of 1000. Unlike the maximum period, it is visible and depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs()
		{
			// The range from 0 to UInt32.MaxValue covers every UInt32 value, so U32MinMaxRule
			// receives no narrower bounds from this array. Neither period array names the other
			// among its dependencies, even though the defaults are 1000 ms here and 2000 ms for
			// the maximum.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1333),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute((UInt32)1000),
            		new ConstantRangeAttribute((UInt32)0,UInt32.MaxValue),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c7290a8-898a-6a3f-3362-807c160aef28", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "b2e4e8f1-ef01-eda2-beb5-3f597e776c7c", "Min. update period", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "b8d7e30a-fbf3-d9a3-92b6-a97e887d6475", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the event that triggers the burst message, stored in the
        /// field HBM_BurstTriggerMode_1 as an 8-bit enumerated object. This matches its U8 default
        /// of 0 and its ENUM8 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs()
		{
			// The choices come from BurstTriggerMode_ENUM8 through the Dynamic list attribute, and
			// the array depends on the burst command and the locking state. In turn, the maximum
			// period and trigger level arrays name HBM_BurstTriggerMode_1 as a dependency.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1335),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), "HBM_BurstCommand_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "caf2df01-fb0c-c0a9-c6d2-aea1d94b8c85", "Burst trigger mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "bed40801-f9cf-dab6-b4d1-a8cdb7d3bda4", "Select the event that triggers the burst message", "no description available"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the burst mode on/off switch, labelled "Burst mode 1". It has
        /// a Constant list from BurstCtrlCodes_ENUM8 and a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
		{
			// Like the burst command, it is visible and depends only on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1327),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "b8e8f7ca-9c9e-6b06-4f62-557e887d6471", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "c300100e-ebce-8b3f-4478-857c8a4d559c", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the slot labelled "Burst variable 6". It uses the
        /// BurstVariable47_TT help key and has the standard slot default of 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs()
		{
			// Apart from the HART number, label key and help identifier, its entries are the same
			// as those of the code5 and code8 arrays.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1339),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), "HBM_BurstCommand_1","C4W_Mode2OscillationControl_1","HBT_MonitoringMode_1","C4W_PromassQ_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1c284cf1-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f316f956-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the maximum update period, a hidden UInt32 in milliseconds
        /// with a Constant default of 2000. It depends on the trigger mode and the locking state,
        /// but not on the burst command.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs()
		{
			// It is the only array here whose UserLevelAttribute is given a single level, 1. Every
			// other array passes levels 1 and 2.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1334),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute((UInt32)2000),
            		new ConstantRangeAttribute((UInt32)0,UInt32.MaxValue),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "667290a8-898a-6a3f-3362-807c160aef20", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), "HBM_BurstTriggerMode_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "aaeee8f1-ef01-eda2-beb5-3f5976816c7c", "Max. update period", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "bae1e30a-fbf3-d9a3-92b6-a97e887d646d", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
                    new UserLevelAttribute((byte)1)
            		};
		}

        /// <summary>
        /// Returns the attributes for the slot labelled "Burst variable 2". It uses the
        /// BurstVariable03_TT help key and defaults to 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs()
		{
			// Its dependency list matches that of the other slots, so any rule type change to one
			// slot's dependencies does not carry over to this array by itself.
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1331),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
            		new ConstantU8DefaultAttribute((Byte)250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), "HBM_BurstCommand_1","C4W_Mode2OscillationControl_1","HBT_MonitoringMode_1","C4W_PromassQ_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1c244ced-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "ef12f556-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}

        /// <summary>
        /// Returns the attributes for the hidden float trigger level. Its help text says it works
        /// together with the option selected in the burst trigger mode. It depends on the burst
        /// command, the trigger mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs()
		{
			// The range of -3.4E+38 to 3.4E+38 lies just inside the float limits of about
			// ±3.4028235E+38, and the default 2e-038 falls within it. The display format passed is
			// "6.2f", where the pipe detection limit passes "6.4f".
			return new DataObjectDecoratorAttributeBase[]{
            		new CommunicationConfigHARTAttribute((short)1336),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute((Single)2e-038),
                    new ConstantRangeAttribute((Single)(-3.4E+38),(Single)3.4E+38),
            		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.000000E-05),
                    new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), "HBM_BurstCommand_1","HBM_BurstTriggerMode_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c9f100e2-050e-bfa1-cbf7-98d0bccdc588", "Burst trigger level", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "12f4e90a-fbce-d2bb-d9bb-d7b0dab8cbf7", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
                    new UserLevelAttribute((byte)1,(byte)2)
            		};
		}
        
    }
}
