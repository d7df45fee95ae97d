/*
 * Defines the choices for a TIC input selector twice: as a nested uint enum of four coded values,
 * and through GetList as an enumeration list that pairs each code with a zero-based position and a
 * localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// No code is zero, so default(TICInputSelector_ENUM16_List) matches no member. The codes are
    /// also unrelated to the positions in GetList: Off is position 0 but code 33004.
    /// </summary>
    public enum TICInputSelector_ENUM16_List : uint
    {
      /// <summary>"Off"
      /// </summary>
      TICInputSelector_Off = 33004,
      /// <summary>"Mass flow"
      /// </summary>
      TICInputSelector_MassFlow = 32961,
      /// <summary>"Volume flow"
      /// </summary>
      TICInputSelector_VolumeFlow = 33122,
      /// <summary>"Corrected volume flow"
      /// </summary>
      TICInputSelector_StdVolumeFlow = 33093
    }

    public EnumItemsList GetList()
    {
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "adeee60c-106b-8a71-7895-5f7e73580e75", "Off")),
        (IEnumListItem) new EnumListItem(1, 32961U, new LocalizedString("DeviceModelResources", "MassFlow", "ba03dd12-19e2-e9be-d909-d2c4dfc78370", "Mass flow")),
        (IEnumListItem) new EnumListItem(2, 33122U, new LocalizedString("DeviceModelResources", "VolumeFlow", "20747c0b-efd7-f9e8-d7eb-ceeae8c57ac4", "Volume flow")),
        (IEnumListItem) new EnumListItem(3, 33093U, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "11497b77-832f-5f24-5a72-3c242337fbf5", "Corrected volume flow"))
      );
    }

  }
}
