/*
 * Works out, for each device parameter listed here, the display and write attributes of its data
 * object from the current values of other parameters, which arrive in the inherited _arguments
 * list at fixed indices. Most DoCalculate overrides repeat one pattern: fetch an argument with an
 * as cast, pass it to calcInfo.CheckArgument, set one attribute on DataObject, then name that
 * attribute to calcInfo.CheckAttribute. The attributes set are the unit text, taken from a unit
 * enumeration's current item; visibility, with printability copied from it; device writability,
 * from two bits of a locking state; and the validity of single enumeration items, from option bits
 * or modes. Many classes have empty bodies and take their whole calculation from a base class,
 * including which argument index holds what and which data object type is cast. Some of those base
 * classes are in this file. None of the classes declares fields of its own, so each result depends
 * only on the data object and arguments at call time.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep, so its behavior and argument layout come
    /// wholly from that class.
    /// </summary>
    public class BLC_BroadcastPrimaryVariableSelector_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Sets writability from the locking state at index 0 and enables item 2 of the enumeration
    /// from the option bitfield at index 1.
    /// </summary>
    public class BLC_BroadcastSecondVariableSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be a 16-bit enumeration, because SetItemValidity is called on
            // it further down. With any other type this cast yields null.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: BLC_BroadcastSecondVariableSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Writability needs both bit 0x100 and bit 0x200 of the locking state clear. For
            // example, 0x0000 and 0x0400 give writable, while 0x0100, 0x0200 and 0x0300 give
            // read-only. The same two-bit test recurs in every write-protection step of this file.
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: BLC_BroadcastSecondVariableSelector_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Item 2 is marked valid only while bit 0x100 of the 32-bit option value is set. For
            // example, 0x00000140 enables the item and 0x00000040 disables it. Items other than
            // index 2 are not touched.
            dataObject.SetItemValidity(2, (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Hides the parameter when the module-availability byte at index 0 is zero. This class sets no
    /// writability.
    /// </summary>
    public class BLC_CommunicationEstablished_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_3 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_3);
            // Any non-zero byte counts as available. For example, a value of 1 or 255 makes the
            // parameter visible and 0 hides it.
            dataObject.IsVisible = MDI_ModuleAvailable_3.Value != 0;
            // Printability is copied from the visibility just computed, so it must be assigned
            // after IsVisible. Moving this line above the visibility assignment would copy the
            // previous visibility instead.
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// Combines the module-availability visibility rule (byte at index 0) with the locking-state
    /// write rule (bit field at index 1). The visibility step runs first and is reported as
    /// "Validity" before the "Handling" step.
    /// </summary>
    public class BLC_EnableBluetooth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_3 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_3);
            // A zero byte hides and unprints the parameter. Writability is still computed below,
            // whatever the visibility.
            dataObject.IsVisible = MDI_ModuleAvailable_3.Value != 0;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: BLC_EnableBluetooth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// The base write-protection calculation for float parameters. The locking state is read from
    /// index 0, and it is reused by many empty subclasses below.
    /// </summary>
    public class C4W_A_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Subclasses inherit this cast, so any parameter using this class or a subclass of it
            // must have a float data object.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold the locking state; the arguments of subclasses are read by the
            // same index.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: C4W_A_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Inherits the float write-protection rule unchanged, so the locking state must again be at
    /// index 0.
    /// </summary>
    public class C4W_C_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Same calculation as C4W_A_1_GlobalDep; the float data object and index 0 locking state rules
    /// carry over.
    /// </summary>
    public class C4W_CalibrationFactor_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility follows a monitoring selector at index 0 and writability follows the locking
    /// state at index 1. FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1 reuse this
    /// class.
    /// </summary>
    public class C4W_DampingMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSelectorNotOff");
            calcInfo.CheckArgument(FLOW_MeasVarMonitoringSelector_1);
            // Every selector value except 33004 shows the parameter. For example, 32850 shows it
            // and 33004 hides it.
            dataObject.IsVisible = FLOW_MeasVarMonitoringSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_DampingMax_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Writability comes from the locking state at index 2, and the validity of enumeration item 5
    /// comes from the adjust mode at index 0.
    /// </summary>
    public class C4W_DensityAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject C4W_DensityAdjustMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            // The locking state sits at index 2 in this parameter's argument list, not at index 0
            // or 1.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(C4W_DensityAdjustMode_1);
            // Item 5 is enabled only when the mode equals 239 exactly; any other mode value
            // disables it. The write-protection step above runs first and is reported separately
            // as "Handling".
            dataObject.SetItemValidity(5, C4W_DensityAdjustMode_1.Value == 239);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Only ever lowers writability, and only when calcInfo reports the parameter as not online.
    /// When the parameter is online, IsDeviceWritable keeps whatever value it already had, because
    /// no branch sets it to true.
    /// </summary>
    public class C4W_DensityAdjustFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // There is no CheckArgument or CheckAttribute call here; the single input is
            // calcInfo's online check on the data object itself.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class C4W_DensityAdjustMode_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Reuses the online-only rule, so an offline parameter becomes read-only and an online one
    /// keeps its current writability.
    /// </summary>
    public class C4W_DensityAdjustOffset_1_GlobalDep : C4W_DensityAdjustFactor_1_GlobalDep
    {
    }
    /// <summary>
    /// Sets the unit from the density unit enumeration at index 0, then writability from the
    /// locking state at index 1.
    /// </summary>
    public class C4W_DensityAdjustSetValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(SU_Density_1);
            // The unit text is the Description of the enumeration's current item, so changing the
            // selected density unit changes the label shown with this value.
            EnumListItem unitItem = SU_Density_1.GetCurrentItem();
            // When no current item exists, the old unit text stays in place and only an error is
            // logged. The "Unit" attribute is still reported below.
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                // The Tag of the unit parameter is logged to identify which enumeration had no
                // current item.
                Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Extends the one-point variant: unit from index 0, visibility from the adjust mode at index 1
    /// and writability from the locking state at index 2.
    /// </summary>
    public class C4W_DensityAdjustSetValue2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject C4W_DensityAdjustMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(SU_Density_1);
            EnumListItem unitItem = SU_Density_1.GetCurrentItem();
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsTwoPointAdjustment");
            calcInfo.CheckArgument(C4W_DensityAdjustMode_1);
            // Visible only when the mode equals 239, the same value that enables item 5 of the
            // adjust control in C4W_DensityAdjustControl_1_GlobalDep.
            dataObject.IsVisible = C4W_DensityAdjustMode_1.Value == 239;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Takes its calculation unchanged from C4W_PromassQ_1_GlobalDep.
    /// </summary>
    public class C4W_DensityAdjustState_1_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    /// <summary>
    /// Only sets the unit from the temperature unit enumeration at index 0. No visibility or
    /// writability is computed. Many float value parameters below reuse it.
    /// </summary>
    public class C4W_ElecTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_Temperature_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(SU_Temperature_1);
            // If the temperature unit has no current item, the unit stays as it was and an error
            // is logged.
            EnumListItem unitItem = SU_Temperature_1.GetCurrentItem();
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
    /// <summary>
    /// Reuses the temperature-unit rule, so index 0 must hold the temperature unit enumeration.
    /// </summary>
    public class C4W_ElecTempMin_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Same unit-only calculation as C4W_ElecTempMax_1_GlobalDep.
    /// </summary>
    public class C4W_ElectronicsTemperature_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit from the pressure unit at index 0, visibility from the pressure mode at index 1,
    /// writability from the locking state at index 2.
    /// </summary>
    public class C4W_FixPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_Pressure_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject C4W_PressureMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(SU_Pressure_1);
            EnumListItem unitItem = SU_Pressure_1.GetCurrentItem();
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Pressure_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsPressureModeFixed");
            calcInfo.CheckArgument(C4W_PressureMode_1);
            // Visible only while the pressure mode equals 32903; every other mode hides the fixed
            // pressure.
            dataObject.IsVisible = C4W_PressureMode_1.Value == 32903;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_FixPressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Sets writability only; the locking state is expected at index 2.
    /// </summary>
    public class C4W_FluidSelection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Indexes 0 and 1 are not read here; only index 2 is used.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: C4W_FluidSelection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Visibility from the fluid selection at index 1 and writability from the locking state at
    /// index 3.
    /// </summary>
    public class C4W_GasType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject C4W_FluidSelection_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsFluidGas");
            calcInfo.CheckArgument(C4W_FluidSelection_1);
            // Shown only for fluid selection 184. The same value also gates
            // C4W_RefSoundVelocity_1_GlobalDep.
            dataObject.IsVisible = C4W_FluidSelection_1.Value == 184;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_GasType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Reuses the unit-only calculation of C4W_ElecTempMax_1_GlobalDep, so its unit comes from
    /// whatever enumeration sits at index 0.
    /// </summary>
    public class C4W_InputPressure_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class C4W_MaxAsymmetry_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class C4W_MaxZPComp_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class C4W_MeasCarrTubeTemp_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation with the unit enumeration at index 0.
    /// </summary>
    public class C4W_MeasTempMax_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation, identical to the maximum counterpart.
    /// </summary>
    public class C4W_MeasTempMin_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Write-protection for an 8-bit unsigned parameter with the locking state at index 0. Two
    /// calibration time parameters below reuse it.
    /// </summary>
    public class C4W_Mode2OscillationControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Subclasses inherit this cast, so their data object must also be an EDDU8DataObject.
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: C4W_Mode2OscillationControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class C4W_PressureMode_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation inherited from C4W_ElecTempMax_1_GlobalDep.
    /// </summary>
    public class C4W_RawMassFlow_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility needs both the fluid selection at index 1 and the gas type at index 2;
    /// writability comes from the locking state at index 4.
    /// </summary>
    public class C4W_RefSoundVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject C4W_FluidSelection_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject C4W_GasType_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsFluidGasOthers");
            calcInfo.CheckArgument(C4W_FluidSelection_1);
            calcInfo.CheckArgument(C4W_GasType_1);
            // Both conditions must hold. For example, fluid 184 with gas 33016 shows the
            // parameter, and fluid 184 with any other gas hides it. A fluid other than 184 hides
            // it whatever the gas value is.
            dataObject.IsVisible = C4W_FluidSelection_1.Value == 184 && C4W_GasType_1.Value == 33016;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_RefSoundVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Writability from the locking state at index 2, and four enumeration items switched by the
    /// 8-bit control value at index 1.
    /// </summary>
    public class C4W_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // This argument is an 8-bit unsigned object, not an enumeration, and only its exact
            // value 1 matters below.
            EDDU8DataObject C4W_Mode2OscillationControl_1 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(C4W_Mode2OscillationControl_1);
            // Items 2, 4, 6 and 8 are enabled together only when the control value is 1. For
            // example, 0 or 2 disables all four, and the other items keep their validity.
            dataObject.SetItemValidity(2, C4W_Mode2OscillationControl_1.Value == 1);
            dataObject.SetItemValidity(4, C4W_Mode2OscillationControl_1.Value == 1);
            dataObject.SetItemValidity(6, C4W_Mode2OscillationControl_1.Value == 1);
            dataObject.SetItemValidity(8, C4W_Mode2OscillationControl_1.Value == 1);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Inherits the two-condition fluid and gas visibility rule, so its argument list must match
    /// the reference sound velocity layout with indices 1, 2 and 4.
    /// </summary>
    public class C4W_TempCoeffSVel_1_GlobalDep : C4W_RefSoundVelocity_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility from the option bitfield at index 1, writability from the locking state at index
    /// 0.
    /// </summary>
    public class C4W_TemperatureCompensationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionViscosity");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Either bit 0x40 or bit 0x200 is enough. For example, 0x00000040, 0x00000200 and
            // 0x00000240 show the parameter, while 0x00000100 hides it.
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x40) == 0x40 || (STD_SWOptionActiveOverview_1.Value & 0x200) == 0x200;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_TemperatureCompensationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class C4W_TemperatureMode_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Float counterpart of the option-bit visibility rule used by
    /// C4W_TemperatureCompensationMode_1_GlobalDep, with the same argument indices.
    /// </summary>
    public class C4W_X1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionViscosity");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Visible when bit 0x40 or 0x200 is set; with neither bit set the value is hidden and
            // unprinted.
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x40) == 0x40 || (STD_SWOptionActiveOverview_1.Value & 0x200) == 0x200;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: C4W_X1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Inherits the option-bit visibility and the write rule, so its data object must be a float.
    /// </summary>
    public class C4W_X2_1_GlobalDep : C4W_X1_1_GlobalDep
    {
    }
    /// <summary>
    /// Writability only, reading the locking state from index 1.
    /// </summary>
    public class C4W_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Index 1 holds the locking state for this parameter; index 0 is not read.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class C4W_ZeroPoint_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class CO_CorrGain_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Same calculation as CO_CorrGain_1_GlobalDep.
    /// </summary>
    public class CO_CorrOffset_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility depends on three enumerations at indices 0 to 2, and writability on the locking
    /// state at index 3.
    /// </summary>
    public class CO_FailsafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject CO_FailsafeMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_InputSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_OperatingMode_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsFailsafeModeFixedValue");
            calcInfo.CheckArgument(CO_FailsafeMode_1);
            calcInfo.CheckArgument(CO_InputSelector_1);
            calcInfo.CheckArgument(CO_OperatingMode_1);
            // All three tests must pass. For example, failsafe mode 32845 with input 33004 hides
            // the value, and so does operating mode 32904, whatever the other two hold.
            dataObject.IsVisible = CO_FailsafeMode_1.Value == 32845 && CO_InputSelector_1.Value != 33004 && CO_OperatingMode_1.Value != 32904;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_FailsafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Visibility from the operating mode at index 0 and writability from the locking state at
    /// index 1.
    /// </summary>
    public class CO_FixedValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject CO_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(CO_OperatingMode_1);
            // Shown only for operating mode 32904, the same value that hides CO_FailsafeValue_1,
            // CO_MeasuringMode_1 and related parameters.
            dataObject.IsVisible = CO_OperatingMode_1.Value == 32904;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_FixedValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_PVSelector_1_GlobalDep.
    /// </summary>
    public class CO_InputSelector_1_GlobalDep : HO_PVSelector_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility from the input selector at index 2 and the operating mode at index 3; writability
    /// from the locking state at index 4.
    /// </summary>
    public class CO_MeasuringMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_InputSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_OperatingMode_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(CO_InputSelector_1);
            calcInfo.CheckArgument(CO_OperatingMode_1);
            // Visible unless the input selector is 33004 or the operating mode is 32904. For
            // example, selector 32961 with mode 32903 shows it.
            dataObject.IsVisible = CO_InputSelector_1.Value != 33004 && CO_OperatingMode_1.Value != 32904;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_MeasuringMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Visibility from the input selector at index 0 and writability from the locking state at
    /// index 1.
    /// </summary>
    public class CO_OperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_InputSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOff");
            calcInfo.CheckArgument(CO_InputSelector_1);
            // Any input selector value except 33004 shows the operating mode.
            dataObject.IsVisible = CO_InputSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_OperatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class CO_SimulationMode_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility from the simulation mode at index 1 and writability from the locking state at
    /// index 2.
    /// </summary>
    public class CO_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject CO_SimulationMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSimulationOn");
            calcInfo.CheckArgument(CO_SimulationMode_1);
            // The simulation value is shown only when the mode equals 33006.
            dataObject.IsVisible = CO_SimulationMode_1.Value == 33006;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CO_SimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class CO_TrimValueHi_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited float write-protection as the high trim value.
    /// </summary>
    public class CO_TrimValueLo_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class Dev_Altitude_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Write-protection for a 32-bit unsigned parameter, with the locking state at index 0.
    /// </summary>
    public class Dev_CalHistoryCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_CalHistoryCounter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Visibility from the date and time format at index 0 and writability from the locking state
    /// at index 1.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Dev_DateTimeFormat_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTimeFormat12h");
            calcInfo.CheckArgument(Dev_DateTimeFormat_1);
            // Shown only when the format value equals 3875; every other format hides it.
            dataObject.IsVisible = Dev_DateTimeFormat_1.Value == 3875;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: Dev_CalTimeAmPm_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Write-protection for an 8-bit parameter, with the locking state at index 1.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            // Here the locking state is the second argument; Dev_CalTimeHour_1 uses the third.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Write-protection for an 8-bit parameter, with the locking state at index 2.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            // Index 2 is read, so the argument list for this parameter needs at least three
            // entries.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Inherits the 8-bit write rule, so the data object must be an EDDU8DataObject and the locking
    /// state must be at index 0.
    /// </summary>
    public class Dev_CalTimeMinute_1_GlobalDep : C4W_Mode2OscillationControl_1_GlobalDep
    {
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class Dev_CalTimeMonth_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_ProcessUnitTag_1_GlobalDep.
    /// </summary>
    public class Dev_CalTimeString_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    /// <summary>
    /// Same 8-bit write rule as the minute parameter, with the locking state at index 0.
    /// </summary>
    public class Dev_CalTimeYear_1_GlobalDep : C4W_Mode2OscillationControl_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class Dev_ConfirmCalibration_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_ProcessUnitTag_1_GlobalDep.
    /// </summary>
    public class Dev_CustomerName_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class Dev_DateTimeFormat_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Write-protection for a 32-bit enumeration parameter, with the locking state at index 0.
    /// </summary>
    public class Dev_FlowSensorType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This cast is to the 32-bit enumeration type, unlike the 16-bit casts used by most
            // enumerations in this file.
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_FlowSensorType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class Dev_Latitude_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Takes its calculation unchanged from HO_ProcessUnitTag_1_GlobalDep.
    /// </summary>
    public class Dev_LocationDescription_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    /// <summary>
    /// Write-protection for an 8-bit enumeration parameter, with the locking state at index 0.
    /// </summary>
    public class Dev_LocationMethode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be the 8-bit enumeration type for the write flag to be set.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_LocationMethode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class Dev_Longitude_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Same inherited float write-protection as the other C4W_A_1_GlobalDep subclasses.
    /// </summary>
    public class Dev_MapCalFactor_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Reuses the online-only rule: offline makes it read-only, and online leaves writability as it
    /// was.
    /// </summary>
    public class Dev_MaxAuthorizedTemperature_1_GlobalDep : C4W_DensityAdjustFactor_1_GlobalDep
    {
    }
    /// <summary>
    /// Same online-only rule as the maximum authorized temperature.
    /// </summary>
    public class Dev_MinAuthorizedTemperature_1_GlobalDep : C4W_DensityAdjustFactor_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_ProcessUnitTag_1_GlobalDep.
    /// </summary>
    public class Dev_NominalDiameter_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_ProcessUnitTag_1_GlobalDep.
    /// </summary>
    public class Dev_PlantSection_1_GlobalDep : HO_ProcessUnitTag_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class Dev_ResetAllTotalizers_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class Dev_UTCTimeZone_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Write-protection for a 64-bit unsigned parameter, with the locking state at index 0.
    /// </summary>
    public class Dev_UTCTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be an EDDU64DataObject for this calculation to apply.
            EDDU64DataObject dataObject = this.DataObject as EDDU64DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_UTCTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_CorrVolumeFlowOffset_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_CorrVolumeFlowScale_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation inherited from C4W_ElecTempMax_1_GlobalDep, so index 0 must hold the
    /// matching unit enumeration.
    /// </summary>
    public class FLOW_CorrVolumeFlow_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Visibility from the option bitfield at index 1 and writability from the locking state at
    /// index 0.
    /// </summary>
    public class FLOW_DensityDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionDensity");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Only bit 0x100 decides visibility. For example, 0x00000140 shows the damping time
            // and 0x00000240 hides it.
            dataObject.IsVisible = (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_DensityDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Takes its calculation unchanged from C4W_PromassQ_1_GlobalDep.
    /// </summary>
    public class FLOW_DensityForcing_1_GlobalDep : C4W_PromassQ_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_DensityOffset_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_DensityScale_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Takes its calculation unchanged from C4WHBTR_DensityActual_1_GlobalDep.
    /// </summary>
    public class FLOW_Density_1_GlobalDep : C4WHBTR_DensityActual_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_FlowDampingTime_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit from the reference density unit at index 0, visibility from the forcing mode at index 1
    /// and writability from the locking state at index 2.
    /// </summary>
    public class FLOW_ForcedRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_RefDensity_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FLOW_RefDensityForcing_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(SU_RefDensity_1);
            EnumListItem unitItem = SU_RefDensity_1.GetCurrentItem();
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_RefDensity_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsFixedReferenceDensity");
            calcInfo.CheckArgument(FLOW_RefDensityForcing_1);
            // Visible only when the forcing mode equals 32903, the same value that shows
            // C4W_FixPressure_1 for its pressure mode.
            dataObject.IsVisible = FLOW_RefDensityForcing_1.Value == 32903;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_ForcedRefDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class FLOW_InstallationDirection_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Reuses the selector-visibility and write rule of C4W_DampingMax_1_GlobalDep, with the
    /// selector at index 0 and the locking state at index 1.
    /// </summary>
    public class FLOW_LowFlowHysteresis_1_GlobalDep : C4W_DampingMax_1_GlobalDep
    {
    }
    /// <summary>
    /// The unit follows whichever flow quantity the monitoring selector at index 1 picks.
    /// Visibility and writability follow as in the other selector-driven parameters.
    /// </summary>
    public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_MassFlow_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_VolumeFlow_1 = _arguments[4] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(FLOW_FlowMonitoringSelector_1);
            // The unit enumeration is chosen at run time, so it starts null and only a recognised
            // selector value fills it.
            EDDEnumerated16DataObject unitSelector = null;
            // For example, selector 33122 picks the volume flow unit at index 4, 32961 picks mass
            // flow at index 2, and 33093 picks the corrected volume flow at index 0.
            switch (FLOW_FlowMonitoringSelector_1.Value)
            {
                case 32961: unitSelector = SU_MassFlow_1; break;
                case 33122: unitSelector = SU_VolumeFlow_1; break;
                case 33093: unitSelector = SU_CorrVolumeFlow_1; break;
            }
            // For any other selector value, such as 33004, no unit enumeration is chosen and the
            // unit text stays as it was. Unlike the fixed-unit classes, a missing current item is
            // not logged here.
            if (unitSelector != null)
            {
                calcInfo.CheckArgument(unitSelector);
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                if (unitItem != null)
                {
                    dataObject.Unit = unitItem.Description;
                }
            }
            // "Unit" is reported even when no unit enumeration was chosen.
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsSelectorNotOff");
            calcInfo.CheckArgument(FLOW_FlowMonitoringSelector_1);
            // The selector is checked again before this step, so the visibility block keeps the
            // same check-then-set shape as every other block.
            dataObject.IsVisible = FLOW_FlowMonitoringSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_MassFlowOffset_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_MassFlowScale_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation inherited from C4W_ElecTempMax_1_GlobalDep.
    /// </summary>
    public class FLOW_MassFlow_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// The unit follows the monitoring selector at index 1, choosing between density at index 0 and
    /// reference density at index 2. The locking state is at index 3.
    /// </summary>
    public class FLOW_MaxMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_RefDensity_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(FLOW_MeasVarMonitoringSelector_1);
            EDDEnumerated16DataObject unitSelector = null;
            // For example, selector 32850 takes the density unit and 33092 takes the reference
            // density unit; any other value leaves the unit unchanged.
            switch (FLOW_MeasVarMonitoringSelector_1.Value)
            {
                case 32850: unitSelector = SU_Density_1; break;
                case 33092: unitSelector = SU_RefDensity_1; break;
            }
            // A null current item on the chosen enumeration also leaves the unit unchanged, with
            // nothing logged.
            if (unitSelector != null)
            {
                calcInfo.CheckArgument(unitSelector);
                EnumListItem unitItem = unitSelector.GetCurrentItem();
                if (unitItem != null)
                {
                    dataObject.Unit = unitItem.Description;
                }
            }
            // Reported after the selector branch whether or not a unit was written.
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "IsVisible Dependency: IsSelectorNotOff");
            calcInfo.CheckArgument(FLOW_MeasVarMonitoringSelector_1);
            dataObject.IsVisible = FLOW_MeasVarMonitoringSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_MaxMeasVarValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Shares the maximum's selector-driven unit, visibility and write rules, and the same argument
    /// indices.
    /// </summary>
    public class FLOW_MinMeasVarValue_1_GlobalDep : FLOW_MaxMeasVarValue_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class FLOW_PositivZeroReturn_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Reuses the rule of C4W_DampingMax_1_GlobalDep: hidden for selector 33004, and
    /// write-protected by the locking bits.
    /// </summary>
    public class FLOW_PressureShockSuppression_1_GlobalDep : C4W_DampingMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Adds nothing to HO_FieldbusWriteLock_1_GlobalDep.
    /// </summary>
    public class FLOW_RefDensityForcing_1_GlobalDep : HO_FieldbusWriteLock_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation inherited from C4W_ElecTempMax_1_GlobalDep.
    /// </summary>
    public class FLOW_RefDensity_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit from the temperature enumeration at index 1 and writability from the locking state at
    /// index 0. These indices are the reverse of many neighbouring classes.
    /// </summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Temperature_1 = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            // A temperature unit without a current item keeps the old unit text and logs the
            // enumeration's Tag.
            calcInfo.CheckArgument(SU_Temperature_1);
            EnumListItem unitItem = SU_Temperature_1.GetCurrentItem();
            if (unitItem != null)
            {
                dataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            Log.Debug(this, "Parameter: FLOW_ReferenceTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Writability from the locking state at index 0, and the validity of item 4 from the option
    /// bitfield at index 1.
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency");
            calcInfo.CheckArgument(STD_SWOptionActiveOverview_1);
            // Item 4 is enabled only while option bit 0x100 is set, the same bit that shows
            // FLOW_DensityDampingTime_1.
            dataObject.SetItemValidity(4, (STD_SWOptionActiveOverview_1.Value & 0x100) == 0x100);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// The unit is chosen from five unit enumerations by the simulation selector at index 3.
    /// Visibility depends on that selector, and writability on the locking state at index 4.
    /// </summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_MassFlow_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FLOW_SimulationSelector_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Temperature_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_VolumeFlow_1 = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(FLOW_SimulationSelector_1);
            EDDEnumerated16DataObject unitSelector = null;
            // For example, 32961 picks mass flow (index 2), 33122 picks volume flow (index 6),
            // 33093 picks corrected volume flow (index 0), 32850 picks density (index 1) and 33101
            // picks temperature (index 5).
            switch (FLOW_SimulationSelector_1.Value)
            {
                case 32961: unitSelector = SU_MassFlow_1; break;
                case 33122: unitSelector = SU_VolumeFlow_1; break;
                case 33093: unitSelector = SU_CorrVolumeFlow_1; break;
                case 32850: unitSelector = SU_Density_1; break;
                case 33101: unitSelector = SU_Temperature_1; break;
            }
            // When the selector matches none of these values, or the chosen enumeration has no
            // current item, the unit is left unchanged without a log entry.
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
            Log.Debug(this, "IsVisible Dependency: IsSelectorNotOff");
            calcInfo.CheckArgument(FLOW_SimulationSelector_1);
            // Selector 33004 hides the simulation value; any other value, including one that chose
            // no unit, shows it.
            dataObject.IsVisible = FLOW_SimulationSelector_1.Value != 33004;
            dataObject.IsPrintable = dataObject.IsVisible;
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            dataObject.IsDeviceWritable = (STD_LockingState_1.Value & 0x100) != 0x100 && (STD_LockingState_1.Value & 0x200) != 0x200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_SquareExpansionCoeff_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_TemperatureDampingTime_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_TemperatureOffset_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_TemperatureScale_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation, so index 0 must hold the temperature unit enumeration.
    /// </summary>
    public class FLOW_Temperature_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, inherited from C4W_A_1_GlobalDep.
    /// </summary>
    public class FLOW_VolumeFlowOffset_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Float write-protection only, with the locking state at index 0.
    /// </summary>
    public class FLOW_VolumeFlowScale_1_GlobalDep : C4W_A_1_GlobalDep
    {
    }
    /// <summary>
    /// Unit-only calculation inherited from C4W_ElecTempMax_1_GlobalDep, taking its unit from the
    /// enumeration at index 0.
    /// </summary>
    public class FLOW_VolumeFlow_1_GlobalDep : C4W_ElecTempMax_1_GlobalDep
    {
    }
}
