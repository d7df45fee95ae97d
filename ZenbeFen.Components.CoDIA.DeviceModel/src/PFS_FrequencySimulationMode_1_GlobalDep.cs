/*
 * Derives the display and write attributes of a frequency simulation mode enum from two arguments:
 * operating mode at index 0 and locking state at index 1. Visibility is computed first and
 * reported to calcInfo as Validity, then writability is computed and reported as Handling. The two
 * halves read different arguments and do not affect each other.
 */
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
/// Frequency Simulation Mode
/// </summary>
    public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visible and printable only in frequency operating mode (33307), and device-writable only
        /// when locking-state bits 0x0100 and 0x0200 are both clear.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Index 1 must hold the bit-enumerated locking state, which is read through
            // U16DataObject so that its raw 16-bit Value can be masked.
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            if ((PFS_OperatingMode_1 as U16DataObject).Value == 33307)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: locking state 0x0080 clears both masks, so the mode becomes writable, while
            // 0x0100, 0x0200 or 0x0300 each lock it.
            if ((((STD_LockingState_1 as U16DataObject).Value & 0x0100) != 0x0100) && (((STD_LockingState_1 as U16DataObject).Value & 0x0200) != 0x0200))
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
