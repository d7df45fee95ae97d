/*
 * Sets whether one 8-bit enumerated parameter is shown, printable and writable, and which of its
 * items 3 and 8 are offered, using seven argument parameters. The three steps run in order:
 * burst-command visibility, then lock-based write access, then item validity. Each step ends with
 * a CheckAttribute call on the attribute group it touched. Inputs come from the inherited
 * _arguments list by index, and the target is the inherited DataObject.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HBM_BurstDeviceVariableCode6_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;
// The index of each argument is fixed. Reordering the configured arguments, or giving one a
// different data object type, breaks these casts at run time.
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
// Visibility and printability always change together. They are true only for burst command 9.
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

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start WriteProtection Dependency");
calcInfo.CheckArgument(argSTD_LockingState_1);
// Both lock bits must be clear to pass. With a locking state of 0x0200, the second test fails and
// IsDeviceWritable ends up false.
if ((argSTD_LockingState_1.Value&(256))!=(256)&&(argSTD_LockingState_1.Value&(512))!=(512))
{
	// An unlocked parameter still stays read-only while offline. True is set only when it is
	// online and neither lock bit is set.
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

Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsSwOptionDensity");
calcInfo.CheckArgument(argSTD_SWOptionActiveOverview_1);
// Item 3 follows bit 0x100 of the active software options.
if ((argSTD_SWOptionActiveOverview_1.Value&(256))==(256))
{
	target.SetItemValidity(3,true);
}
else
{
	target.SetItemValidity(3,false);;
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
calcInfo.CheckArgument(argHBT_MonitoringMode_1);
calcInfo.CheckArgument(argSTD_SWOptionEnabledOverview_1);
calcInfo.CheckArgument(argC4W_PromassQ_1);
calcInfo.CheckArgument(argC4W_Mode2OscillationControl_1);
// Item 8 is enabled by a monitoring mode other than 33004, or by bit 0x4000 together with PromassQ
// other than 33138 and Mode2OscillationControl of 1.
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
