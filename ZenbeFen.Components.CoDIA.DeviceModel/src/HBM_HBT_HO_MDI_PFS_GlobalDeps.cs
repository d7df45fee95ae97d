/*
 * Attribute dependencies recompute settings for one device parameter each, using the current
 * values of other parameters passed in through _arguments. They set whether the parameter's data
 * object is visible and printable, whether the device may write it, which of its enum items are
 * valid and, for two of them, which unit it shows. Each DoCalculate reads its inputs by position,
 * so the order of a dependency's argument list must match the indexes used here. Every attribute
 * block calls CheckArgument on the inputs it reads, sets the attribute, then calls CheckAttribute
 * with the attribute group name. Most classes add nothing and inherit DoCalculate from a sibling,
 * so editing one shared class changes every parameter derived from it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Declares no members, so DoCalculate comes unchanged from Dev_LocationMethode_1_GlobalDep;
    /// any edit there also changes how this parameter is handled.
    /// </summary>
    public class HBM_BurstCommand_1_GlobalDep : Dev_LocationMethode_1_GlobalDep
    {
    }
    /// <summary>
    /// Like the instance-1 burst command class, takes all its behavior from
    /// Dev_LocationMethode_1_GlobalDep.
    /// </summary>
    public class HBM_BurstCommand_2_GlobalDep : Dev_LocationMethode_1_GlobalDep
    {
    }
    /// <summary>
    /// Third burst command instance; it runs the same inherited DoCalculate as instances 1 and 2.
    /// </summary>
    public class HBM_BurstCommand_3_GlobalDep : Dev_LocationMethode_1_GlobalDep
    {
    }
    /// <summary>
    /// Burst control classes also inherit from Dev_LocationMethode_1_GlobalDep, so burst command
    /// and burst control parameters follow one rule set.
    /// </summary>
    public class HBM_BurstControl_1_GlobalDep : Dev_LocationMethode_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited rules as burst control instance 1.
    /// </summary>
    public class HBM_BurstControl_2_GlobalDep : Dev_LocationMethode_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited rules as burst control instances 1 and 2.
    /// </summary>
    public class HBM_BurstControl_3_GlobalDep : Dev_LocationMethode_1_GlobalDep
    {
    }
    /// <summary>
    /// Instance 2 of device variable code 1 reuses the instance-1 class's logic; to give it its own
    /// rule, override DoCalculate here, otherwise the base applies.
    /// </summary>
    public class HBM_BurstDeviceVariableCode1_2_GlobalDep : HBM_BurstDeviceVariableCode1_1_GlobalDep
    {
    }
    /// <summary>
    /// Instance 3 of device variable code 1 also runs the instance-1 logic.
    /// </summary>
    public class HBM_BurstDeviceVariableCode1_3_GlobalDep : HBM_BurstDeviceVariableCode1_1_GlobalDep
    {
    }
    /// <summary>
    /// For device variable code 2 only instance 3 is declared here, and it derives from the
    /// instance-1 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode2_3_GlobalDep : HBM_BurstDeviceVariableCode2_1_GlobalDep
    {
    }
    /// <summary>
    /// Device variable code 3, instance 3, runs the instance-1 logic.
    /// </summary>
    public class HBM_BurstDeviceVariableCode3_3_GlobalDep : HBM_BurstDeviceVariableCode3_1_GlobalDep
    {
    }
    /// <summary>
    /// Device variable code 4, instance 3, runs the instance-1 logic.
    /// </summary>
    public class HBM_BurstDeviceVariableCode4_3_GlobalDep : HBM_BurstDeviceVariableCode4_1_GlobalDep
    {
    }
    /// <summary>
    /// For device variable codes 5 to 8 the shared base is the instance-3 class, so instances 1 and
    /// 2 derive from it; edits for these codes belong in the _3 classes.
    /// </summary>
    public class HBM_BurstDeviceVariableCode5_1_GlobalDep : HBM_BurstDeviceVariableCode5_3_GlobalDep
    {
    }
    /// <summary>
    /// Instance 2 of code 5 also takes the instance-3 logic.
    /// </summary>
    public class HBM_BurstDeviceVariableCode5_2_GlobalDep : HBM_BurstDeviceVariableCode5_3_GlobalDep
    {
    }
    /// <summary>
    /// Code 6, instance 1, derives from the instance-3 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode6_1_GlobalDep : HBM_BurstDeviceVariableCode6_3_GlobalDep
    {
    }
    /// <summary>
    /// Code 6, instance 2, derives from the instance-3 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode6_2_GlobalDep : HBM_BurstDeviceVariableCode6_3_GlobalDep
    {
    }
    /// <summary>
    /// Code 7, instance 1, derives from the instance-3 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode7_1_GlobalDep : HBM_BurstDeviceVariableCode7_3_GlobalDep
    {
    }
    /// <summary>
    /// Code 7, instance 2, derives from the instance-3 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode7_2_GlobalDep : HBM_BurstDeviceVariableCode7_3_GlobalDep
    {
    }
    /// <summary>
    /// Code 8, instance 1, derives from the instance-3 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode8_1_GlobalDep : HBM_BurstDeviceVariableCode8_3_GlobalDep
    {
    }
    /// <summary>
    /// Code 8, instance 2, derives from the instance-3 class.
    /// </summary>
    public class HBM_BurstDeviceVariableCode8_2_GlobalDep : HBM_BurstDeviceVariableCode8_3_GlobalDep
    {
    }
    /// <summary>
    /// Burst max period instances 1 and 3 share the instance-2 class's DoCalculate, so the middle
    /// instance is the base here.
    /// </summary>
    public class HBM_BurstMaxPeriod_1_GlobalDep : HBM_BurstMaxPeriod_2_GlobalDep
    {
    }
    /// <summary>
    /// Instance 3 of burst max period also takes the instance-2 logic.
    /// </summary>
    public class HBM_BurstMaxPeriod_3_GlobalDep : HBM_BurstMaxPeriod_2_GlobalDep
    {
    }
    /// <summary>
    /// Only instance 3 of burst min period is declared here; it takes its logic from the instance-1
    /// class.
    /// </summary>
    public class HBM_BurstMinPeriod_3_GlobalDep : HBM_BurstMinPeriod_1_GlobalDep
    {
    }
    /// <summary>
    /// Shows the burst trigger level only for certain trigger modes and blocks device writes while
    /// the locking word has bit 0x100 or 0x200 set. Instances 2 and 3 inherit this class, so their
    /// argument lists must use the same positions.
    /// </summary>
    public class HBM_BurstTriggerLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Arguments are read by fixed index, the trigger mode at 1 and the locking state at 2.
            // A wrong type at either index makes the as cast yield null, and the later .Value read
            // throws NullReferenceException.
            EDDEnumerated8DataObject HBM_BurstTriggerMode_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstTriggerModeNotContinuous");
            calcInfo.CheckArgument(HBM_BurstTriggerMode_1);
            // Visible for trigger modes 1 through 4; any other value, for example 0 or 5, hides
            // the field. The order of the four comparisons does not change the result.
            dataObject.IsVisible = HBM_BurstTriggerMode_1.Value == 3 || HBM_BurstTriggerMode_1.Value == 2 || HBM_BurstTriggerMode_1.Value == 1 || HBM_BurstTriggerMode_1.Value == 4;
            // IsPrintable is copied from IsVisible, so after this call the two agree.
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Writable only when both bits 0x100 and 0x200 are clear: a locking value of 0x0000
            // allows writes, while 0x0100, 0x0200 or 0x0300 block them. The same expression
            // appears in every write-protection block in this file.
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            // The write-protection step is reported with the group name "Handling", the visibility
            // step with "Validity".
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the instance-1 logic on its own argument list, so positions 1 and 2 there must hold
    /// this instance's trigger mode and locking state.
    /// </summary>
    public class HBM_BurstTriggerLevel_2_GlobalDep : HBM_BurstTriggerLevel_1_GlobalDep
    {
    }
    /// <summary>
    /// Same as instance 2: inherited logic, same argument positions.
    /// </summary>
    public class HBM_BurstTriggerLevel_3_GlobalDep : HBM_BurstTriggerLevel_1_GlobalDep
    {
    }
    /// <summary>
    /// Burst trigger mode instances 1 and 3 take their logic from the instance-2 class.
    /// </summary>
    public class HBM_BurstTriggerMode_1_GlobalDep : HBM_BurstTriggerMode_2_GlobalDep
    {
    }
    /// <summary>
    /// Instance 3 of burst trigger mode also derives from the instance-2 class.
    /// </summary>
    public class HBM_BurstTriggerMode_3_GlobalDep : HBM_BurstTriggerMode_2_GlobalDep
    {
    }
    /// <summary>
    /// Application operation hours take their whole behavior from HO_DeviceID_1_GlobalDep.
    /// </summary>
    public class HBT_ApplicationOperationHours_1_GlobalDep : HO_DeviceID_1_GlobalDep
    {
    }
    /// <summary>
    /// Shows the external device info only when bit 0x8000 of the active software option word is
    /// set, and applies the shared lock rule for writes.
    /// </summary>
    public class HBT_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            // Here the locking state is argument 0 and the option word argument 1, unlike the
            // float and mode classes below that read them at 1 and 2.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Example: an option word of 0x0000C000 has bit 0x8000 set and shows the field;
            // 0x00004000 alone hides it. Only that one bit is tested.
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x8000) == 0x8000;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HBT_ExternalDeviceInfo_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Factory air operation hours share HO_DeviceID_1_GlobalDep's behavior.
    /// </summary>
    public class HBT_FactoryAirOperationHours_1_GlobalDep : HO_DeviceID_1_GlobalDep
    {
    }
    /// <summary>
    /// Factory water operation hours share HO_DeviceID_1_GlobalDep's behavior.
    /// </summary>
    public class HBT_FactoryWaterOperationHours_1_GlobalDep : HO_DeviceID_1_GlobalDep
    {
    }
    /// <summary>
    /// Uses the same visibility and lock rules as the external device info, but for a float value
    /// and with its inputs at positions 1 and 2.
    /// </summary>
    public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x8000) == 0x8000;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HBT_MeasuredValueOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Inherits all behavior from C4W_A_1_GlobalDep.
    /// </summary>
    public class HBT_MonitoringHBSITimer_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Tests bit 0x4000 of the active option word, not bit 0x8000; its log label is
    /// IsSwOptionHeartbeatMonitoring rather than the verification label used by its neighbours.
    /// </summary>
    public class HBT_MonitoringMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatMonitoring");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Example: 0x00004000 shows the mode; 0x00008000 alone hides it, though that same word
            // shows the verification parameters.
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x4000) == 0x4000;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HBT_MonitoringMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Reads its two inputs from positions 8 and 9, so the argument list bound to this dependency
    /// must have at least ten entries, with the locking and option words at those positions.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[8] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[9] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x8000) == 0x8000;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Takes its behavior from HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class HBT_RecordApplicationReferenceData_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Sets no visibility; it controls write access and which of the three reference-data choices
    /// can be picked. Each choice is valid only while its matching operating-hours counter is
    /// nonzero.
    /// </summary>
    public class HBT_SelectReferenceData_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject HBT_ApplicationOperationHours_1 = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject HBT_FactoryAirOperationHours_1 = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject HBT_FactoryWaterOperationHours_1 = _arguments[2] as EDDU32DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            // Write protection is handled first, then item validity; the two steps read separate
            // inputs and do not affect each other.
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(HBT_ApplicationOperationHours_1);
            calcInfo.CheckArgument(HBT_FactoryAirOperationHours_1);
            calcInfo.CheckArgument(HBT_FactoryWaterOperationHours_1);
            // Item 0 follows the application hours, item 1 the factory air hours and item 2 the
            // factory water hours. Example: hours of 0, 120 and 0 leave only item 1 valid; all
            // three at 0 leave none valid.
            dataObject.SetItemValidity(0, HBT_ApplicationOperationHours_1.Value != 0);
            dataObject.SetItemValidity(1, HBT_FactoryAirOperationHours_1.Value != 0);
            dataObject.SetItemValidity(2, HBT_FactoryWaterOperationHours_1.Value != 0);
            // "EDDEnumerationlist" is the group name passed after item validity changes, as in the
            // frequency input and limit check selectors.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Verification result set selection is shown when bit 0x8000 of the active option word is set
    /// and is writable under the shared lock rule; HBT_VerificationMode_1 inherits it.
    /// </summary>
    public class HBT_SelectVerificationResultSet_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x8000) == 0x8000;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HBT_SelectVerificationResultSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Computes only visibility; IsDeviceWritable is not set here, so it keeps whatever value it
    /// already had.
    /// </summary>
    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The option word is read from position 1.
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x8000) == 0x8000;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// Shown whenever the overall verification result differs from 33161; the log label calls this
    /// IsVerificationDone.
    /// </summary>
    public class HBT_VerificationDateTimeString_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(HBT_VerificationOverallResult_1);
            // Example: an overall result of 33161 hides the field; any other value, 0 included,
            // shows it.
            dataObject.IsVisible = HBT_VerificationOverallResult_1.Value != 33161;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// Same visibility rule for the HBSI result. The input/output, sensor electronic, sensor and
    /// system condition results inherit it, so each must bind an EDDEnumerated16DataObject and put
    /// the overall result at position 0.
    /// </summary>
    public class HBT_VerificationHBSIResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(HBT_VerificationOverallResult_1);
            dataObject.IsVisible = HBT_VerificationOverallResult_1.Value != 33161;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// Runs the HBSI result rule.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : HBT_VerificationHBSIResult_1_GlobalDep
    {
    }
    /// <summary>
    /// Verification mode reuses the result-set selector's rules, with the lock word at position 0
    /// and the option word at position 1.
    /// </summary>
    public class HBT_VerificationMode_1_GlobalDep : HBT_SelectVerificationResultSet_1_GlobalDep
    {
    }
    /// <summary>
    /// Runs the HBSI result rule.
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : HBT_VerificationHBSIResult_1_GlobalDep
    {
    }
    /// <summary>
    /// Runs the HBSI result rule.
    /// </summary>
    public class HBT_VerificationSensorResult_1_GlobalDep : HBT_VerificationHBSIResult_1_GlobalDep
    {
    }
    /// <summary>
    /// Runs the HBSI result rule.
    /// </summary>
    public class HBT_VerificationSystemCondResult_1_GlobalDep : HBT_VerificationHBSIResult_1_GlobalDep
    {
    }
    /// <summary>
    /// Most event category parameters inherit HO_FieldbusWriteLock_1_GlobalDep; only the range
    /// frequency and range pulse output categories have their own rule.
    /// </summary>
    public class HO_EventCategoryDensityMonitoring_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryElDynSensor_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryElecTempHigh_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryElecTempLow_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryFluidInhomogen_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryFluidTempHigh_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryFluidTempLow_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryFrequencyLimit_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryOscAmpLimit_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Shows the range frequency output category only when PulseFrequencyState_ActInstance is
    /// nonzero, and applies the shared lock rule.
    /// </summary>
    public class HO_EventCategoryRangeFrequencyOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject PulseFrequencyState_ActInstance = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPulseFrequencyStateAvailable");
            calcInfo.CheckArgument(PulseFrequencyState_ActInstance);
            // Example: an instance value of 0 hides the category; 1 or any other nonzero value
            // shows it.
            dataObject.IsVisible = PulseFrequencyState_ActInstance.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HO_EventCategoryRangeFrequencyOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The range pulse output category reuses this rule, so it also depends on
    /// PulseFrequencyState_ActInstance at position 0.
    /// </summary>
    public class HO_EventCategoryRangePulseOut_1_GlobalDep : HO_EventCategoryRangeFrequencyOut_1_GlobalDep
    {
    }
    /// <summary>
    /// Zero point correction category: same inherited behavior as the other HO event categories.
    /// </summary>
    public class HO_EventCategoryZPCorrection_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Computes only write protection; visibility is left as it was.
    /// </summary>
    public class HO_ExpandedDeviceType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_ExpandedDeviceType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Expanded vendor ID reuses this lock-only rule, with the locking state at position 0.
    /// </summary>
    public class HO_ExpandedVendorID_1_GlobalDep : HO_ExpandedDeviceType_1_GlobalDep
    {
    }
    /// <summary>
    /// Shows a module's bootloader revision only while MDI_ModuleAvailable_1 is nonzero; no write
    /// protection is computed.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be an EDDU32DataObject. The firmware revision classes inherit
            // this method too, so their data objects must have that type as well, or the cast
            // yields null and setting IsVisible throws.
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_1);
            // Example: availability 0 hides the value; 1 shows it.
            dataObject.IsVisible = MDI_ModuleAvailable_1.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The local variable keeps the _1 name, but the value comes from whatever this instance's
    /// argument list holds at position 0.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : MDI_ModuleBootloaderRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Instance 3 follows the same rule, with its own availability argument at position 0.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : MDI_ModuleBootloaderRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Uses the same availability rule as the bootloader revision, but for an EDDU16DataObject, so
    /// derived classes must bind 16-bit unsigned data objects.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_1);
            dataObject.IsVisible = MDI_ModuleAvailable_1.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// Instance 2 of the firmware build number takes the instance-1 rule.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : MDI_ModuleFirmwareBuildNumber_1_GlobalDep
    {
    }
    /// <summary>
    /// Instance 3 of the firmware build number takes the instance-1 rule.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : MDI_ModuleFirmwareBuildNumber_1_GlobalDep
    {
    }
    /// <summary>
    /// Firmware revision derives from the bootloader revision class, not from the build number
    /// class, so it expects an EDDU32DataObject.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : MDI_ModuleBootloaderRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Same base and data object type as firmware revision instance 1.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : MDI_ModuleBootloaderRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Same base and data object type as firmware revision instance 1.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : MDI_ModuleBootloaderRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Hardware revision is a string parameter, shown while the module is available and writable
    /// under the shared lock rule. The module name and serial number classes below inherit it.
    /// </summary>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Every subclass must bind an EDDStringASCIIDataObject for this cast to succeed.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_1);
            dataObject.IsVisible = MDI_ModuleAvailable_1.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Hardware revision instance 2 takes the instance-1 rule.
    /// </summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Hardware revision instance 3 takes the instance-1 rule.
    /// </summary>
    public class MDI_ModuleHardwareRevision_3_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Module names use the hardware revision rule: visible while available, lock-protected for
    /// writes.
    /// </summary>
    public class MDI_ModuleName_1_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Same as module name instance 1.
    /// </summary>
    public class MDI_ModuleName_2_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Same as module name instance 1.
    /// </summary>
    public class MDI_ModuleName_3_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Serial numbers use the hardware revision rule as well.
    /// </summary>
    public class MDI_ModuleSerialNumber_1_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Same as serial number instance 1.
    /// </summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Same as serial number instance 1.
    /// </summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : MDI_ModuleHardwareRevision_1_GlobalDep
    {
    }
    /// <summary>
    /// Shown only when the operating mode is 33091 and the state mode is 182. The message selector
    /// uses 180, the limit check selector and switch-off values 181, and the value selector 183, so
    /// for a given state mode at most one of these selectors is visible.
    /// </summary>
    public class PFS_DirectionCheckSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateMode_1);
            // Example: mode 33091 with state mode 181 hides this selector but shows the limit
            // check selector.
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateMode_1.Value == 182;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Frequency damping is shown when the frequency input selector is not 33004 and the operating
    /// mode is 33307; max and min frequency inherit it, so they must also bind float data objects.
    /// </summary>
    public class PFS_FrequencyDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            // Example: a selector of 33004 hides the value even in mode 33307; any other selector
            // value with mode 33307 shows it.
            dataObject.IsVisible = PFS_FrequencyInputSelector_1.Value != 33004 && PFS_OperatingMode_1.Value == 33307;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyDamping_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same visibility and lock rules as frequency damping, but for an enumerated data
    /// object; the frequency measuring mode inherits it.
    /// </summary>
    public class PFS_FrequencyFailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_FrequencyInputSelector_1.Value != 33004 && PFS_OperatingMode_1.Value == 33307;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Adds a third condition: the failsafe mode itself must equal 33095. Its inputs are ordered
    /// failsafe mode, input selector, operating mode, lock, one place later than in the two classes
    /// above.
    /// </summary>
    public class PFS_FrequencyFailsafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_FrequencyFailsafeMode_1);
            // Example: any selector other than 33004, mode 33307 and failsafe mode 33095 shows the
            // value; any other failsafe mode hides it.
            dataObject.IsVisible = PFS_FrequencyInputSelector_1.Value != 33004 && PFS_OperatingMode_1.Value == 33307 && PFS_FrequencyFailsafeMode_1.Value == 33095;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The frequency input selector is shown only in operating mode 33307 and is writable under the
    /// shared lock rule. Five of its list items are enabled or disabled by the option words and the
    /// monitoring mode.
    /// </summary>
    public class PFS_FrequencyInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HBT_MonitoringMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            // Only the operating mode decides visibility here, unlike the dependent frequency
            // parameters, which also test this selector.
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33307;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start IsDynamicEnum Dependency");
            // Item validity is computed after write protection, and all three inputs are checked
            // before any item changes.
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            calcInfo.CheckArgument(STD_SWOptionEnabledOverview_1);
            calcInfo.CheckArgument(HBT_MonitoringMode_1);
            // Item 5 follows bit 0x100 of the active option word.
            dataObject.SetItemValidity(5, (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100);
            // Items 9, 10 and 12 follow bit 0x4000 of the enabled option word, which is a
            // different input from the active word used for item 5.
            dataObject.SetItemValidity(9, (STD_SWOptionEnabledOverview_1.Value & 0x4000) == 0x4000);
            dataObject.SetItemValidity(10, (STD_SWOptionEnabledOverview_1.Value & 0x4000) == 0x4000);
            dataObject.SetItemValidity(12, (STD_SWOptionEnabledOverview_1.Value & 0x4000) == 0x4000);
            // Item 14 needs that enabled bit and a monitoring mode other than 33004. Example: an
            // enabled word of 0x4000 with monitoring mode 33004 enables items 9, 10 and 12 but not
            // 14. Items other than these five keep their current validity.
            dataObject.SetItemValidity(14, HBT_MonitoringMode_1.Value != 33004 && (STD_SWOptionEnabledOverview_1.Value & 0x4000) == 0x4000);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Max frequency runs the frequency damping rule.
    /// </summary>
    public class PFS_FrequencyMaxFrequency_1_GlobalDep : PFS_FrequencyDamping_1_GlobalDep
    {
    }
    /// <summary>
    /// Frequency measuring mode runs the failsafe mode rule, so it must bind an
    /// EDDEnumerated16DataObject.
    /// </summary>
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : PFS_FrequencyFailsafeMode_1_GlobalDep
    {
    }
    /// <summary>
    /// Min frequency runs the frequency damping rule.
    /// </summary>
    public class PFS_FrequencyMinFrequency_1_GlobalDep : PFS_FrequencyDamping_1_GlobalDep
    {
    }
    /// <summary>
    /// Shown when the operating mode is 33091 and the state mode is 181, the same condition as the
    /// switch-off delay and values. Item 3 of its list is valid only while bit 0x100 of the active
    /// option word is set.
    /// </summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateMode_1.Value == 181;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Example: an active word of 0x0100 enables item 3; 0x0000 disables it.
            dataObject.SetItemValidity(3, (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// The message selector is shown for operating mode 33091 with state mode 180.
    /// </summary>
    public class PFS_MessageSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateMode_1.Value == 180;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Pulse failsafe mode is shown only in operating mode 32935. The pulse input selector,
    /// measuring mode and simulation mode inherit this rule, with the lock at position 1.
    /// </summary>
    public class PFS_PulseFailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSPulse");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 32935;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The pulse input selector runs the pulse failsafe mode rule.
    /// </summary>
    public class PFS_PulseInputSelector_1_GlobalDep : PFS_PulseFailsafeMode_1_GlobalDep
    {
    }
    /// <summary>
    /// The pulse measuring mode runs the pulse failsafe mode rule.
    /// </summary>
    public class PFS_PulseMeasuringMode_1_GlobalDep : PFS_PulseFailsafeMode_1_GlobalDep
    {
    }
    /// <summary>
    /// Pulse output value: computes visibility only, from operating mode 32935.
    /// </summary>
    public class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSPulse");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 32935;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The pulse simulation mode runs the pulse failsafe mode rule.
    /// </summary>
    public class PFS_PulseSimulationMode_1_GlobalDep : PFS_PulseFailsafeMode_1_GlobalDep
    {
    }
    /// <summary>
    /// Shows the pulse simulation value in mode 32935 unless the simulation mode is 33004.
    /// </summary>
    public class PFS_PulseSimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSPulse");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_PulseSimulationMode_1);
            // Example: mode 32935 with simulation mode 33004 hides the value; any other simulation
            // mode shows it.
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 32935 && PFS_PulseSimulationMode_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseSimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The pulse value takes its unit from the unit parameter that matches the pulse input
    /// selector, then applies the pulse visibility rule and the shared lock rule.
    /// </summary>
    public class PFS_PulseValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Six inputs by position: corrected volume unit, mass unit, operating mode, pulse
            // input selector, lock, volume unit.
            EDDEnumerated16DataObject SU_CorrVolume_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Mass_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_PulseInputSelector_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Volume_1 = _arguments[5] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(PFS_PulseInputSelector_1);
            // Stays null for any selector value not listed below, and the unit is then left
            // unchanged.
            EDDEnumerated16DataObject unitSelector = null;
            switch (PFS_PulseInputSelector_1.Value)
            {
                // Example: selector 32961 takes the unit text from SU_Mass_1's current item.
                case 32961: unitSelector = SU_Mass_1; break;
                case 33122: unitSelector = SU_Volume_1; break;
                case 33093: unitSelector = SU_CorrVolume_1; break;
            }
            if (unitSelector != null)
            {
                calcInfo.CheckArgument(unitSelector);
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                // If the chosen unit parameter has no current item, the previous unit text
                // remains.
                if (unitItem != null)
                {
                    dataObject.Unit = unitItem.Description;
                }
            }
            // Called whether or not the unit changed.
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsPFSPulse");
            // Both inputs are checked again because this block, like the others, checks every
            // value it reads.
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_PulseInputSelector_1);
            // A selector of 33004 hides the value even in mode 32935; that value also matches no
            // unit case, so it leaves the unit untouched.
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 32935 && PFS_PulseInputSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Pulse width uses the same visibility and lock rules as the pulse value, without the unit
    /// step.
    /// </summary>
    public class PFS_PulseWidth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_PulseInputSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSPulse");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_PulseInputSelector_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 32935 && PFS_PulseInputSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseWidth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Shown whenever the operating mode is 33091, regardless of the state mode; the locking state
    /// comes from position 2.
    /// </summary>
    public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The state mode itself is shown whenever the operating mode is 33091, with the lock at
    /// position 1; the state simulation mode inherits it.
    /// </summary>
    public class PFS_StateMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// State output value: computes visibility only, from operating mode 33091.
    /// </summary>
    public class PFS_StateOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// The state simulation mode runs the state mode rule.
    /// </summary>
    public class PFS_StateSimulationMode_1_GlobalDep : PFS_StateMode_1_GlobalDep
    {
    }
    /// <summary>
    /// Shows the state simulation value in mode 33091 only while the state simulation mode equals
    /// 33006.
    /// </summary>
    public class PFS_StateSimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateSimulationMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateSimulationMode_1);
            // Example: mode 33091 with simulation mode 33006 shows the value; mode 33091 with any
            // other simulation mode hides it.
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateSimulationMode_1.Value == 33006;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateSimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The switch-off delay is shown for mode 33091 and state mode 181; the switch-on delay
    /// inherits it.
    /// </summary>
    public class PFS_StateSwitchOffDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateMode_1.Value == 181;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The switch-off value's unit follows the quantity chosen by the limit check selector. It is
    /// shown under the same condition as that selector, mode 33091 and state mode 181. The
    /// switch-on value inherits it.
    /// </summary>
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Twelve inputs by position, 0 to 11: the selector is at 2, the operating and state
            // modes at 4 and 5, and the lock at 6.
            EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_MassFlow_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateMode_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Temperature_1 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_TotUnit_1 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_TotUnit_2 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_TotUnit_3 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_VolumeFlow_1 = _arguments[11] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(PFS_LimitCheckSelector_1);
            EDDEnumerated16DataObject unitSelector = null;
            // The hex cases are ordinary numbers: 0x80C1 is 32961, 0x8162 is 33122 and 0x8145 is
            // 33093, the same values the pulse value maps to the mass, volume and corrected volume
            // units.
            switch (PFS_LimitCheckSelector_1.Value)
            {
                case 0x80C1: unitSelector = SU_MassFlow_1; break;
                case 0x8162: unitSelector = SU_VolumeFlow_1; break;
                case 0x8052: unitSelector = SU_Density_1; break;
                case 0x8145: unitSelector = SU_CorrVolumeFlow_1; break;
                case 0x814D: unitSelector = SU_Temperature_1; break;
                // The three totalizer cases map 0x829C to TIC_TotUnit_1, 0x829B to TIC_TotUnit_2
                // and 0x829A to TIC_TotUnit_3, so the values count down as the instance number
                // rises.
                case 0x829C: unitSelector = TIC_TotUnit_1; break;
                case 0x829B: unitSelector = TIC_TotUnit_2; break;
                case 0x829A: unitSelector = TIC_TotUnit_3; break;
            }
            // Any other selector value, for example 0, leaves unitSelector null and the unit
            // unchanged.
            if (unitSelector != null)
            {
                calcInfo.CheckArgument(unitSelector);
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                if (unitItem != null)
                {
                    dataObject.Unit = unitItem.Description;
                }
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateMode_1.Value == 181;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The switch-on delay runs the switch-off delay rule.
    /// </summary>
    public class PFS_StateSwitchOnDelay_1_GlobalDep : PFS_StateSwitchOffDelay_1_GlobalDep
    {
    }
    /// <summary>
    /// The switch-on value runs the switch-off value rule, including the same twelve argument
    /// positions.
    /// </summary>
    public class PFS_StateSwitchOnValue_1_GlobalDep : PFS_StateSwitchOffValue_1_GlobalDep
    {
    }
    /// <summary>
    /// The value selector is shown for mode 33091 with state mode 183.
    /// </summary>
    public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_StateMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSSwitch");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            calcInfo.CheckArgument(PFS_StateMode_1);
            dataObject.IsVisible = PFS_OperatingMode_1.Value == 33091 && PFS_StateMode_1.Value == 183;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
