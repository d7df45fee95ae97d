/*
 * Declares part of DatasetParameterContainer that holds burst-message settings: two enumerated
 * data-object fields, plus static methods that each return the decorator attributes for one
 * parameter of burst message 3 or, in three cases, of message 2. Each array bundles a HART
 * communication setting, a default, an allowed value list or numeric range with a constraint rule,
 * a dependency type with the names of the parameters it watches, label and help text, and a user
 * level. The parameters are linked only through those name strings. Variable codes and the trigger
 * mode watch their message's command, the max period watches the trigger mode, and every array
 * watches STD_LockingState_1. Each call allocates a new array and new attribute objects, so no two
 * calls return the same instances.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Composition.InterfaceImplementations.CompositeComparers.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectXmlComparers.EDD;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataContainer.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Composition.Interfaces.Access;
using CoDIA.Extension.Frameworks.DataObjects.Composition.Interfaces.Composition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Composition.InterfaceImplementations.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataVariable.Server;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.InterfaceImplementations.DataObjectComparers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.InterfaceImplementations.DataObjectXmlComparers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.String.UTF8.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.Float.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.U32.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel.Resources.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.Attributes.TextAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.EDD.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectComparers.String.UTF8;
using CoDIA.Extension.Frameworks.DataObjects.InterfaceImplementations.Rules;
using CoDIA.Extension.Frameworks.DataObjects.InterfaceImplementations.Rules.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectXmlComparers;
using CoDIA.Extension.Interfaces.Data.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceImplementations.DataObjectXmlComparers.U32.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DatasetParameter DatasetParameter 
        
        
        
        
        
        /// <summary>
        /// Enumerated data object for message 3's command selection, configured by
        /// HBM_BurstCommand_3_Attrs. The dependency lists of message 3's variable codes and trigger
        /// mode name it by the literal string "HBM_BurstCommand_3", so renaming this field means
        /// changing those strings as well.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstCommand_3;
        
        /// <summary>
        /// Enumerated data object for message 3's trigger mode, configured by
        /// HBM_BurstTriggerMode_3_Attrs. HBM_BurstMaxPeriod_3_Attrs lists "HBM_BurstTriggerMode_3"
        /// as a dependency name, so that string has to follow any rename of this field.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_3;
        
        
        
        

        /// <summary>
        /// Builds the attributes of message 2's trigger level, the only float parameter in this
        /// region. It is hidden. Its dependency type is given message 2's command and trigger mode,
        /// plus the locking state, as its named inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
{
  // The default 2E-38 lies inside the range -3.4E+38 to 3.4E+38, just under the single-precision
  // limit of about 3.40282E+38, so only values beyond ±3.4E+38 fall outside it. Under the
  // printf-style format "6.2f" (two decimals in a six-character field), the nonzero default
  // renders as 0.00.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1336,(byte)1),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)2E-38),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), "HBM_BurstCommand_2", "HBM_BurstTriggerMode_2", "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c9f100e2-050e-bfa1-cbf7-98d0bdcdc588", "Burst trigger level", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "12f4e90a-fbce-d2bb-d9bb-d7b1dab8cbf7", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 2's sixth variable slot, labelled "Burst variable 5"; here a slot's label number
 /// is one below the number in its name. Slots 5 to 8 share the help key BurstVariable47_TT, whose
 /// text names only HART command 33. The Code1, Code2 and Code4 arrays use BurstVariable03_TT,
 /// which names commands 9 and 33.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
{
  // The HART pair here is (1338, 1); across this region the second argument is 1 for members
  // ending in _2 and 2 for members ending in _3. The seven dependency names are the message's own
  // command followed by six parameters ending in _1, shared by every variable slot here; between
  // messages only the first name changes.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1338,(byte)1),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1c274cf1-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f216fa56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Slot 2 of message 2, labelled "Burst variable 1". The default 250 is shared by every slot
 /// except slot 1 of each message (Code1_1 to Code1_3), whose default is 1, so a new message starts
 /// with only its first slot assigned.
 /// The enum list is DynamicEDDEnumeratedListAttribute over BurstVariables_ENUM8, so the allowed
 /// codes can change at run time. EDDEnumValidationRule then checks the value against whatever list
 /// is current.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
{
  // Besides its own command HBM_BurstCommand_2, this slot watches the same six _1 parameters as
  // every other variable slot. A change to any of those names therefore has to be repeated in each
  // slot's DependencyAttribute. Its HART pair is (1330, 1).
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1330,(byte)1),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), "HBM_BurstCommand_2", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1c234ced-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "ee12f656-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's fifth variable slot, labelled "Burst variable 4". It differs from
 /// HBM_BurstDeviceVariableCode6_2_Attrs only in slot-specific values and in watching
 /// HBM_BurstCommand_3 instead of HBM_BurstCommand_2, and that command name is what binds a slot to
 /// its own message.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
{
  // The HART pair is (1337, 2). Across this region the first arguments rise in this order: control
  // 1327, command 1328, variable codes 1, 2 and 4, min period 1333, max period 1334, trigger mode
  // 1335, trigger level 1336, then variable codes 5 to 8 at 1337 to 1340. Messages 2 and 3 follow
  // this one sequence.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1337,(byte)2),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), "HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1c264cf1-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f116fb56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's eighth variable slot, labelled "Burst variable 7", with HART pair (1340, 2),
 /// the largest first argument in this region. Like slots 5 to 7 it is hidden, defaults to 250 and
 /// uses the command-33 help key BurstVariable47_TT.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
{
  // Each label and help entry has its own identifier, even where the key is shared, as with
  // BurstVariable47_TT across slots 5 to 8. Every array here keeps these identifiers distinct, a
  // pattern to follow when copying an array for a new slot.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1340,(byte)2),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), "HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1c294cf4-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f416fb56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's first variable slot, labelled "Burst variable 0". Among the variable slots
 /// in this region it is the only one whose default is 1 instead of 250.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
{
  // HART pair (1329, 2), one above the command's 1328. The help key BurstVariable03_TT and its
  // text naming HART commands 9 and 33 are shared with the Code2_2 and Code4_3 arrays.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1329,(byte)2),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), "HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1c224ced-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "ed12f756-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds the attributes of HBM_BurstCommand_3, the parameter that message 3's variable codes and
 /// trigger mode name as an input. It is visible, attaches BurstCmdCodes_ENUM8 through the constant
 /// rather than the dynamic list attribute, and its only dependency input is STD_LockingState_1, so
 /// it watches no other message-3 parameter.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
{
  // HART pair (1328, 2), between the control's 1327 and the first variable slot's 1329. The label
  // key BurstCommand_3 carries the message number, while the help key BurstCommandX_TT is shared
  // in form with other messages' commands.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1328,(byte)2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "c1eff2f6-00f5-9e08-4f62-557e887d5a71", "Burst command 3", "Define the HART Cmd to be send in the Burst Message"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "bbe7fd05-dcd9-8d93-4478-857c8a4d559b", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's fourth variable slot, labelled "Burst variable 3". It is the highest slot
 /// here that uses help key BurstVariable03_TT, which names HART commands 9 and 33; from slot 5 on,
 /// BurstVariable47_TT is used.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
{
  // HART pair (1332, 2). Its dependency list holds the same seven names as the other message-3
  // slots, with HBM_BurstCommand_3 first; only the dependency type differs.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1332,(byte)2),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), "HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1c254cf0-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f012f756-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's minimum update period, a visible unsigned 32-bit value in milliseconds with
 /// default 1000. Its only dependency input is the locking state, while the maximum period also
 /// watches the trigger mode.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
{
  // The range 0 to 4294967295 spans every UInt32 value, so the bounds given to U32MinMaxRule
  // exclude nothing the type can hold. The default 1000 ms is half of HBM_BurstMaxPeriod_3's
  // default of 2000 ms, so the defaults keep the minimum below the maximum.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1333,(byte)2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1000),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt32)0, 4294967295),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c7290a8-898a-6a3f-3562-807c160aef28", "ms", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "b2e4e8f1-ef01-eda2-beb7-3f597e776c7c", "Min. update period", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "b8d7e30a-fbf3-d9a3-94b6-a97e887d6475", "Enter the minimum time span between two burst responses of one burst message", "no description available"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds HBM_BurstTriggerMode_3's attributes. Unlike the command, it attaches its list
 /// BurstTriggerMode_ENUM8 through the dynamic list attribute, and it watches HBM_BurstCommand_3 as
 /// well as the locking state.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
{
  // Default 0, HART pair (1335, 2). HBM_BurstMaxPeriod_3 names this parameter in its dependency
  // list, so it is an input to the max period's dependency type; message 2's trigger level
  // likewise names its own message's trigger mode.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1335,(byte)2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), "HBM_BurstCommand_3", "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "caf2df01-fb0c-c0a9-c6d2-aea3d94b8c85", "Burst trigger mode", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "bed40801-f9cf-dab6-b4d1-aacdb7d3bda4", "Select the event that triggers the burst message", "no description available"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's burst-mode switch, labelled "Burst mode 3". Like the command, it uses a
 /// constant list, BurstCtrlCodes_ENUM8, and depends only on STD_LockingState_1. No array in this
 /// region names it as a dependency input.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
{
  // Default 0 and HART pair (1327, 2), the lowest first argument in this region.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1327,(byte)2),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "b8e8f7cc-9c9e-6b08-4f62-557e887d6471", "Burst mode 3", "Switch the Burst Mode ON/OFF"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "c300100e-ebce-8d3f-4478-857c8a4d559c", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's seventh variable slot, labelled "Burst variable 6", with HART pair (1339,
 /// 2). Like slots 5 and 8, it is hidden and defaults to 250.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
{
  // Every variable slot of both messages uses the same dynamic list type, BurstVariables_ENUM8,
  // and the same EDDEnumValidationRule, so a change to that type reaches all of them at once.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1339,(byte)2),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), "HBM_BurstCommand_3", "C4W_Mode2OscillationControl_1", "HBT_MonitoringMode_1", "C4W_PromassQ_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1c284cf3-f1ca-e2b9-ccf5-98d9ecb5e7c9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f316fb56-0d46-eabc-d7bb-e0e0c2daadf5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),

 };
}

 /// <summary>
 /// Builds message 3's maximum update period: hidden, default 2000 ms, with the same full UInt32
 /// range as the minimum. It is the only message-3 array whose dependency inputs include
 /// HBM_BurstTriggerMode_3. It is also the only array here with the single-argument
 /// UserLevelAttribute(1) instead of (1,2).
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
{
  // HART pair (1334, 2), one above the minimum period's 1333. The unit entry uses the same key,
  // milliSecond_ms, as the minimum period but its own identifier.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
 {  
  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1334,(byte)2),
  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)2000),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt32)0, 4294967295),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "667290a8-898a-6a3f-3562-807c160aef20", "ms", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), "HBM_BurstTriggerMode_3", "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "aaeee8f1-ef01-eda2-beb7-3f5976816c7c", "Max. update period", "no description available"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "bae1e30a-fbf3-d9a3-94b6-a97e887d646d", "Enter the maximum time span between two burst responses of one burst message", "no description available"),

new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),

 };
}
        #endregion
    }
}
