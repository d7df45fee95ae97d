/*
 * Recomputes the visibility, write access and two enumeration items of one 8-bit enumerated
 * parameter from seven argument parameters. The method runs three blocks in a fixed order, and
 * each block ends with a CheckAttribute call naming the attribute group it changed: Validity after
 * visibility, Handling after writability, and EDDEnumerationlist after items 3 and 8. The class
 * keeps no state of its own. It reads the target from the inherited DataObject and its inputs from
 * _arguments by position.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HBM_BurstDeviceVariableCode5_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;
// Slots 0 to 6 are read by position, so the configured argument list must keep this order and
// these types. A mismatch makes the cast throw InvalidCastException.
EDDEnumerated8DataObject argHBM_BurstCommand_3 = (EDDEnumerated8DataObject)_arguments[0];
EDDU8DataObject argC4W_Mode2OscillationControl_1 = (EDDU8DataObject)_arguments[1];
EDDEnumerated16DataObject argHBT_MonitoringMode_1 = (EDDEnumerated16DataObject)_arguments[2];
EDDEnumerated16DataObject argC4W_PromassQ_1 = (EDDEnumerated16DataObject)_arguments[3];
EDDBitEnumerated16DataObject argSTD_LockingState_1 = (EDDBitEnumerated16DataObject)_arguments[4];
EDDBitEnumerated32DataObject argSTD_SWOptionActiveOverview_1 = (EDDBitEnumerated32DataObject)_arguments[5];
EDDBitEnumerated32DataObject argSTD_SWOptionEnabledOverview_1 = (EDDBitEnumerated32DataObject)_arguments[6];
if (!calcInfo.IsParameterOnline(target))
{
	target.IsDeviceWritable=(false);
}



Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(argHBM_BurstCommand_3);
// Only the exact value 9 shows the parameter. Any other value hides it and also keeps it out of
// printed output.
if (argHBM_BurstCommand_3.Value==(9))
{
	target.IsVisible=(true);
	target.IsPrintable=(true);
}
else
{
	target.IsVisible=(false);
	target.IsPrintable=(false);
}
calcInfo.CheckAttribute(target,"Validity");

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start WriteProtection Dependency");
calcInfo.CheckArgument(argSTD_LockingState_1);
// Writing is allowed only when bits 0x100 and 0x200 of the locking state are both clear. For
// example, 0x0000 passes, while 0x0100, 0x0200 or 0x0300 each lock the parameter.
if ((argSTD_LockingState_1.Value&(256))!=(256)&&(argSTD_LockingState_1.Value&(512))!=(512))
{
	if (!calcInfo.IsParameterOnline(target))
	{
		//T_IsDeviceWritableWriteProtection
		target.IsDeviceWritable=(false);
	}
	else
	{
		target.IsDeviceWritable=(true);
	}
}
else
{
	//T_IsDeviceWritableWriteProtection
	target.IsDeviceWritable=(false);
}
calcInfo.CheckAttribute(target,"Handling");

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsSwOptionDensity");
calcInfo.CheckArgument(argSTD_SWOptionActiveOverview_1);
// Item 3 is offered only when bit 0x100 of the active software options is set. For example, 0x1100 enables it
// and 0x1000 does not.
if ((argSTD_SWOptionActiveOverview_1.Value&(256))==(256))
{
	target.SetItemValidity(3,true);
}
else
{
	target.SetItemValidity(3,false);;
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
calcInfo.CheckArgument(argHBT_MonitoringMode_1);
calcInfo.CheckArgument(argSTD_SWOptionEnabledOverview_1);
calcInfo.CheckArgument(argC4W_PromassQ_1);
calcInfo.CheckArgument(argC4W_Mode2OscillationControl_1);
// Item 8 is valid when the monitoring mode differs from 33004. It is also valid when bit 0x4000 is
// set, PromassQ is not 33138 and Mode2OscillationControl is exactly 1. The && group binds
// tighter than ||, so all three must hold together.
if (argHBT_MonitoringMode_1.Value!=(33004)||((argSTD_SWOptionEnabledOverview_1.Value&(16384))==(16384)&&argC4W_PromassQ_1.Value!=(33138)&&argC4W_Mode2OscillationControl_1.Value==
(1)))
{
	target.SetItemValidity(8,true);
}
else
{
	target.SetItemValidity(8,false);;
}
calcInfo.CheckAttribute(target,"EDDEnumerationlist");

        }
    }
}
