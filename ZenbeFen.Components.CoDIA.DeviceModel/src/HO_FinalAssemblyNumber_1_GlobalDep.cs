/*
 * Sets whether the HO_FinalAssemblyNumber_1 unsigned 32-bit parameter is writable to the device by
 * combining its online state, taken from the calculation context, with two bits of a 16-bit
 * bit-enumerated argument.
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
  public class HO_FinalAssemblyNumber_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
      EDDBitEnumerated16DataObject value_0 = this._arguments[0] as EDDBitEnumerated16DataObject;
      // An offline parameter is made read-only first; the branches below then assign the final
      // value.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      // start Dependency-Content-Generator: WriteProtection
      Log.Debug(this, "Parameter: HO_FinalAssemblyNumber_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(value_0);
      // The end result is true only when the parameter is online and bits 256 and 512 are both
      // clear; for example, online with value 0 gives true, while offline with value 0, or online
      // with value 512, gives false.
      if (((value_0.Value & 256) != 256) && ((value_0.Value & 512) != 512))
      {
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }
        else
        {
          dataObject.IsDeviceWritable = true;
        }

        ;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      ;
      // Called after every branch has assigned IsDeviceWritable.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
