/*
 * Supplies the gas types that can be chosen as a localized enumeration list, and repeats the same
 * numeric codes in a nested enum. GetList builds twenty-three entries. Each entry pairs a
 * position, a numeric code and a localized label, and the nested enum names each code for C# use.
 * Only the numeric code links an entry to its enum member, so a new gas must be added in both
 * places with the same code.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider. It has no fields, so each GetList call is
    /// independent of earlier ones.
    /// </summary>
    public class GasType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Allocates a new array and list on every call. Positions run 0 to 22 in array order, but
        /// the codes follow no sorted order, so the position and not the code decides where an
        /// entry sits. For example, position 22 holds 33016 (GasType_Others) and is kept last,
        /// although its code is higher than most.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32793, new LocalizedString("DeviceModelResources", "Air", "529a9795-9459-8e77-7273-548101ebd63f", "Air", "no description available")),
                new EnumListItem(1, 32799, new LocalizedString("DeviceModelResources", "Ammonia", "c10901f6-9459-9272-82a0-5470602d44ac", "Ammonia NH3", "no description available")),
                new EnumListItem(2, 32806, new LocalizedString("DeviceModelResources", "Argon", "529a9795-9459-976c-82a0-4a50735346ad", "Argon Ar", "no description available")),
                new EnumListItem(3, 33067, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "b713f8fb-01e0-daad-dbe9-c5cead974987", "Sulfur hexafluoride SF6", "no description available")),
                new EnumListItem(4, 33019, new LocalizedString("DeviceModelResources", "Oxygen", "b7099795-9467-9d7e-7a97-596e506450a6", "Oxygen O2", "no description available")),
                new EnumListItem(5, 33003, new LocalizedString("DeviceModelResources", "OzoneO3", "529a9795-9467-5864-62ac-5a7d663b0a3f", "Ozone O3", "no description available")),
                new EnumListItem(6, 32980, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "c102fc04-e3de-ddc8-bfe1-ade64f554bb1", "Nitrogen oxide NOx", "Nitrogen Monoxide")),
                new EnumListItem(7, 32978, new LocalizedString("DeviceModelResources", "Nitrogen", "c60d07fc-f9d4-8e79-85a1-52746f4b25a8", "Nitrogen N2", "no description available")),
                new EnumListItem(8, 32975, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "a11301f9-f9b4-89a3-7280-5483735b4cb2", "Nitrous oxide N2O", "no description available")),
                new EnumListItem(9, 32971, new LocalizedString("DeviceModelResources", "Methane", "bafb06fa-9465-8a79-7b93-597460393cb3", "Methane CH4", "no description available")),
                new EnumListItem(10, 32931, new LocalizedString("DeviceModelResources", "Hydrogen", "b60d07fc-f9ce-9e69-85a1-52746f4b1fb8", "Hydrogen H2", "no description available")),
                new EnumListItem(11, 32927, new LocalizedString("DeviceModelResources", "Helium", "c7089795-9460-8a71-7ca7-586e495143a8", "Helium He", "no description available")),
                new EnumListItem(12, 32926, new LocalizedString("DeviceModelResources", "HCL", "529a9795-9460-6851-727a-2e5b01ebd63f", "Hydrogen chloride HCl", "no description available")),
                new EnumListItem(13, 32922, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "c0ed0d02-fac9-bbbd-baac-b773735b3ea4", "Hydrogen sulfide H2S", "no description available")),
                new EnumListItem(14, 32897, new LocalizedString("DeviceModelResources", "Ethylene", "ba1404fa-03c2-996d-8c9e-507d664b1cb3", "Ethylene C2H4", "no description available")),
                new EnumListItem(15, 32830, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "bb0a10fe-f8c0-b786-a475-4c81635b4583", "Carbon dioxide CO2", "no description available")),
                new EnumListItem(16, 32829, new LocalizedString("DeviceModelResources", "CO", "529a9795-945b-7464-5681-ea0f01ebd63f", "Carbon monoxide CO", "no description available")),
                new EnumListItem(17, 32826, new LocalizedString("DeviceModelResources", "ChlorineCl2", "b7dd04c7-945b-7137-7275-537b705e40ad", "Chlorine Cl2", "no description available")),
                new EnumListItem(18, 32820, new LocalizedString("DeviceModelResources", "ButaneC4H10", "b7ddcbdd-c58b-594d-4462-4a51766038ad", "Butane C4H10", "no description available")),
                new EnumListItem(19, 32819, new LocalizedString("DeviceModelResources", "PropaneC3H8", "b7ddcadd-cc5b-584d-4b91-3b81705c38ad", "Propane C3H8", "no description available")),
                new EnumListItem(20, 32818, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "b709fcd8-c7a3-8e4d-4991-3b81705c50ab", "Propylene C3H6", "no description available")),
                new EnumListItem(21, 32817, new LocalizedString("DeviceModelResources", "EthaneC2H6", "95ccdfcb-945b-574d-4991-3083694d45a4", "Ethane C2H6", "no description available")),
                new EnumListItem(22, 33016, new LocalizedString("DeviceModelResources", "Others", "c40e9795-9467-996d-78a4-5e6e50603fa4", "Others", "no description available")),
            });
        }

        /// <summary>
        /// Gives uint-backed names to the GetList codes, in the same order as the array. The names
        /// are shorter than the resource keys, such as GasType_SF6 for the key
        /// "SulfurHexafluorideSF6" and GasType_NO_Gas for "NitrogenOxideNOx". Translate between the
        /// two by value only.
        /// </summary>
        public enum GasType_ENUM16_List : uint
        {
            GasType_Air = 32793,
            GasType_Ammonia = 32799,
            GasType_Argon = 32806,
            GasType_SF6 = 33067,
            GasType_Oxygen = 33019,
            GasType_O3 = 33003,
            GasType_NO_Gas = 32980,
            GasType_Nitrogen = 32978,
            GasType_N2O = 32975,
            GasType_Methane = 32971,
            GasType_Hydrogen = 32931,
            GasType_Helium = 32927,
            GasType_HCL = 32926,
            GasType_H2S = 32922,
            GasType_Ethylene = 32897,
            /// <summary>
            /// GasType_CO2 and GasType_CO differ by one (32830 and 32829), and several neighbouring
            /// codes down to GasType_C2H6 are just as close. A wrong digit here maps to another
            /// valid gas rather than to an unknown code.
            /// </summary>
            GasType_CO2 = 32830,
            GasType_CO = 32829,
            GasType_CL2 = 32826,
            GasType_C4H10 = 32820,
            GasType_C3H8 = 32819,
            GasType_C3H6 = 32818,
            GasType_C2H6 = 32817,
            /// <summary>
            /// GasType_Others comes last in both lists, even though its code 33016 lies between
            /// those of GasType_Oxygen (33019) and GasType_O3 (33003).
            /// </summary>
            GasType_Others = 33016,
        };
    }
}
