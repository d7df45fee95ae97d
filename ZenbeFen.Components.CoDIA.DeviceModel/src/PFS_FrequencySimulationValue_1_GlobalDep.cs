/*
 * Controls whether a frequency simulation float is shown, printed and writable to the device,
 * using simulation mode, operating mode and locking state at argument indices 0, 1 and 2.
 * Visibility is decided first and handed to calcInfo as Validity, and writability second as
 * Handling, the same two-step order as the simulation mode dependency whose value it reads. Unit
 * and range are not touched here.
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
/// Frequency Simulation Value
/// </summary>
    public class PFS_FrequencySimulationValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility requires simulation mode 33006 (on) and operating mode 33307 together; writability
        /// follows the same locking-state bits as the other PFS parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSimulationFrequencyOn");
            calcInfo.CheckArgument(PFS_FrequencySimulationMode_1);
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            // Example: simulation mode 33006 with operating mode 33307 shows the value, but
            // simulation mode 33006 with any other operating mode hides it. Leaving frequency mode
            // therefore hides the value even while simulation stays on.
            if (((PFS_FrequencySimulationMode_1 as U16DataObject).Value == 33006) && ((PFS_OperatingMode_1 as U16DataObject).Value == 33307))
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
            Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Writable only when bits 0x0100 and 0x0200 of the locking state are both clear.
            if ((((STD_LockingState_1 as U16DataObject).Value & 0x0100) != 0x0100) && (((STD_LockingState_1 as U16DataObject).Value & 0x0200) != 0x0200))
            {
                // Example: locking state 0x0200 fails the second mask and leaves the value
                // read-only, while 0x0000 passes both masks.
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
