using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers which flow directions the totalizer sums.
  /// </summary>
  public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Balanced, PositiveOnly and NegativeOnly are shown as net, forward and reverse totals.
    /// Absolute has code 146 and is the only member without help text.
    /// </summary>
    public enum TotalizerMode_ENUM16_List : uint
    {
      /// <summary>"Net flow total"
      /// Help: The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.
      /// </summary>
      TotalizerMode_Balanced = 33306,
      /// <summary>"Forward flow total"
      /// Help: Only the flow in the forward flow direction is totalized.
      /// </summary>
      TotalizerMode_PositiveOnly = 33028,
      /// <summary>"Reverse flow total"
      /// Help: Only the flow in the reverse flow direction is totalized (= reverse flow quantity).
      /// </summary>
      TotalizerMode_NegativeOnly = 32976,
      /// <summary>"Absolute"
      /// </summary>
      TotalizerMode_Absolute = 146
    }

    /// <summary>
    /// Positions 0 to 3 follow member order. Only the Absolute entry omits both the description and
    /// the help argument, so it has no help text to show.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The labels and help texts for forward and reverse flow share GUID prefixes but differ in
      // their later groups. Each GUID must stay unique per resource.
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 33306U, new LocalizedString("DeviceModelResources", "NetFlowTotal", "c2f2f40a-e8ef-e6ba-e307-c1a5d1d9a71b", "Net flow total", "-"), new LocalizedString("DeviceModelResources", "NetFlowTotal_OH", "425b7a96-7930-27fa-0427-e1c5f1f9c73b", "The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.", "Enum help text")),
        (IEnumListItem) new EnumListItem(1, 33028U, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "35736d4e-786b-4d40-bd07-bcd6d1deb2fa", "Forward flow total", "-"), new LocalizedString("DeviceModelResources", "ForwardFlowTotal_OH", "55938d6e-988b-6d60-3d6f-4263621ff23b", "Only the flow in the forward flow direction is totalized.", "Enum help text")),
        (IEnumListItem) new EnumListItem(2, 32976U, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "35736d4e-786b-4d40-c9fc-c0c2d8d3abfa", "Reverse flow total", "-"), new LocalizedString("DeviceModelResources", "ReverseFlowTotal_OH", "55938d6e-988b-6d60-4965-464f6914eb3b", "Only the flow in the reverse flow direction is totalized (= reverse flow quantity).", "Enum help text")),
        (IEnumListItem) new EnumListItem(3, 146U, new LocalizedString("DeviceModelResources", "Absolute", "d402f50a-dbec-e5e3-e30d-beb5636c54ac", "Absolute"))
      );
    }

  }
}
