/*
 * Shows and prints a float parameter only when the 16-bit enumerated first argument equals 33138,
 * and lets it be written to the device only when bits 0x100 and 0x200 of the 16-bit bit-enumerated
 * second argument are both clear. Visibility is settled and checked as Validity before writability
 * is settled and checked as Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceFunctions;

    /// <summary>
    /// Dependency C4W_InstallationAngleRoll_1_GlobalDep
    /// </summary>
    public class C4W_InstallationAngleRoll_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentObject = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPromassQ");
            calcInfo.CheckArgument(argument0);

            // An exact match is required; every other value, including 0, hides and stops printing
            // the parameter.
            if (argument0.Value == 33138)
            {
                dependentObject.IsVisible = true;
                dependentObject.IsPrintable = true;
            }
            else
            {
                dependentObject.IsVisible = false;
                dependentObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependentObject, "Validity");

            Log.Debug(this, "Parameter: C4W_InstallationAngleRoll_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);

            // Example: 0x0040 passes and makes it writable, while 0x0200 alone is enough to make
            // it read-only.
            if((argument1.Value & 0x100) != 0x100 && (argument1.Value & 0x200) != 0x200)
            {
                dependentObject.IsDeviceWritable = true;
            }
            else
            {
                dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentObject, "Handling");
        }
    }
}
