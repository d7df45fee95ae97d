/*
 * Makes a float parameter writable on the device when its 16-bit bit-enumerated argument has bits
 * 0x100 and 0x200 both clear, and read-only otherwise, before the Handling check runs.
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
    /// Dependency C4W_MinNeg25VA_1_GlobalDep
    /// </summary>
    public class C4W_MinNeg25VA_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentObject = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_MinNeg25VA_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argument0);

            // A value of 0x0000 passes both tests; 0x0200 fails the second, and 0x0300 fails both,
            // so either gives read-only. Visibility stays as other code leaves it.
            if((argument0.Value & 0x100) != 0x100 && (argument0.Value & 0x200) != 0x200)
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
