using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Same rule as the other slot classes, applied to slot 6_3, with its own Log.Debug texts.
    /// </summary>
    public class HBM_BurstDeviceVariableCode6_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Validity, Handling and EDDEnumerationlist are checked in that order, each after its own
        /// arguments are read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)((((AttributeDependency)this).DataObject));
// Argument indexes 0 to 6 must keep this order and these data-object types, or the casts fail.
EDDEnumerated8DataObject argIsBurstCommand9_0_0 = (EDDEnumerated8DataObject)((((AttributeDependency)this)._arguments[0]));
EDDU8DataObject argHBM_BurstCommand9PreambleExtension_0 = (EDDU8DataObject)((((AttributeDependency)this)._arguments[1]));
EDDEnumerated16DataObject arg_HBTMonitoringMode_0 = (EDDEnumerated16DataObject)((((AttributeDependency)this)._arguments[2]));
EDDEnumerated16DataObject argHard_TubeTemperatureMonitoringMode_0 = (EDDEnumerated16DataObject)((((AttributeDependency)this)._arguments[3]));
EDDBitEnumerated16DataObject argWriteProtectionDisplay_0 = (EDDBitEnumerated16DataObject)((((AttributeDependency)this)._arguments[4]));
EDDBitEnumerated32DataObject argDevOptExtend_0 = (EDDBitEnumerated32DataObject)((((AttributeDependency)this)._arguments[5]));
EDDBitEnumerated32DataObject arg_PowerLineFrequency_0_0 = (EDDBitEnumerated32DataObject)((((AttributeDependency)this)._arguments[6]));
if (!calcInfo.IsParameterOnline(target))
{
	target.IsDeviceWritable=(false);
}



Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(argIsBurstCommand9_0_0);
// Only a value of exactly 9 makes the slot visible and printable.
if (argIsBurstCommand9_0_0.Value==(9))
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
calcInfo.CheckArgument(argWriteProtectionDisplay_0);
// Either write-protection bit, 0x100 or 0x200, blocks writing. A value of 768 sets both.
if ((argWriteProtectionDisplay_0.Value&(256))!=(256)&&(argWriteProtectionDisplay_0.Value&(512))!=(512))
{
	// With both bits clear, online state alone decides whether the slot is writable.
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
calcInfo.CheckArgument(argDevOptExtend_0);
// Item 3 follows bit 0x100 of the extended option mask.
if ((argDevOptExtend_0.Value&(256))==(256))
{
	target.SetItemValidity(3,true);
}
else
{
	target.SetItemValidity(3,false);;
}
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffOrPromassIWithHBTMonitoring");
calcInfo.CheckArgument(arg_HBTMonitoringMode_0);
calcInfo.CheckArgument(arg_PowerLineFrequency_0_0);
calcInfo.CheckArgument(argHard_TubeTemperatureMonitoringMode_0);
calcInfo.CheckArgument(argHBM_BurstCommand9PreambleExtension_0);
// Item 8 is enabled by a mode other than 33004, or by bit 0x4000 together with a second mode other
// than 33138 and an extension byte of 1.
if (arg_HBTMonitoringMode_0.Value!=(33004)||((arg_PowerLineFrequency_0_0.Value&(16384))==(16384)&&argHard_TubeTemperatureMonitoringMode_0.Value!=(33138)&&
argHBM_BurstCommand9PreambleExtension_0.Value==(1)))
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
