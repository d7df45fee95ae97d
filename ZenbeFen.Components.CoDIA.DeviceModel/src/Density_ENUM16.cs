/*
 * Supplies the fifteen density units a parameter can take. The nested enum holds one code per
 * unit, and GetList returns the same fifteen codes, in the same order, as items 0 to 14. Each item
 * is labelled with a unit symbol from the DeviceModelResources set under a key ending in
 * UnitOrParam. Only matching literals connect the two members, so a unit added to one must be
 * added to the other at the same place.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.Integer;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Density_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enum order is a display order, not numeric: kg/m³ (1097) comes sixth although it has the
		/// lowest code, and the barrel codes 32834 to 32839 are interleaved.
		/// </summary>
		public enum Density_ENUM16_List: uint
		{
			Density_Gram_per_cubiccentiMeter = 1100u,
			Density_Gram_per_cubicMeter = 1101u,
			Density_Gram_per_milliLiter = 1104u,
			Density_kiloGram_per_Liter = 1103u,
			Density_kiloGram_per_cubicdeciMeter = 1099u,
			Density_kiloGram_per_cubicMeter = 1097u,
			Density_PoundPerCubicfoot = 1107u,
			Density_PoundPerGallon = 1108u,
			Density_PoundPerBarrelLiquid = 32836u,
			Density_PoundPerBarrelFederal = 32835u,
			Density_PoundPerBarrelOil = 32837u,
			Density_PoundPerBarrelTank = 32834u,
			Density_PoundPerImpGallon = 1430u,
			Density_PoundPerimpBarrelFederal = 32838u,
			Density_PoundPerImpBarrelOil = 32839u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			// Labels such as "g/cm³" contain the non-ASCII superscript three, so the source file's
			// encoding must keep that character intact.
			list.Add(new EnumListItem(0, 1100,
				new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "0caec3f1-c4b2-c0a1-accd-88af996e66f7", @"g/cm³", "no description available")));
			
			list.Add(new EnumListItem(1, 1101,
				new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "95c5b2cd-ce9e-cd26-454d-334836161889", @"g/m³", "no description available")));
			
			list.Add(new EnumListItem(2, 1104,
				new LocalizedString("DeviceModelResources", "Gram_per_milliLiterUnitOrParam", "9fc8c2c0-dca1-d325-494d-33483616227d", @"g/ml", "no description available")));
			
			list.Add(new EnumListItem(3, 1103,
				new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "93bbbfe6-d535-6a45-5355-1f4e1f2ffb7f", @"kg/l", "no description available")));
			
			list.Add(new EnumListItem(4, 1099,
				new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "f4311c51-3ef8-3b84-bab0-9c959b8a7dfb", @"kg/dm³", "no description available")));
			
			list.Add(new EnumListItem(5, 1097,
				new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "b8a5d6f2-b9ba-cb98-a9bf-76b9a27e8559", @"kg/m³", "no description available")));
			
			list.Add(new EnumListItem(6, 1107,
				new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "c2b1d87c-6a4c-633f-467a-134d13041341", @"lb/ft³", "no description available")));
			
			list.Add(new EnumListItem(7, 1108,
				new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "4d685f77-4e4c-595b-3648-13482891a813", @"lb/gal (us)", "no description available")));
			
			list.Add(new EnumListItem(8, 32836,
				new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "b2d699c9-c0ad-e1b1-9f5f-fc5952fdf56b", @"lb/bbl (us;liq.)", "no description available")));
			
			// The enum member says BarrelFederal, but the label reads "us;beer"; the resource key
			// follows the enum name, and the code 32835 links them.
			list.Add(new EnumListItem(9, 32835,
				new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "89c3e3a6-aab1-bcb3-c1aa-6d2948130c7d", @"lb/bbl (us;beer)", "no description available")));
			
			list.Add(new EnumListItem(10, 32837,
				new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "b7c3e75e-6a24-5d37-467a-134d1303fe50", @"lb/bbl (us;oil)", "no description available")));
			
			list.Add(new EnumListItem(11, 32834,
				new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "76b2ecd1-c843-543b-4071-065141eff091", @"lb/bbl (us;tank)", "no description available")));
			
			// The imperial gallon code 1430 sits apart from the 32834 to 32839 barrel codes around
			// it, while positions still count up by one.
			list.Add(new EnumListItem(12, 1430,
				new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "98bdbc77-7043-6339-467a-134d130a0b55", @"lb/gal (imp)", "no description available")));
			
			// The member and key spell "imp" in lower case here but "Imp" elsewhere, and C# names
			// are case-sensitive, so refer to this member exactly as written.
			list.Add(new EnumListItem(13, 32838,
				new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "fbbed7de-c0b3-99bb-bfb2-5ebaa27877c1", @"lb/bbl (imp;beer)", "no description available")));
			
			list.Add(new EnumListItem(14, 32839,
				new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "82d2a6fb-ba78-b7b7-cd5b-f733520d0269", @"lb/bbl (imp;oil)", "no description available")));
			
			// Returns an array copy of the fifteen items in Add order.
			return new EnumItemsList(list.ToArray());
		}
	}
}
