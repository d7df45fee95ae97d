using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Application;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HBM_BurstDeviceVariableCode1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The rule runs in four stages, each ending with a CheckAttribute call: visibility, write
        /// protection, item 3 validity, and item 8 validity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var burstDeviceVariableCode1_1 = this.DataObject as EDDEnumerated8DataObject;
            // The argument order is fixed by index and is the same in all four burst variable code
            // rules: command, mode2OscillationControl, HBT monitoring mode, promassQ, lockingState,
            // swOptionActive, swOptionEnabled. Reordering the inputs breaks every cast below.
            var burstCommand9Or33 = _arguments[0] as EDDEnumerated8DataObject;
            var mode2OscillationControl = _arguments[1] as EDDU8DataObject;
            var hbtMonitoringMode = _arguments[2] as EDDEnumerated16DataObject;
            var promassQ = _arguments[3] as EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            var swOptionActive = _arguments[5] as EDDBitEnumerated32DataObject;
            var swOptionEnabled = _arguments[6] as EDDBitEnumerated32DataObject;
            
        if (!calcInfo.IsParameterOnline(burstDeviceVariableCode1_1))
            {
                // An offline parameter starts as non-writable before any other rule runs.
                burstDeviceVariableCode1_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            // Each argument is registered through CheckArgument before its Value is read, so this
            // rule is tied to that input.
            calcInfo.CheckArgument(burstCommand9Or33);
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
            if (burstCommand9Or33.Value == 33 || burstCommand9Or33.Value == 9)
            {
                // The parameter is shown and printed only while the burst command is 9 or 33; any
                // other value hides it.
                burstDeviceVariableCode1_1.IsVisible = true;
                burstDeviceVariableCode1_1.IsPrintable  = true;
            
            }
            else
            {
                burstDeviceVariableCode1_1.IsVisible = false;
                burstDeviceVariableCode1_1.IsPrintable = false;
            }
            // Each attribute group is reported only after all of its flags are set, so a check
            // sees visibility and printability together.
            calcInfo.CheckAttribute(burstDeviceVariableCode1_1, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Locking-state bits 256 (hardware locked) and 512 (temporarily locked) must both be clear.
            if (
                ((lockingState.Value) & (256)) != (256)
                 &&
                ((lockingState.Value) & (512)) != (512))
            {
                // A parameter that is not online is never device-writable, even when both
                // protection bits are clear. This repeats the earlier offline test because this
                // branch could otherwise set it writable.
                if (!calcInfo.IsParameterOnline(burstDeviceVariableCode1_1))
                {
                    burstDeviceVariableCode1_1.IsDeviceWritable = false;
                } else
                {
                    burstDeviceVariableCode1_1.IsDeviceWritable = true;
                }
                }
                else
                {
                    // If either bit 256 or bit 512 is set, the parameter is read-only. For
                    // example, lockingState 0x0200 gives read-only.
                    burstDeviceVariableCode1_1.IsDeviceWritable = false;
                }
            // Handling is reported after both the offline test and the protection test have run.
            calcInfo.CheckAttribute(burstDeviceVariableCode1_1, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSwOptionDensity");
            calcInfo.CheckArgument(swOptionActive);

            // Item 3 of the list is valid only while bit 256 of swOptionActive is set. For example,
            // swOptionActive 0x0100 enables it and 0x0000 disables it.
            if (((swOptionActive.Value) & (256)) == (256))
            {
                burstDeviceVariableCode1_1.SetItemValidity(3, true);
            }
            else
            {
                burstDeviceVariableCode1_1.SetItemValidity(3, false);
            }

            // remark SetItemEnabled & SetItemDisabled are not able to change the Value of an enumlist. So I Set the Validity.
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
            calcInfo.CheckArgument(hbtMonitoringMode);
            calcInfo.CheckArgument(swOptionEnabled);
            calcInfo.CheckArgument(promassQ);
            calcInfo.CheckArgument(mode2OscillationControl);

            // Item 8 stays valid whenever the HBT monitoring mode is not Off (33004). For 33004, all
            // three conditions must hold: bit 0x4000 set in swOptionEnabled, promassQ not 33138, and
            // mode2OscillationControl exactly 1. For example, mode 33004 with swOptionEnabled
            // 0x4000, promassQ 33138 and mode2OscillationControl 1 makes item 8 invalid.
            if (((hbtMonitoringMode.Value) != (33004))
                 ||  
                 ((((swOptionEnabled.Value) & (16384)) == (16384)) //0x00004000
                 && ((promassQ.Value) != (33138))
                 && 
                 (mode2OscillationControl.Value) == (1)))
            {
                burstDeviceVariableCode1_1.SetItemValidity(8, true);
            }
            else
            {
                burstDeviceVariableCode1_1.SetItemValidity(8, false);
            }
            // The enumeration list is reported once, after both item validities are updated.
            calcInfo.CheckAttribute(burstDeviceVariableCode1_1, "EDDEnumerationlist");
        }
}
public class HBM_BurstDeviceVariableCode2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var burstDeviceVariableCode2_1 = this.DataObject as EDDEnumerated8DataObject;
            // The argument order is fixed by index and is the same as in the other burst variable
            // code rules.
            var burstCommand9Or33 = _arguments[0] as EDDEnumerated8DataObject;
            var mode2OscillationControl = _arguments[1] as EDDU8DataObject;
            var hbtMonitoringMode = _arguments[2] as EDDEnumerated16DataObject;
            var promassQ = _arguments[3] as EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            var swOptionActive = _arguments[5] as EDDBitEnumerated32DataObject;
            var swOptionEnabled = _arguments[6] as EDDBitEnumerated32DataObject;
            
        if (!calcInfo.IsParameterOnline(burstDeviceVariableCode2_1))
            {
                burstDeviceVariableCode2_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(burstCommand9Or33);
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
            if (burstCommand9Or33.Value == 33 || burstCommand9Or33.Value == 9)
            {
                burstDeviceVariableCode2_1.IsVisible = true;
                burstDeviceVariableCode2_1.IsPrintable  = true;
            
            }
            else
            {
                burstDeviceVariableCode2_1.IsVisible = false;
                burstDeviceVariableCode2_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(burstDeviceVariableCode2_1, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Locking-state bits 256 (hardware locked) and 512 (temporarily locked) must both be clear.
            if (
                ((lockingState.Value) & (256)) != (256)
                 &&
                ((lockingState.Value) & (512)) != (512))
            {
                // A parameter that is not online is never device-writable, even when both
                // protection bits are clear.
                if (!calcInfo.IsParameterOnline(burstDeviceVariableCode2_1))
                {
                    burstDeviceVariableCode2_1.IsDeviceWritable = false;
                } else
                {
                    burstDeviceVariableCode2_1.IsDeviceWritable = true;
                }
                }
                else
                {
                    // If either bit 256 or bit 512 is set, the parameter is read-only.
                    burstDeviceVariableCode2_1.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(burstDeviceVariableCode2_1, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSwOptionDensity");
            calcInfo.CheckArgument(swOptionActive);

            // Item 3 of the list is valid only while bit 256 of swOptionActive is set.
            if (((swOptionActive.Value) & (256)) == (256))
            {
                burstDeviceVariableCode2_1.SetItemValidity(3, true);
            }
            else
            {
                burstDeviceVariableCode2_1.SetItemValidity(3, false);
            }

            // remark SetItemEnabled & SetItemDisabled are not able to change the Value of an enumlist. So I Set the Validity.
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
            calcInfo.CheckArgument(hbtMonitoringMode);
            calcInfo.CheckArgument(swOptionEnabled);
            calcInfo.CheckArgument(promassQ);
            calcInfo.CheckArgument(mode2OscillationControl);

            // Item 8 stays valid whenever the HBT monitoring mode is not Off (33004). For 33004, all
            // three conditions must hold: bit 0x4000 set in swOptionEnabled, promassQ not 33138, and
            // mode2OscillationControl exactly 1.
            if (((hbtMonitoringMode.Value) != (33004))
                 ||  
                 ((((swOptionEnabled.Value) & (16384)) == (16384)) //0x00004000
                 && ((promassQ.Value) != (33138))
                 && 
                 (mode2OscillationControl.Value) == (1)))
            {
                burstDeviceVariableCode2_1.SetItemValidity(8, true);
            }
            else
            {
                burstDeviceVariableCode2_1.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(burstDeviceVariableCode2_1, "EDDEnumerationlist");
        }
}
public class HBM_BurstDeviceVariableCode3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var burstDeviceVariableCode3_1 = this.DataObject as EDDEnumerated8DataObject;
            // The argument order is fixed by index and is the same as in the other burst variable
            // code rules.
            var burstCommand9Or33 = _arguments[0] as EDDEnumerated8DataObject;
            var mode2OscillationControl = _arguments[1] as EDDU8DataObject;
            var hbtMonitoringMode = _arguments[2] as EDDEnumerated16DataObject;
            var promassQ = _arguments[3] as EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            var swOptionActive = _arguments[5] as EDDBitEnumerated32DataObject;
            var swOptionEnabled = _arguments[6] as EDDBitEnumerated32DataObject;
            
        if (!calcInfo.IsParameterOnline(burstDeviceVariableCode3_1))
            {
                burstDeviceVariableCode3_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(burstCommand9Or33);
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
            if (burstCommand9Or33.Value == 33 || burstCommand9Or33.Value == 9)
            {
                burstDeviceVariableCode3_1.IsVisible = true;
                burstDeviceVariableCode3_1.IsPrintable  = true;
            
            }
            else
            {
                burstDeviceVariableCode3_1.IsVisible = false;
                burstDeviceVariableCode3_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(burstDeviceVariableCode3_1, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Locking-state bits 256 (hardware locked) and 512 (temporarily locked) must both be clear.
            if (
                ((lockingState.Value) & (256)) != (256)
                 &&
                ((lockingState.Value) & (512)) != (512))
            {
                // A parameter that is not online is never device-writable, even when both
                // protection bits are clear.
                if (!calcInfo.IsParameterOnline(burstDeviceVariableCode3_1))
                {
                    burstDeviceVariableCode3_1.IsDeviceWritable = false;
                } else
                {
                    burstDeviceVariableCode3_1.IsDeviceWritable = true;
                }
                }
                else
                {
                    // If either bit 256 or bit 512 is set, the parameter is read-only.
                    burstDeviceVariableCode3_1.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(burstDeviceVariableCode3_1, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSwOptionDensity");
            calcInfo.CheckArgument(swOptionActive);

            // Item 3 of the list is valid only while bit 256 of swOptionActive is set.
            if (((swOptionActive.Value) & (256)) == (256))
            {
                burstDeviceVariableCode3_1.SetItemValidity(3, true);
            }
            else
            {
                burstDeviceVariableCode3_1.SetItemValidity(3, false);
            }

            // remark SetItemEnabled & SetItemDisabled are not able to change the Value of an enumlist. So I Set the Validity.
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
            calcInfo.CheckArgument(hbtMonitoringMode);
            calcInfo.CheckArgument(swOptionEnabled);
            calcInfo.CheckArgument(promassQ);
            calcInfo.CheckArgument(mode2OscillationControl);

            // Item 8 stays valid whenever the HBT monitoring mode is not Off (33004). For 33004, all
            // three conditions must hold: bit 0x4000 set in swOptionEnabled, promassQ not 33138, and
            // mode2OscillationControl exactly 1.
            if (((hbtMonitoringMode.Value) != (33004))
                 ||  
                 ((((swOptionEnabled.Value) & (16384)) == (16384)) //0x00004000
                 && ((promassQ.Value) != (33138))
                 && 
                 (mode2OscillationControl.Value) == (1)))
            {
                burstDeviceVariableCode3_1.SetItemValidity(8, true);
            }
            else
            {
                burstDeviceVariableCode3_1.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(burstDeviceVariableCode3_1, "EDDEnumerationlist");
        }
}
public class HBM_BurstDeviceVariableCode4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var burstDeviceVariableCode4_1 = this.DataObject as EDDEnumerated8DataObject;
            // The argument order is fixed by index and is the same as in the other burst variable
            // code rules.
            var burstCommand9Or33 = _arguments[0] as EDDEnumerated8DataObject;
            var mode2OscillationControl = _arguments[1] as EDDU8DataObject;
            var hbtMonitoringMode = _arguments[2] as EDDEnumerated16DataObject;
            var promassQ = _arguments[3] as EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            var swOptionActive = _arguments[5] as EDDBitEnumerated32DataObject;
            var swOptionEnabled = _arguments[6] as EDDBitEnumerated32DataObject;
            
        if (!calcInfo.IsParameterOnline(burstDeviceVariableCode4_1))
            {
                burstDeviceVariableCode4_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(burstCommand9Or33);
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
                 // IsBurstCommand9ordinal33 == 33 or IsBurstCommand9ordinal33 == 9
            if (burstCommand9Or33.Value == 33 || burstCommand9Or33.Value == 9)
            {
                burstDeviceVariableCode4_1.IsVisible = true;
                burstDeviceVariableCode4_1.IsPrintable  = true;
            
            }
            else
            {
                burstDeviceVariableCode4_1.IsVisible = false;
                burstDeviceVariableCode4_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(burstDeviceVariableCode4_1, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Locking-state bits 256 (hardware locked) and 512 (temporarily locked) must both be clear.
            if (
                ((lockingState.Value) & (256)) != (256)
                 &&
                ((lockingState.Value) & (512)) != (512))
            {
                // A parameter that is not online is never device-writable, even when both
                // protection bits are clear.
                if (!calcInfo.IsParameterOnline(burstDeviceVariableCode4_1))
                {
                    burstDeviceVariableCode4_1.IsDeviceWritable = false;
                } else
                {
                    burstDeviceVariableCode4_1.IsDeviceWritable = true;
                }
                }
                else
                {
                    // If either bit 256 or bit 512 is set, the parameter is read-only.
                    burstDeviceVariableCode4_1.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(burstDeviceVariableCode4_1, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSwOptionDensity");
            calcInfo.CheckArgument(swOptionActive);

            // Item 3 of the list is valid only while bit 256 of swOptionActive is set.
            if (((swOptionActive.Value) & (256)) == (256))
            {
                burstDeviceVariableCode4_1.SetItemValidity(3, true);
            }
            else
            {
                burstDeviceVariableCode4_1.SetItemValidity(3, false);
            }

            // remark SetItemEnabled & SetItemDisabled are not able to change the Value of an enumlist. So I Set the Validity.
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
            calcInfo.CheckArgument(hbtMonitoringMode);
            calcInfo.CheckArgument(swOptionEnabled);
            calcInfo.CheckArgument(promassQ);
            calcInfo.CheckArgument(mode2OscillationControl);

            // Item 8 stays valid whenever the HBT monitoring mode is not Off (33004). For 33004, all
            // three conditions must hold: bit 0x4000 set in swOptionEnabled, promassQ not 33138, and
            // mode2OscillationControl exactly 1.
            if (((hbtMonitoringMode.Value) != (33004))
                 ||  
                 ((((swOptionEnabled.Value) & (16384)) == (16384)) //0x00004000
                 && ((promassQ.Value) != (33138))
                 && 
                 (mode2OscillationControl.Value) == (1)))
            {
                burstDeviceVariableCode4_1.SetItemValidity(8, true);
            }
            else
            {
                burstDeviceVariableCode4_1.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(burstDeviceVariableCode4_1, "EDDEnumerationlist");
        }
}
/// <summary>
/// Only the write-protection rule applies here, and lockingState is its single argument.
/// </summary>
public class HBM_BurstMinPeriod_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var burstMinPeriod_1 = this.DataObject as EDDU32DataObject;
            var lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            
        Log.Debug(this, "Parameter: HBM_BurstMinPeriod_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Locking-state bits 256 (hardware locked) and 512 (temporarily locked) must both be clear.
            if (
                ((lockingState.Value) & (256)) != (256)
                 &&
                ((lockingState.Value) & (512)) != (512))
            {
                // Here writability depends only on the two protection bits; no online test is made
                // for this parameter. For example, lockingState 0x0000 gives writable, while 0x0100,
                // 0x0200 or 0x0300 give read-only.
                burstMinPeriod_1.IsDeviceWritable = true;
            }
            else
            {
                burstMinPeriod_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(burstMinPeriod_1, "Handling");
        }
}

}
