/*
 * Lists three temperature compensation modes twice: as a nested uint enum with codes 806 to 808,
 * and as an enumeration list from GetList that pairs each code with a position and a localized
 * label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class TemperatureCompensationMode_ENUM16 : IEDDEnumerationListProvider
  {
    public enum TemperatureCompensationMode_ENUM16_List : uint
    {
      /// <summary>"Power law"
      /// </summary>
      TemperatureCompensationMode_PowerLaw = 806,
      /// <summary>"Exponential"
      /// </summary>
      TemperatureCompensationMode_Exponential = 808,
      /// <summary>"Polynomial"
      /// </summary>
      TemperatureCompensationMode_Polynomial = 807
    }

    public EnumItemsList GetList()
    {
      // Positions follow the enum's member order, not code order. Exponential is position 1 with
      // code 808 and Polynomial is position 2 with code 807, so adding 806 to a position gives the
      // right code only for Power law.
      return new EnumItemsList(
        (IEnumListItem) new EnumListItem(0, 806U, new LocalizedString("DeviceModelResources", "Potential", "5a4f596f-6b62-6a44-1f53-34f6cbd99afb", "Power law")),
        (IEnumListItem) new EnumListItem(1, 808U, new LocalizedString("DeviceModelResources", "Exponential", "57596a6c-5642-7440-2555-365e4a3f1575", "Exponential")),
        (IEnumListItem) new EnumListItem(2, 807U, new LocalizedString("DeviceModelResources", "Polynomial", "4c51755f-476c-6849-2461-35554142bd08", "Polynomial"))
      );
    }

  }
}
