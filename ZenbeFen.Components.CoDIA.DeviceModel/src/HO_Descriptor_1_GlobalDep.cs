/*
 * Decides whether the HO_Descriptor_1 ASCII string parameter may be written to the device from two
 * bits of a 16-bit bit-enumerated argument, then passes the data object to CheckAttribute under
 * "Handling".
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
  public class HO_Descriptor_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject value_0 = this._arguments[0] as EDDBitEnumerated16DataObject;

      // start Dependency-Content-Generator: WriteProtection
      Log.Debug(this, "Parameter: HO_Descriptor_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(value_0);
      // Both bits must be clear for write access: a value of 0 or 4 makes the parameter writable,
      // while 256, 512 or 768 makes it read-only.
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
      // Runs after IsDeviceWritable has been set on both paths.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
