/*
 * Derives the display flags, write access and the validity of enumeration items 3 and 8 for one
 * 8-bit enumerated parameter. It draws on seven argument parameters read by position from the
 * inherited _arguments. The target is the inherited DataObject. Three blocks run in sequence:
 * visibility from the burst command, writability from the locking state and online status, then
 * the two items. A CheckAttribute call on the affected attribute group closes each block.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HBM_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;
// Argument order and types must match the configured dependency exactly, because every slot is
// cast without a check.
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

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start WriteProtection Dependency");
calcInfo.CheckArgument(argSTD_LockingState_1);
// For example, a locking state of 0x0000 on an online parameter gives true. A state of 0x0100
// gives false whether the parameter is online or not.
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

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsSwOptionDensity");
calcInfo.CheckArgument(argSTD_SWOptionActiveOverview_1);
// Item 3 depends only on bit 0x100 of the active options. A value of 0x0100 offers it, and 0x0000
// withdraws it.
if ((argSTD_SWOptionActiveOverview_1.Value&(256))==(256))
{
	target.SetItemValidity(3,true);
}
else
{
	target.SetItemValidity(3,false);;
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
// For example, mode 33004 with bit 0x4000 set and Mode2OscillationControl 2 disables item 8, since
// the value must be exactly 1.
calcInfo.CheckArgument(argHBT_MonitoringMode_1);
calcInfo.CheckArgument(argSTD_SWOptionEnabledOverview_1);
calcInfo.CheckArgument(argC4W_PromassQ_1);
calcInfo.CheckArgument(argC4W_Mode2OscillationControl_1);
// Because && binds tighter than ||, item 8 is valid in two cases. The first is a monitoring mode
// other than 33004. The second is bit 0x4000, PromassQ other than 33138 and Mode2OscillationControl
// of 1, all together.
if (argHBT_MonitoringMode_1.Value!=(33004)||((argSTD_SWOptionEnabledOverview_1.Value&(16384))==(16384)&&argC4W_PromassQ_1.Value!=(33138)&&
argC4W_Mode2OscillationControl_1.Value==(1)))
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
