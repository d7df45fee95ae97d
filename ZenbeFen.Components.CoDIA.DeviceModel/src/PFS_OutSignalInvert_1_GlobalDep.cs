using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Global Dependency
/// Output Signal Inverted
/// </summary>
    public class PFS_OutSignalInvert_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only writability depends on the locking state here; the parameter's visibility is not
        /// changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Read-only on the device as soon as either locking-state bit 0x0100 or 0x0200 is
            // set.
            if ((((STD_LockingState_1 as U16DataObject).Value & 0x0100) != 0x0100) && (((STD_LockingState_1 as U16DataObject).Value & 0x0200) != 0x0200))
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable is updated.
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
