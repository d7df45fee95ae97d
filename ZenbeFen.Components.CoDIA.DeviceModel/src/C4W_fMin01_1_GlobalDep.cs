/*
 * Controls whether a float parameter can be written to the device, using bits 0x100 and 0x200 of a
 * 16-bit bit-enumerated argument, and follows with the Handling attribute check.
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
    /// Dependency C4W_fMin01_1_GlobalDep
    /// </summary>
    public class C4W_fMin01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentObject = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_fMin01_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argument0);

            // Example: 0x00F0 clears both bits and makes it writable; 0x0200 sets one and makes it
            // read-only. Only IsDeviceWritable is decided here.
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
