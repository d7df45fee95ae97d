/*
 * Marks the HO_DeviceID_1 unsigned 32-bit parameter as not writable to the device whenever the
 * calculation context reports it as not online; no arguments are read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes.BitList;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.NameDefinitions;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.Services;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  public class HO_DeviceID_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
      // When the parameter is online nothing is assigned, so IsDeviceWritable keeps whatever value
      // it already had.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }
    }
  }
}
