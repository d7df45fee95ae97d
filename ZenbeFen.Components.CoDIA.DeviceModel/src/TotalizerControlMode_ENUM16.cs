using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers commands that control the totalizer's state: run, hold, reset and preset.
  /// </summary>
  public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Reset + totalize has code 198, while every other command uses a five-digit code in the 32928
    /// to 33310 range. The codes are not ordered by list position.
    /// </summary>
    public enum TotalizerControlMode_ENUM16_List : uint
    {
      /// <summary>"Totalize"
      /// Help: The totalizer is started or continues running.
      /// </summary>
      TotalizerControlMode_Totalize = 33310,
      /// <summary>"Reset + hold"
      /// Help: The totaling process is stopped and the totalizer is reset to "0".
      /// </summary>
      TotalizerControlMode_Reset = 33046,
      /// <summary>"Preset + hold"
      /// Help: The totaling process is stopped and the totalizer is set to the start value specified in the "Preset value @1" parameter.
      /// </summary>
      TotalizerControlMode_Preset = 33308,
      /// <summary>"Reset + totalize"
      /// Help: The totalizer is reset to "0" and the totaling process is restarted.
      /// </summary>
      TotalizerControlMode_ResetAndTotalize = 198,
      /// <summary>"Hold"
      /// Help: Totalizing is stopped.
      /// </summary>
      TotalizerControlMode_Hold = 32928
    }

    /// <summary>
    /// The fifth LocalizedString argument is a description, and it is "-" for every entry except
    /// Reset + totalize. The first item's help text is keyed "ControlTotalizerTotalize_OH", not
    /// after the label, and the other help keys follow the same "ControlTotalizer" prefix.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The Preset + hold help refers to the "Preset value @1" parameter. "@1" is kept literally
      // in the resource text, so it must not be reworded in translation.
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 33310U, new LocalizedString("DeviceModelResources", "Totalize", "2e674a1a-0feb-d4dd-fb0c-bcd2dcbab511", "Totalize", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerTotalize_OH", "4e876a99-7771-616e-3c4c-fcf2fcdad531", "The totalizer is started or continues running.", "Enum help text")),
        (IEnumListItem) new EnumListItem(1, 33046U, new LocalizedString("DeviceModelResources", "ResetAndHold", "0d5c4f74-0eef-dcd3-d30c-d0e3e187c209", "Reset + hold", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerResetAndHold_OH", "2d7c6f94-8d58-6260-644c-112402a7e229", "The totaling process is stopped and the totalizer is reset to \"0\".", "Enum help text")),
        (IEnumListItem) new EnumListItem(2, 33308U, new LocalizedString("DeviceModelResources", "PresetAndHold", "3351298c-6c62-cde8-e0f6-cfe3e0abc8e5", "Preset + hold", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerPresetAndHold_OH", "537149ac-8c82-4d51-6683-602421ebe806", "The totaling process is stopped and the totalizer is set to the start value specified in the \"Preset value @1\" parameter.", "Enum help text")),
        (IEnumListItem) new EnumListItem(3, 198U, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "a8cca762-7363-422a-3179-1642511c227a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."), new LocalizedString("DeviceModelResources", "ControlTotalizerResetAndTotalize_OH", "c8ecc7e1-dbe8-ceba-71b9-5662713c429a", "The totalizer is reset to \"0\" and the totaling process is restarted.", "Enum help text")),
        (IEnumListItem) new EnumListItem(4, 32928U, new LocalizedString("DeviceModelResources", "Hold", "c4ecd81a-07ee-c7bc-f013-c17e6d4654a4", "Hold", "-"), new LocalizedString("DeviceModelResources", "ControlTotalizerHold_OH", "052d193a-270f-e7dc-1133-e1fdd5cbe035", "Totalizing is stopped.", "Enum help text"))
      );
    }

  }
}
