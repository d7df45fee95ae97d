// The device model's method, refresh, far-value and list dependencies that attributes name and no file declared.
// Resources.DeviceModelResources names the resource table (typeof(...).Name) for the unit texts of the HART variable rules.
namespace ZenbeFen.Components.CoDIA.DeviceModel.Resources { internal static class DeviceModelResources { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.CommunicationCommunities { internal class NamespacePlaceholder { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.ENUMs { internal class NamespacePlaceholder { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.HelperClasses { internal class NamespacePlaceholder { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.DeviceTypeManager { internal class NamespacePlaceholder { } }

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;
  using System.Linq;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Logging;

  /// <summary>
  /// Button "Set date/time": writes the computer's UTC clock into Dev_UTCTime_1 (argument 0), counted
  /// in seconds from 01.01.1970.
  /// </summary>
  public class Button_SetSystemDateTimeUTC_Method : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU64DataObject utcTime = _arguments[0] as EDDU64DataObject;
      calcInfo.CheckArgument(utcTime);
      TimeSpan sinceEpoch = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      utcTime.Value = (ulong)sinceEpoch.TotalSeconds;
      Log.Debug(this, "Dev_UTCTime_1 set from the system clock: " + utcTime.Value);
      calcInfo.CheckAttribute(utcTime, "Value");
    }
  }

  /// <summary>
  /// Number of parameters that a download of the selected dataset (argument 0,
  /// UpDownloadDatasetParameter) writes: the parameters beside this one whose DatasetAffinity names
  /// that selector and holds the selected dataset's bit (dataset n is bit 1 &lt;&lt; n).
  /// </summary>
  public class CountDownloadParameterRule : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataset = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dataset);
      uint bit = 1u << dataset.Value;
      int count = this.DataObject.Parent.Children.Count(o => o.GetAttributes<DatasetAffinityAttribute>().Any(a =>
        (a.Affinity & bit) != 0 && a.DatasetNames.Any(n => n != null && n.EndsWith(dataset.Tag, StringComparison.OrdinalIgnoreCase))));
      this.DataObject.ObjectValue = count;
      calcInfo.CheckAttribute(this.DataObject, "Value");
    }
  }

  /// <summary>
  /// Keeps an enumerated value inside its current list: a code that is no valid entry (any more) falls
  /// back to the list's first entry (Off / the first choice); a bit set keeps only the bits its list has.
  /// </summary>
  public abstract class CurrentListValueDependency : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      IEnumeratedDataObject enumerated = this.DataObject as IEnumeratedDataObject;
      calcInfo.CheckArgument(this.DataObject);
      if (enumerated == null || enumerated.Items.Count == 0) return;
      uint value = Convert.ToUInt32(this.DataObject.ObjectValue);
      if (enumerated.IsBitEnumeration)
      {
        uint known = 0;
        foreach (IEnumListItem item in enumerated.Items) known |= item.Value;
        this.DataObject.ObjectValue = value & known;
      }
      else if (!enumerated.Items.OfType<EnumListItem>().Any(i => i.Value == value && i.IsValid))
      {
        Log.Debug(this, this.DataObject.Tag + ": " + value + " is not in the current list");
        this.DataObject.ObjectValue = enumerated.Items[0].Value;
      }
      calcInfo.CheckAttribute(this.DataObject, "Value");
    }
  }

  /// <summary>The simulated diagnostic event stays one of the events the current list offers, else Off.</summary>
  public class SimulationDiagnosisListDependency : CurrentListValueDependency { }

  /// <summary>The medium selection read from afar (device or dataset) stays a medium of its list.</summary>
  public class C4W_FluidSelection_1_FarValueDep : CurrentListValueDependency { }

  /// <summary>The enabled software options read from the device keep only the option bits the list knows.</summary>
  public class STD_SWOptionEnabledOverview_1_FarValueDep : CurrentListValueDependency { }

  /// <summary>
  /// Once the device's active options (argument 0) or user role (argument 1) change, the access code
  /// has done its work: the entry is cleared so the code is not kept or shown again. The rule also runs
  /// when the code itself is entered: then the arguments are as at the last run and the code stays.
  /// </summary>
  public class STD_AccessCode_1_Refresh : AttributeDependency
  {
    private object[] lastArguments;

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU16DataObject accessCode = this.DataObject as EDDU16DataObject;
      calcInfo.CheckArgument(_arguments[0]);
      calcInfo.CheckArgument(_arguments[1]);
      calcInfo.CheckArgument(accessCode);
      object[] arguments = { _arguments[0].ObjectValue, _arguments[1].ObjectValue };
      bool changed = lastArguments != null && !arguments.SequenceEqual(lastArguments);
      lastArguments = arguments;
      if (!changed) return;
      accessCode.Value = 0;
      calcInfo.CheckAttribute(accessCode, "Value");
    }
  }
}
