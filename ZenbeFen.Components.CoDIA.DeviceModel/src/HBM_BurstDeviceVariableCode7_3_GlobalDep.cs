using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Slot 7_3 applies the same visibility, write-protection and item-validity rules as the other
    /// slot classes.
    /// </summary>
    public class HBM_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each block reads its arguments through CheckArgument before setting attributes and calls
        /// CheckAttribute on its group afterwards.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)((((AttributeDependency)this).DataObject));
// The seven casts depend on the registered argument order and types. A mismatch throws
// InvalidCastException.
EDDEnumerated8DataObject argIsBurstCommand9_0_1 = (EDDEnumerated8DataObject)((((AttributeDependency)this)._arguments[0]));
EDDU8DataObject argHBM_BurstCommand9PreambleExtension_1 = (EDDU8DataObject)((((AttributeDependency)this)._arguments[1]));
EDDEnumerated16DataObject arg_HBTMonitoringMode_0_0 = (EDDEnumerated16DataObject)((((AttributeDependency)this)._arguments[2]));
EDDEnumerated16DataObject argHard_TubeTemperatureMonitoringMode_1 = (EDDEnumerated16DataObject)((((AttributeDependency)this)._arguments[3]));
EDDBitEnumerated16DataObject argWriteProtectionDisplay_1 = (EDDBitEnumerated16DataObject)((((AttributeDependency)this)._arguments[4]));
EDDBitEnumerated32DataObject argDevOptExtend_1 = (EDDBitEnumerated32DataObject)((((AttributeDependency)this)._arguments[5]));
EDDBitEnumerated32DataObject arg_PowerLineFrequency_0_1 = (EDDBitEnumerated32DataObject)((((AttributeDependency)this)._arguments[6]));
if (!calcInfo.IsParameterOnline(target))
{
	target.IsDeviceWritable=(false);
}



Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(argIsBurstCommand9_0_1);
// Any value other than 9 hides the slot and excludes it from printing.
if (argIsBurstCommand9_0_1.Value==(9))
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
calcInfo.CheckArgument(argWriteProtectionDisplay_1);
// Writing needs both bit 0x100 and bit 0x200 clear. For example, 256 blocks it and 0 does not.
if ((argWriteProtectionDisplay_1.Value&(256))!=(256)&&(argWriteProtectionDisplay_1.Value&(512))!=(512))
{
	// Offline parameters stay non-writable even without protection bits.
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
calcInfo.CheckArgument(argDevOptExtend_1);
// The mask 0x100 decides item 3. For example, 0x0100 enables it and 0x0000 disables it.
if ((argDevOptExtend_1.Value&(256))==(256))
{
	target.SetItemValidity(3,true);
}
else
{
	target.SetItemValidity(3,false);;
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
calcInfo.CheckArgument(arg_HBTMonitoringMode_0_0);
calcInfo.CheckArgument(arg_PowerLineFrequency_0_1);
calcInfo.CheckArgument(argHard_TubeTemperatureMonitoringMode_1);
calcInfo.CheckArgument(argHBM_BurstCommand9PreambleExtension_1);
// Because && binds tighter than ||, item 8 is valid in two cases. The first is a mode other than
// 33004. The second is bit 0x4000, a second mode other than 33138 and an extension byte of 1, all
// together.
if (arg_HBTMonitoringMode_0_0.Value!=(33004)||((arg_PowerLineFrequency_0_1.Value&(16384))==(16384)&&argHard_TubeTemperatureMonitoringMode_1.Value!=(33138)&&
argHBM_BurstCommand9PreambleExtension_1.Value==(1)))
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
