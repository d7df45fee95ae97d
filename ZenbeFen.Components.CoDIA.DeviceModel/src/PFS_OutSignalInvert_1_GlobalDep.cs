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
        /// Only writability depends on the function class here; the parameter's visibility is not
        /// changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PFS_SensorFunctionClass_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(PFS_SensorFunctionClass_1);
            // Read-only on the device as soon as either function-class bit 0x0100 or 0x0200 is
            // set.
            if ((((PFS_SensorFunctionClass_1 as U16DataObject).Value & (int)0x0100) != (int)0x0100) && (((PFS_SensorFunctionClass_1 as U16DataObject).Value & (int)0x0200) != (int)0x0200))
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
