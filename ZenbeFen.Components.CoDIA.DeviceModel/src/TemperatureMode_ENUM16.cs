using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers where the temperature value comes from, with help text for each choice.
  /// </summary>
  public class TemperatureMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The two codes, 460 and 307, are not contiguous, so no range check on them can be assumed.
    /// </summary>
    public enum TemperatureMode_ENUM16_List : uint
    {
      /// <summary>"Internal measured value"
      /// Help: The temperature measured by the temperature sensor on the measuring tube is used.
      /// </summary>
      TemperatureMode_InternalTemperature = 460,
      /// <summary>"External value"
      /// Help: The temperature used is read from an external device.
      /// </summary>
      TemperatureMode_ExternalTemperature = 307
    }

    /// <summary>
    /// Each entry has a second LocalizedString that holds its help text, with keys ending in "_OH".
    /// Each help text must keep matching the summary on its enum member.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 460U, new LocalizedString("DeviceModelResources", "InternalMeasuredValue", "9798d7d3-f0b9-6b39-3d54-2737482d2e78", "Internal measured value"), new LocalizedString("DeviceModelResources", "InternalMeasuredValue_OH", "b7b8f7f3-11d9-eaa1-c2e0-b777886d4e98", "The temperature measured by the temperature sensor on the measuring tube is used.", "Enum help text")),
        (IEnumListItem) new EnumListItem(1, 307U, new LocalizedString("DeviceModelResources", "ExternalValue", "333e8067-7b54-6b39-3d5d-23424a19c513", "External value"), new LocalizedString("DeviceModelResources", "ExternalValue_OH", "b8ca11a7-bb94-8b59-5d7d-43626a39457b", "The temperature used is read from an external device.", "Enum help text"))
      );
    }

  }
}
