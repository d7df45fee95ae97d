/*
 * Computes the visibility, printability, write access and the validity of items 3 and 8 for one
 * 8-bit enumerated parameter. It reads seven argument parameters from the inherited _arguments by
 * fixed index and updates the inherited DataObject. The work runs in three stages in a set order:
 * burst command, then locking state, then item validity. Each stage is followed by a
 * CheckAttribute call on the attribute group it set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HBM_BurstDeviceVariableCode8_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;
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
// Burst command value 9 is the only value that makes the parameter visible and printable.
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

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_3 start WriteProtection Dependency");
calcInfo.CheckArgument(argSTD_LockingState_1);
// The parameter is unlocked only when neither bit 0x100 nor bit 0x200 is set. Either bit alone is
// enough to make it read-only.
if ((argSTD_LockingState_1.Value&(256))!=(256)&&(argSTD_LockingState_1.Value&(512))!=(512))
{
	// Inside the unlocked branch, writability then follows the online state alone.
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

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsSwOptionDensity");
calcInfo.CheckArgument(argSTD_SWOptionActiveOverview_1);
// Item 3 is enabled only by bit 0x100 of the active software options.
if ((argSTD_SWOptionActiveOverview_1.Value&(256))==(256))
{
	target.SetItemValidity(3,true);
}
else
{
	target.SetItemValidity(3,false);;
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
// For example, mode 33004 with bit 0x4000 set, PromassQ 33138 and Mode2OscillationControl 1 still
// disables item 8, because the PromassQ test fails.
calcInfo.CheckArgument(argHBT_MonitoringMode_1);
calcInfo.CheckArgument(argSTD_SWOptionEnabledOverview_1);
calcInfo.CheckArgument(argC4W_PromassQ_1);
calcInfo.CheckArgument(argC4W_Mode2OscillationControl_1);
// Item 8 is valid when the monitoring mode is not 33004. It is also valid when bit 0x4000 is set,
// PromassQ is not 33138 and Mode2OscillationControl is 1.
if (argHBT_MonitoringMode_1.Value!=(33004)||((argSTD_SWOptionEnabledOverview_1.Value&(16384))==(16384)&&argC4W_PromassQ_1.Value!=(33138)&& argC4W_Mode2OscillationControl_1.Value==(1)))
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
