/*
 * Supplies 22 volume units as enumeration items. Each item pairs a position, a uint code from the
 * nested Volume_ENUM16_List enum, and a LocalizedString holding the unit symbol, such as 'm³' or
 * 'gal (us)'. GetList orders the units by family: metric units first, then acre-foot and cubic
 * feet, then US fluid ounce, gallons and barrels, and finally imperial gallons and barrels. The
 * codes come from two ranges, 1034 to 1663 and 32805 to 32810, and follow neither that order nor
 * each other. No entry carries a conversion factor; the list only pairs codes with symbols.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;

	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Infrastructure.Localization;

	public class Volume_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new array and a new list on each call, with positions 0 to 21 in array order.
		/// Each enum member is used exactly once. A member added to the enum appears in the list
		/// only after an item for it is added here, and an item inserted mid-list means renumbering
		/// the positions after it.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Most descriptions read 'no description available'. Only megaLiter, BarrelFederal and
			// ImperialBarrelFederal carry their own, and only the BarrelFederal description states
			// a size (31 gal).
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem((ushort)0, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "5c597144-6a6c-5e27-4c49-175e4b3b7f03", "cm³", "no description available")),
					new EnumListItem((ushort)1, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "4b565a5c-823f-6322-3c6e-1549b7adbe12", "dm³", "no description available")),
					new EnumListItem((ushort)2, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "4a635760-e5f2-fbd3-e8d4-beecdabcb6eb", "m³", "no description available")),
					new EnumListItem((ushort)3, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "3e6d5a66-eeea-06d6-eed3-c2ecdabcb6f5", "ml", "no description available")),
					new EnumListItem((ushort)4, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "e1f701de-f3d1-fadc-e6fe-37787560578d", "l", "no description available")),
					new EnumListItem((ushort)5, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "3a64626c-e9e6-fcde-f4d3-c2ecdabcb6f0", "hl", "no description available")),
					new EnumListItem((ushort)6, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "3c5dd8f8-17e2-febb-cd05-d3c3e5aab310", "Ml", "Mega Liter Unit")),
					new EnumListItem((ushort)7, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "d8d4fbfe-0bd0-06d3-cdf0-ccd3c1cea918", "af", "no description available")),
					new EnumListItem((ushort)8, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "3765efd5-08fc-fbc3-e4e1-cecde7aaa920", "ft³", "no description available")),
					new EnumListItem((ushort)9, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_megacubicFoot, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "56576e44-7c2f-514e-3a7e-b0bed3b0c8fc", "MMft³", "no description available")),
					new EnumListItem((ushort)10, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "41765761-eaf9-09d1-dcd6-cee6d8afb6ee", "fl oz (us)", "no description available")),
					new EnumListItem((ushort)11, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "e1e3faf8-f0c8-04c1-e313-abc3626751a7", "gal (us)", "no description available")),
					new EnumListItem((ushort)12, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "3e6d5d44-02ed-fde3-c8e8-c5e4e4b8b6f3", "kgal (us)", "no description available")),
					new EnumListItem((ushort)13, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "3a684f44-04e9-f8d5-c8e8-c5e4e4b8b6f5", "Mgal (us)", "no description available")),
					new EnumListItem((ushort)14, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "476ef1fb-c6e2-04cc-e608-aec7dfaa880c", "bbl (us;oil)", "no description available")),
					new EnumListItem((ushort)15, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "47206052-4b51-6531-e110-ace1d6c5bc06", "bbl (us;liq.)", "no description available")),
					new EnumListItem((ushort)16, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "4e574340-5c3c-5e56-2071-95d9d7c1c3ee", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
					new EnumListItem((ushort)17, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "36736062-e3cd-f8e5-e3f3-add9e3b5b6ca", "bbl (us;tank)", "no description available")),
					new EnumListItem((ushort)18, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "51525a42-6045-6d2d-506f-1a30a9c8bd14", "gal (imp)", "no description available")),
					new EnumListItem((ushort)19, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "85c3c6b0-7358-5843-305c-2b2755241e67", "Mgal (imp)", "no description available")),
					new EnumListItem((ushort)20, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "a8d089a5-c7ad-ceaa-99cd-f94e26233669", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
					new EnumListItem((ushort)21, (uint)Volume_ENUM16.Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "acda4165-3a4e-4b2d-646a-33341719fa7e", "bbl (imp;oil)", "no description available")),
				});
		}
		
		/// <summary>
		/// The enum lists its members in the same order as GetList, but the values do not rise with
		/// it. Example: cubiccentiMeter at position 0 has 1571, while cubicMeter at position 2 has
		/// 1034, so no code can be derived from a position.
		/// </summary>
		public enum Volume_ENUM16_List : uint
		{
			/// <summary>
			/// 1571 sits in the lower range next to acreFoot (1572) and fluidOunce (1570), not
			/// beside the other metric codes, which run from 1034 to 1041.
			/// </summary>
			Volume_cubiccentiMeter	= 1571,
			Volume_cubicdeciMeter	= 1035,
			Volume_cubicMeter	= 1034,
			Volume_milliLiter	= 1040,
			Volume_Liter	= 1038,
			Volume_hectoLiter	= 1041,
			/// <summary>
			/// First code from the upper range, 32805. megaGallon, megaImperialGallon, BarrelTank
			/// and the two imperial barrels take 32806 to 32810.
			/// </summary>
			Volume_megaLiter	= 32805,
			Volume_acreFoot	= 1572,
			Volume_cubicFoot	= 1043,
			Volume_megacubicFoot	= 1663,
			Volume_fluidOunce	= 1570,
			Volume_Gallon	= 1048,
			/// <summary>
			/// kiloGallon (1648) and megaGallon (32806) sit next to each other in the list but
			/// belong to different code ranges.
			/// </summary>
			Volume_kiloGallon	= 1648,
			Volume_megaGallon	= 32806,
			Volume_BarrelOil	= 1051,
			Volume_BarrelLiquid	= 1052,
			Volume_BarrelFederal	= 1641,
			Volume_BarrelTank	= 32808,
			Volume_ImperialGallon	= 1049,
			Volume_megaImperialGallon	= 32807,
			/// <summary>
			/// The two imperial barrels swap places between list order and code order:
			/// ImperialBarrelFederal is at position 20 with 32810, and ImperialBarrelOil is at
			/// position 21 with 32809.
			/// </summary>
			Volume_ImperialBarrelFederal	= 32810,
			Volume_ImperialBarrelOil	= 32809,
		}
	}
}
