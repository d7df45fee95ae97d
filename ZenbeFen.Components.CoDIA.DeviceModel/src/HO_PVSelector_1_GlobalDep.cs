/*
 * Computes, for the HO_PVSelector_1 16-bit enumeration parameter, whether it may be written to the
 * device and which of its enumeration items are valid. Writability needs the parameter to be
 * online, with bits 256 and 512 of argument 2 clear. Item validity then comes from argument 0
 * being nonzero, from bit 256 of argument 3, from bit 16384 of argument 4, and from argument 1
 * combined with that same bit. Each step logs, passes its arguments to CheckArgument before
 * reading them, and then sets validity on the data object.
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
  public class HO_PVSelector_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // Arguments are taken by position: index 0 is 8-bit unsigned, 1 a 16-bit enumeration, 2 a
      // 16-bit bit enumeration, 3 and 4 32-bit bit enumerations, so the order of _arguments must
      // match these indexes.
      EDDU8DataObject value_0 = this._arguments[0] as EDDU8DataObject;
      EDDEnumerated16DataObject dynenumoldValue_1 = this._arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject value_2 = this._arguments[2] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject value_3 = this._arguments[3] as EDDBitEnumerated32DataObject;
      EDDBitEnumerated32DataObject value_4 = this._arguments[4] as EDDBitEnumerated32DataObject;
      // Offline parameters are made read-only up front; the branches below assign the final
      // writability.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      // start Dependency-Content-Generator: WriteProtection
      Log.Debug(this, "Parameter: HO_PVSelector_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(value_2);
      // For example, online with argument 2 equal to 0 gives writable, while any value with bit
      // 256 or 512 set gives read-only whatever the online state.
      if (((value_2.Value & 256) != 256) && ((value_2.Value & 512) != 512))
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
      calcInfo.CheckAttribute(dataObject, "Handling");
      // end Dependency-Content-Generator
      // start Dependency-Content-Generator: IsDynamicEnum
      Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsCOOffVisible");
      calcInfo.CheckArgument(value_0);
      // Item 0 is valid for any nonzero argument 0, such as 1 or 255; only 0 makes it invalid.
      if ((value_0.Value != 0))
      {
        dataObject.SetItemValidity(0, true);
      }
      else
      {
        dataObject.SetItemValidity(0, false);
      }
      ;
      // end Dependency-Content-Generator
      // start Dependency-Content-Generator: IsDynamicEnum
      Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsSwOptionDensity");
      calcInfo.CheckArgument(value_3);
      // Only bit 256 of the 32-bit argument 3 decides item 5; its other bits are ignored, so 256
      // and 768 both make the item valid.
      if ((((value_3.Value & 256) == 256) == true))
      {
        dataObject.SetItemValidity(5, true);
      }
      else
      {
        dataObject.SetItemValidity(5, false);
      }
      ;
      // end Dependency-Content-Generator
      // start Dependency-Content-Generator: IsDynamicEnum
      Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
      calcInfo.CheckArgument(value_4);
      // Items 9, 10 and 12 each repeat this same test on bit 16384 of argument 4 in separate
      // steps, so they end up valid or invalid together.
      if ((((value_4.Value & 16384) == 16384) == true))
      {
        dataObject.SetItemValidity(9, true);
      }
      else
      {
        dataObject.SetItemValidity(9, false);
      }
      ;
      // end Dependency-Content-Generator
      // start Dependency-Content-Generator: IsDynamicEnum
      Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
      calcInfo.CheckArgument(value_4);
      if ((((value_4.Value & 16384) == 16384) == true))
      {
        dataObject.SetItemValidity(10, true);
      }
      else
      {
        dataObject.SetItemValidity(10, false);
      }
      ;
      // end Dependency-Content-Generator
      // start Dependency-Content-Generator: IsDynamicEnum
      Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
      calcInfo.CheckArgument(value_4);
      if ((((value_4.Value & 16384) == 16384) == true))
      {
        dataObject.SetItemValidity(12, true);
      }
      else
      {
        dataObject.SetItemValidity(12, false);
      }
      ;
      // end Dependency-Content-Generator
      // start Dependency-Content-Generator: IsDynamicEnum
      Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsHBTMonitoringModeNotOffAndHBTMonitiringEnable");
      calcInfo.CheckArgument(dynenumoldValue_1);
      calcInfo.CheckArgument(value_4);
      // Item 14 needs both conditions: argument 1 must not equal 33004, and bit 16384 of argument
      // 4 must be set; for example, argument 4 = 16384 with argument 1 = 33004 leaves items 9, 10
      // and 12 valid but item 14 invalid.
      if (((((dynenumoldValue_1.Value != 33004) == true) && (((value_4.Value & 16384) == 16384) == true)) == true))
      {
        dataObject.SetItemValidity(14, true);
      }
      else
      {
        dataObject.SetItemValidity(14, false);
      }
      ;
      // end Dependency-Content-Generator
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
