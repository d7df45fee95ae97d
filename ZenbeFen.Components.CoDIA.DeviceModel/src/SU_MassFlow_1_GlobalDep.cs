/*
 * Decides whether SU_MassFlow_1 may be written to the device from bits of its first argument, a
 * bit-enumerated locking state, then reports the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //Parameter: SU_MassFlow_1 - WriteProtection Dependency 
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // An argument that is missing or of another type becomes null here, and CheckArgument
            // then throws MissingArgumentException before Value is read.
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Writable only if bits 256 and 512 are both clear: Value 0 or 1 gives writable, while
            // 256, 512 or 768 locks.
            if ((lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Runs after either branch, so Handling is reported whichever writability was set.
            calcInfo.CheckAttribute (dataObject, "Handling");
        }
    }  
}
