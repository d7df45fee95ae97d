/*
 * Describes a set of software option flags for the device model in two places: a nested uint enum
 * names each option by a single-bit value, and GetList returns the same seven options as a
 * bit-enumeration list. Each item in that list pairs a running position with the option's bit
 * value and a localized label. Nothing links the enum to the list, so a new option must be added
 * to both with the same value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    /// <summary>
    /// Each member is one bit: 1 is bit 0, 64 is bit 6, 256 is bit 8, 512 is bit 9, 1024 is bit 10,
    /// 16384 is bit 14 and 32768 is bit 15. All of them fit in the low 16 bits and can be combined
    /// without overlap. For example, 1 + 256 + 16384 = 16641 holds Extended HistoROM, Density and
    /// Heartbeat Monitoring.
    /// </summary>
    public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
    {
      /// <summary>"Extended HistoROM"
      /// </summary>
      SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
      /// <summary>"Density"
      /// </summary>
      SWOptionEnabledOverview_SwOptionDensity = 256,
      /// <summary>"Heartbeat Verification"
      /// </summary>
      SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
      /// <summary>"Heartbeat Monitoring"
      /// </summary>
      SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
      /// <summary>"Viscosity"
      /// </summary>
      SWOptionEnabledOverview_PackageViscosity = 64,
      /// <summary>"Hydrocarbon viscosity trending"
      /// </summary>
      SWOptionEnabledOverview_SwOptionViscosityTrendHydrocarbonate = 512,
      /// <summary>"Application specific calculations"
      /// </summary>
      SWOptionEnabledOverview_SwOptionApplicationSpecificCalculation = 1024
    }

    public BitEnumItemsList GetList()
    {
      // Items follow the enum's member order rather than bit order, so position 2 carries 32768
      // and position 3 carries 16384. Each item's last LocalizedString argument repeats the enum
      // member's summary text.
      return new BitEnumItemsList(
        (IBitEnumListItem) new BitEnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "32282930-24ac-c2a8-a2f3-8999686322e6", "Extended HistoROM")),
        (IBitEnumListItem) new BitEnumListItem(1, 256U, new LocalizedString("DeviceModelResources", "Density", "58686a90-62f4-7024-597c-2e5cbeb297fb", "Density")),
        (IBitEnumListItem) new BitEnumListItem(2, 32768U, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "2d4b1b26-3eef-43fd-bae1-81c0787d7ec1", "Heartbeat Verification")),
        (IBitEnumListItem) new BitEnumListItem(3, 16384U, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "29252c45-d699-ba8a-b5f0-7bc19f897ac5", "Heartbeat Monitoring")),
        (IBitEnumListItem) new BitEnumListItem(4, 64U, new LocalizedString("DeviceModelResources", "Viscosity", "54725f8b-7c0d-4b33-5463-274c104c1ff0", "Viscosity")),
        (IBitEnumListItem) new BitEnumListItem(5, 512U, new LocalizedString("DeviceModelResources", "HydrocarbonViscosityTrending", "72b0a2bb-c356-2a10-1450-d90e1115d146", "Hydrocarbon viscosity trending")),
        (IBitEnumListItem) new BitEnumListItem(6, 1024U, new LocalizedString("DeviceModelResources", "ApplicationSpecificCalculations", "5f998ac5-c257-be55-82c6-640fcfefdf11", "Application specific calculations"))
      );
    }

  }
}
