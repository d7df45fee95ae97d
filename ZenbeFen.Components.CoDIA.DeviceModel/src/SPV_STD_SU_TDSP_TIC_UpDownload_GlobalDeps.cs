/*
 * Recomputes the attributes of device parameters from the values of other parameters: visibility
 * and printability, device writability, unit, and the validity of single enumeration items. Each
 * DoCalculate takes the dependent object from DataObject and its inputs from _arguments by index,
 * then casts both to the expected EDD types with `as`. If a bound object has another type, the
 * variable is null, and the first read or write through it throws. Each step calls CheckArgument
 * on every input it reads and ends with CheckAttribute for the attribute group it set: "Validity",
 * "Handling", "Unit" or "EDDEnumerationlist". Most classes declare nothing and take their whole
 * calculation from a base dependency, so a change to a base changes every parameter derived from
 * it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class adds no members, so the calculation for this parameter is exactly that of
    /// C4W_A_1_GlobalDep.
    /// </summary>
    public class SPV_AlarmDelay_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// This class and the many empty subclasses of HO_FieldbusWriteLock_1_GlobalDep below all share
    /// that one base calculation. Giving one of them its own behaviour means overriding DoCalculate
    /// in that class, because editing the base changes every sibling.
    /// </summary>
    public class SPV_ClearEventList_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassDateTimeIncorrect_1_GlobalDep : HO_EventCategoryDateTimeIncorrect_1_GlobalDep
    {
    }
    public class SPV_EventClassDateTimeNotAvailable_1_GlobalDep : HO_EventCategoryDatTimeNotAvailable_1_GlobalDep
    {
    }
    public class SPV_EventClassDensityMonitoring_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassElDynSensor_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassElecTempHigh_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassElecTempLow_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassFlowMonitoring_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassFluidInhomogeneous_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassFluidTempHigh_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassFluidTempLow_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassFrequencyLimit_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassHBTMonitoringFailed_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassHBTUncertaintyLimHBSI_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassOscAmpLimit_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SPV_EventClassRangeCurrentOut_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// The range-frequency and range-pulse classes share
    /// HO_EventCategoryRangeFrequencyOut_1_GlobalDep.
    /// </summary>
    public class SPV_EventClassRangeFrequencyOut_1_GlobalDep : HO_EventCategoryRangeFrequencyOut_1_GlobalDep
    {
    }
    public class SPV_EventClassRangePulseOut_1_GlobalDep : HO_EventCategoryRangeFrequencyOut_1_GlobalDep
    {
    }
    public class SPV_EventClassVerificationActive_1_GlobalDep : HO_EventCategoryVerificationActive_1_GlobalDep
    {
    }
    public class SPV_EventClassZPCorrection_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// This class takes its calculation from Dev_FlowSensorType_1_GlobalDep and declares nothing of
    /// its own.
    /// </summary>
    public class SPV_SimulateDiagCode_1_GlobalDep : Dev_FlowSensorType_1_GlobalDep
    {
    }
    public class SPV_SimulationFailsafeMode_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Reads no arguments. It depends only on whether its own parameter is online.
    /// </summary>
    public class SPV_Version_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            // Only the offline case is handled. When the parameter is not online, writability is
            // forced to false. When it is online, IsDeviceWritable keeps whatever value it had and
            // is not set back to true.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// The STD identity parameters from here through STD_ResetLoginPassword_1 take their
    /// calculation from HO_ProcessUnitTag_1_GlobalDep, except those that derive from
    /// Dev_CalHistoryCounter_1_GlobalDep or HO_ExpandedDeviceType_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceName_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_ENPDeviceOrderIdent_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_ENPDeviceSerialNumber_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_LicenseCode_1_GlobalDep : Dev_CalHistoryCounter_1_GlobalDep
    {
    }
    public class STD_ManufacturerID_1_GlobalDep : HO_ExpandedDeviceType_1_GlobalDep
    {
    }
    public class STD_ManufacturerName_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    public class STD_NewPrivateCodeConfirm_1_GlobalDep : HO_ExpandedDeviceType_1_GlobalDep
    {
    }
    public class STD_NewPrivateCodeFirst_1_GlobalDep : HO_ExpandedDeviceType_1_GlobalDep
    {
    }
    /// <summary>
    /// Sets device writability first, then the validity of four enumeration items. It reads
    /// arguments 1 to 3; argument 0 is not read here.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Dev_SDatImageAvailable_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Dev_TDatImageAvailable_1 = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Writable only when both bit 0x100 and bit 0x200 of the locking state are clear. For
            // example, 0x0000 gives true, while 0x0100, 0x0200 and 0x0300 all give false. The same
            // expression appears in every hand-written class below.
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(Dev_SDatImageAvailable_1);
            calcInfo.CheckArgument(Dev_TDatImageAvailable_1);
            // Items 17 and 18 follow the first image value, and items 20 and 21 follow the second;
            // each is valid only when its value equals 33138. Item 19 and all other items are not
            // touched here, so they keep their previous validity.
            dataObject.SetItemValidity(17, Dev_SDatImageAvailable_1.Value == 33138);
            dataObject.SetItemValidity(18, Dev_SDatImageAvailable_1.Value == 33138);
            dataObject.SetItemValidity(20, Dev_TDatImageAvailable_1.Value == 33138);
            dataObject.SetItemValidity(21, Dev_TDatImageAvailable_1.Value == 33138);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    public class STD_ResetLoginPassword_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    /// <summary>
    /// Same shape as SPV_Version_1_GlobalDep, but the object must be an
    /// EDDBitEnumerated32DataObject. STD_SWOptionEnabledOverview_1_GlobalDep inherits this, so its
    /// parameter must have that type too.
    /// </summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject dataObject = this.DataObject as EDDBitEnumerated32DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
    public class STD_SWOptionEnabledOverview_1_GlobalDep : STD_SWOptionActiveOverview_1_GlobalDep
    {
    }
    /// <summary>
    /// This class and the other C4W_PromassQ_1_GlobalDep subclasses in this file get all of their
    /// behaviour from that base.
    /// </summary>
    public class STD_UDLOperationCode_1_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    /// <summary>
    /// The SU unit parameters all share the HO_FieldbusWriteLock_1_GlobalDep calculation.
    /// </summary>
    public class SU_CorrVolumeFlow_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_CorrVolume_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_Density_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_Mass_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_Pressure_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_RefDensity_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_Temperature_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class SU_Volume_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class TDSP_Brightness_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Two steps in a fixed order: visibility from the module flag in argument 0, then writability
    /// from the locking state in argument 1.
    /// </summary>
    public class TDSP_DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU8DataObject MDI_ModuleAvailable_3 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_3);
            // A module value of 0 hides the parameter, and any nonzero value, such as 1, shows it.
            // IsPrintable is copied from IsVisible right after, so the parameter is printed
            // exactly when it is shown.
            dataObject.IsVisible = MDI_ModuleAvailable_3.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TDSP_DampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Visibility and writability work as in TDSP_DampingTime_1_GlobalDep. A third step sets one
    /// enumeration item from the software-option overview in argument 2.
    /// </summary>
    public class TDSP_InputSelector01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_3 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_3);
            dataObject.IsVisible = MDI_ModuleAvailable_3.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TDSP_InputSelector01_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: TDSP_InputSelector01_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Item 4 is valid only when bit 0x100 of the option overview is set. For example,
            // 0x0100 enables it and 0x0080 disables it. No other item is touched.
            dataObject.SetItemValidity(4, (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Differs from TDSP_InputSelector01_1_GlobalDep only in the item index, which is 5 instead of
    /// 4. Selectors 03 and 04 inherit this class, so they also toggle item 5.
    /// </summary>
    public class TDSP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_3 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_3);
            dataObject.IsVisible = MDI_ModuleAvailable_3.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TDSP_InputSelector02_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: TDSP_InputSelector02_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            dataObject.SetItemValidity(5, (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    public class TDSP_InputSelector03_1_GlobalDep : TDSP_InputSelector02_1_GlobalDep
    {
    }
    public class TDSP_InputSelector04_1_GlobalDep : TDSP_InputSelector02_1_GlobalDep
    {
    }
    public class TDSP_InstallationAngle_1_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    /// <summary>
    /// The argument order differs from the other TDSP classes: index 0 is the supported-languages
    /// mask, 1 is the module flag, and 2 is the locking state.
    /// </summary>
    public class TDSP_Language_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject MDI_ModuleAvailable_3 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_3);
            dataObject.IsVisible = MDI_ModuleAvailable_3.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TDSP_Language_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: TDSP_Language_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(STD_LanguagesSupported_1);
            // Items 0 to 18 map to bits in a non-sequential order and are all set on every call,
            // so a bit that is later cleared makes its item invalid. For example, a mask of 0x4003
            // makes items 0, 1 and 3 valid and the other sixteen invalid.
            dataObject.SetItemValidity(0, (STD_LanguagesSupported_1.Value & 0x1) == 0x1);
            dataObject.SetItemValidity(1, (STD_LanguagesSupported_1.Value & 0x2) == 0x2);
            dataObject.SetItemValidity(2, (STD_LanguagesSupported_1.Value & 0x40) == 0x40);
            dataObject.SetItemValidity(3, (STD_LanguagesSupported_1.Value & 0x4000) == 0x4000);
            dataObject.SetItemValidity(4, (STD_LanguagesSupported_1.Value & 0x100) == 0x100);
            dataObject.SetItemValidity(5, (STD_LanguagesSupported_1.Value & 0x20) == 0x20);
            dataObject.SetItemValidity(6, (STD_LanguagesSupported_1.Value & 0x10000) == 0x10000);
            dataObject.SetItemValidity(7, (STD_LanguagesSupported_1.Value & 0x800) == 0x800);
            dataObject.SetItemValidity(8, (STD_LanguagesSupported_1.Value & 0x2000) == 0x2000);
            dataObject.SetItemValidity(9, (STD_LanguagesSupported_1.Value & 0x100000) == 0x100000);
            dataObject.SetItemValidity(10, (STD_LanguagesSupported_1.Value & 0x20000) == 0x20000);
            dataObject.SetItemValidity(11, (STD_LanguagesSupported_1.Value & 0x8) == 0x8);
            dataObject.SetItemValidity(12, (STD_LanguagesSupported_1.Value & 0x200) == 0x200);
            dataObject.SetItemValidity(13, (STD_LanguagesSupported_1.Value & 0x400) == 0x400);
            dataObject.SetItemValidity(14, (STD_LanguagesSupported_1.Value & 0x4) == 0x4);
            dataObject.SetItemValidity(15, (STD_LanguagesSupported_1.Value & 0x80) == 0x80);
            dataObject.SetItemValidity(16, (STD_LanguagesSupported_1.Value & 0x8000) == 0x8000);
            dataObject.SetItemValidity(17, (STD_LanguagesSupported_1.Value & 0x80000) == 0x80000);
            dataObject.SetItemValidity(18, (STD_LanguagesSupported_1.Value & 0x10) == 0x10);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// The three channel parameters share the HO_FieldbusWriteLock_1_GlobalDep calculation.
    /// </summary>
    public class TIC_Channel_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class TIC_Channel_2_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    public class TIC_Channel_3_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility depends on argument 0 and writability on the locking state in argument 1.
    /// </summary>
    public class TIC_Control_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerChannelNotOff");
            calcInfo.CheckArgument(TIC_Channel_1);
            // Hidden only when the channel value equals 33004; every other value shows the
            // parameter.
            dataObject.IsVisible = TIC_Channel_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TIC_Control_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Control_2 and Control_3, and FailsafeMode_1 to FailsafeMode_3, inherit this calculation. The
    /// local named TIC_Channel_1 is simply argument 0, so each subclass reads whatever object its
    /// own binding places at that index.
    /// </summary>
    public class TIC_Control_2_GlobalDep : TIC_Control_1_GlobalDep
    {
    }
    public class TIC_Control_3_GlobalDep : TIC_Control_1_GlobalDep
    {
    }
    public class TIC_FailsafeMode_1_GlobalDep : TIC_Control_1_GlobalDep
    {
    }
    public class TIC_FailsafeMode_2_GlobalDep : TIC_Control_1_GlobalDep
    {
    }
    public class TIC_FailsafeMode_3_GlobalDep : TIC_Control_1_GlobalDep
    {
    }
    public class TIC_InternalControl_1_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    public class TIC_InternalControl_2_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    public class TIC_InternalControl_3_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    /// <summary>
    /// The three hysteresis parameters take their calculation from
    /// FLOW_ReferenceTemperature_1_GlobalDep.
    /// </summary>
    public class TIC_LimitHysteresis_1_GlobalDep : FLOW_ReferenceTemperature_1_GlobalDep
    {
    }
    public class TIC_LimitHysteresis_2_GlobalDep : FLOW_ReferenceTemperature_1_GlobalDep
    {
    }
    public class TIC_LimitHysteresis_3_GlobalDep : FLOW_ReferenceTemperature_1_GlobalDep
    {
    }
    /// <summary>
    /// Same steps as TIC_Control_1_GlobalDep, but for a float object. OverflowValue_2 and
    /// OverflowValue_3 reuse it unchanged.
    /// </summary>
    public class TIC_OverflowValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerChannelNotOff");
            calcInfo.CheckArgument(TIC_Channel_1);
            dataObject.IsVisible = TIC_Channel_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TIC_OverflowValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    public class TIC_OverflowValue_2_GlobalDep : TIC_OverflowValue_1_GlobalDep
    {
    }
    public class TIC_OverflowValue_3_GlobalDep : TIC_OverflowValue_1_GlobalDep
    {
    }
    /// <summary>
    /// Three steps in order: the unit from argument 2, visibility from argument 0, and writability
    /// from argument 1.
    /// </summary>
    public class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_TotUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(TIC_TotUnit_1);
            // The unit text is the Description of the unit parameter's current item. When there is
            // no current item, an error is logged and the previous Unit stays. CheckAttribute for
            // "Unit" runs in both cases.
            EnumListItem unitItem = TIC_TotUnit_1.GetCurrentItem();
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TIC_TotUnit_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsTotalizerChannelNotOff");
            calcInfo.CheckArgument(TIC_Channel_1);
            dataObject.IsVisible = TIC_Channel_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    public class TIC_PresetQuantity_2_GlobalDep : TIC_PresetQuantity_1_GlobalDep
    {
    }
    public class TIC_PresetQuantity_3_GlobalDep : TIC_PresetQuantity_1_GlobalDep
    {
    }
    /// <summary>
    /// Reads the locking state from argument index 2; argument 1 is not read in this calculation.
    /// </summary>
    public class TIC_SumMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerChannelNotOff");
            calcInfo.CheckArgument(TIC_Channel_1);
            dataObject.IsVisible = TIC_Channel_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TIC_SumMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    public class TIC_SumMode_2_GlobalDep : TIC_SumMode_1_GlobalDep
    {
    }
    public class TIC_SumMode_3_GlobalDep : TIC_SumMode_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility and writability work as in TIC_Control_1_GlobalDep. Then the validity of all 40
    /// unit items is set from the channel value.
    /// </summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TIC_Channel_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTotalizerChannelNotOff");
            calcInfo.CheckArgument(TIC_Channel_1);
            dataObject.IsVisible = TIC_Channel_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(TIC_Channel_1);
            // The items form four groups, and each group is valid only for one channel value:
            // items 0–5 for 32961, 6–27 for 33122, 28–38 for 33093, and item 39 for 33004. For
            // example, with a channel of 33122, items 6 to 27 are valid and the rest are invalid.
            // Any other channel value leaves all 40 invalid.
            for (int i = 0; i < 40; i++)
            {
                dataObject.SetItemValidity(i, TIC_Channel_1.Value == (i < 6 ? 32961 : i < 28 ? 33122 : i < 39 ? 33093 : 33004));
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    public class TIC_TotUnit_2_GlobalDep : TIC_TotUnit_1_GlobalDep
    {
    }
    public class TIC_TotUnit_3_GlobalDep : TIC_TotUnit_1_GlobalDep
    {
    }
    /// <summary>
    /// TIC_Value_1 to TIC_Value_3 reuse TIC_PresetQuantity_1_GlobalDep, so their bindings must also
    /// place a unit parameter at argument 2.
    /// </summary>
    public class TIC_Value_1_GlobalDep : TIC_PresetQuantity_1_GlobalDep
    {
    }
    public class TIC_Value_2_GlobalDep : TIC_PresetQuantity_1_GlobalDep
    {
    }
    public class TIC_Value_3_GlobalDep : TIC_PresetQuantity_1_GlobalDep
    {
    }
    /// <summary>
    /// The up/download dataset parameter takes its calculation from C4W_PromassQ_1_GlobalDep.
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
}
