/*
 * Sets the device write permission of a 16-bit enumerated parameter from a bit-enumerated locking
 * state passed as the first dependency argument, then hands the attribute named Handling to the
 * calculation context.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write protection of attribute Handling 
        ///   - if _arguments[0], bit 9 (temporarily locked) is "1"
        ///   - if _arguments[0], bit 8 (hardware locked) is "1"
        ///   ---> attribute Handling becomes Read only           
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");

            // The locking state goes to the calculation context before its Value is read.
            calcInfo.CheckArgument(lockingState);
           
            // The parameter is writable only when both lock bits are clear; for example 0x0000 or
            // 0x0004 gives true, while 0x0100, 0x0200 or 0x0300 gives false.
            if (((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // This is called after IsDeviceWritable has been assigned in either branch.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
