/*
 * Hides a frequency output float and keeps it out of printouts unless the operating mode argument
 * holds 33307. Visibility and printability are always set together from that one test, and then
 * the Validity attribute is passed to calcInfo.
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
/// Frequency Output Value
/// </summary>
    public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            // The single argument at index 0 must be the operating mode enum. This dependency
            // reads nothing else and never changes the value's unit, range or writability.
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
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
        }
    }
}
