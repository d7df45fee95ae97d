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
/// Operating Mode
/// </summary>
    public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only writability is derived here; visibility is not touched by this dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Bit 0x0100 or bit 0x0200 in the locking state locks the operating mode against
            // device writes; both must be clear for it to be writable.
            if ((((STD_LockingState_1 as U16DataObject).Value & 0x0100) != 0x0100) && (((STD_LockingState_1 as U16DataObject).Value & 0x0200) != 0x0200))
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable is set.
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
