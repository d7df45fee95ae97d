using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers how the totalizer behaves while a device alarm is active: stop, keep using the actual
  /// value, or keep using the last valid value.
  /// </summary>
  public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The member names do not match the labels: FailHold is "Stop", Run is "Actual value" and
    /// Memory is "Last valid value". Map choices by code, not by name.
    /// </summary>
    public enum TotalizerFailSafeMode_ENUM16_List : uint
    {
      /// <summary>"Stop"
      /// Help: The totalizer is stopped in the event of a device alarm.
      /// </summary>
      TotalizerFailSafeMode_FailHold = 276,
      /// <summary>"Actual value"
      /// Help: The totalizer continues to totalize based on the current value measured; the device alarm is ignored.
      /// </summary>
      TotalizerFailSafeMode_Run = 33061,
      /// <summary>"Last valid value"
      /// Help: The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.
      /// </summary>
      TotalizerFailSafeMode_Memory = 32970
    }

    /// <summary>
    /// Positions 0 to 2 pair with codes 276, 33061 and 32970. Each help text is keyed with the
    /// "FailureModeTotalizer" prefix.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Every label's description argument is "-". Only the help texts explain the behaviour.
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 276U, new LocalizedString("DeviceModelResources", "Stop", "c3f2eff0-fbf3-d7ae-eb0b-a2cfbad2a120", "Stop", "-"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerStop_OH", "435b757d-8c34-18ee-0c2b-c2efdaf2c140", "The totalizer is stopped in the event of a device alarm.", "Enum help text")),
        (IEnumListItem) new EnumListItem(1, 33061U, new LocalizedString("DeviceModelResources", "ActualValue", "3958effc-10f8-caa7-df13-b3d1d3b4931c", "Actual value", "-"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerActualValue_OH", "59786f65-9585-5be7-2053-d3f1f3d4b33c", "The totalizer continues to totalize based on the current value measured; the device alarm is ignored.", "Enum help text")),
        (IEnumListItem) new EnumListItem(2, 32970U, new LocalizedString("DeviceModelResources", "LastValidValue", "305c544e-6164-503e-f5fd-8ad1dad28811", "Last valid value", "-"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerLastValidValue_OH", "507c746e-8184-705e-7566-105e6b13c851", "The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.", "Enum help text"))
      );
    }

  }
}
