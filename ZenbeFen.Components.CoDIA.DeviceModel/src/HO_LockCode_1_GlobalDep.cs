/*
 * Decides whether the lock code object may be written to the device, using whether it is online
 * and bit 0x100 of the first argument, then calls CheckAttribute for Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_LockCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var lockCode = DataObject as EDDU8DataObject;
            var lockingStatus = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(lockCode))
            {
                lockCode.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_LockCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingStatus);
            // The object is writable only when it is online and bit 0x100 of lockingStatus is
            // clear. For example, Value 0x0104 masks to 256, so the object becomes read-only even
            // while online.
            if ((lockingStatus.Value & 0x100) != 256)
            {
                if (!calcInfo.IsParameterOnline(lockCode))
                {
                    lockCode.IsDeviceWritable = false;
                }
                else
                {
                    lockCode.IsDeviceWritable = true;
                }
            }
            else
            {
                lockCode.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(lockCode, "Handling");
        }
    }
}
