/*
 * Decides whether the HO_PollingAddress_1 unsigned 8-bit parameter may be written to the device,
 * from two bits of a 16-bit bit-enumerated argument, then passes the data object to CheckAttribute
 * under "Handling".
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
  public class HO_PollingAddress_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject value_0 = this._arguments[0] as EDDBitEnumerated16DataObject;

      // start Dependency-Content-Generator: WriteProtection
      Log.Debug(this, "Parameter: HO_PollingAddress_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(value_0);
      // Writable only while bits 256 and 512 are both clear; 0 or 128 gives true, 256, 512 or 768
      // gives false.
      if (((value_0.Value & 256) != 256) && ((value_0.Value & 512) != 512))
      {
        dataObject.IsDeviceWritable = true;
        ;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      ;
      // Called after IsDeviceWritable has been set on either branch.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
