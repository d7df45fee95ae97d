/*
 * Offers four temperature units, K, °C, °F and °R, through a nested uint enum of codes 1000 to
 * 1003 and through a GetList enumeration list that pairs each code with a position and a localized
 * unit symbol.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class Temperature_ENUM16 : IEDDEnumerationListProvider
  {
    public enum Temperature_ENUM16_List : uint
    {
      /// <summary>"°C"
      /// </summary>
      Temperature_Celsius = 1001,
      /// <summary>"°F"
      /// </summary>
      Temperature_Fahrenheit = 1002,
      /// <summary>"K"
      /// </summary>
      Temperature_Kelvin = 1000,
      /// <summary>"°R"
      /// </summary>
      Temperature_Rankine = 1003
    }

    public EnumItemsList GetList()
    {
      // Celsius comes first, so positions and codes do not line up: Kelvin is position 2 with code
      // 1000, while Celsius is position 0 with code 1001. Adding 1000 to a position gives the
      // right code only for Rankine, so a code must be found through the list itself.
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 1001U, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "402b6cfd-1df6-0ddd-c7e3-b9efc3d4a00e", "°C")),
        (IEnumListItem) new EnumListItem(1, 1002U, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3d645d63-4050-723e-45e6-b4dcdcd29e10", "°F")),
        (IEnumListItem) new EnumListItem(2, 1000U, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "27eb0608-13fb-ecd8-dbf1-9fedc7c3bbf9", "K")),
        (IEnumListItem) new EnumListItem(3, 1003U, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "403a6800-15f6-06cf-c7f2-b5f1bbd49900", "°R"))
      );
    }

  }
}
