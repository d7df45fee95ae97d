/*
 * Maps volume-flow units to numeric codes and hands them out as a list of selectable items with
 * display texts. The nested enumeration gives each unit a UInt32 code, such as 1349 for m³/h.
 * GetList builds the list from literal numbers and strings and does not read the enumeration. The
 * two therefore hold the same 88 codes in the same order, and they only stay in step if both are
 * edited together. The codes are not contiguous or sorted: metric, imperial and barrel groups mix
 * values near 1350 to 1650 with values above 32800.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Volumetric flow
   	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
	    #region Enumerations

        
        /// <summary>
		/// VolumeFlow
		/// <summary>
        public enum VolumeFlow_ENUM16_List : UInt32
        {		
            /// <summary>
	        /// cm³/s
	        /// </summary>
	        VolumeFlow_cubiccentiMeterPerSecond = 1511,

            /// <summary>
	        /// cm³/min
	        /// </summary>
	        VolumeFlow_cubiccentiMeterPerMinute = 1512,

            /// <summary>
	        /// cm³/h
	        /// </summary>
	        VolumeFlow_cubiccentiMeterPerHour = 1513,

            /// <summary>
	        /// cm³/d
	        /// </summary>
	        VolumeFlow_cubiccentiMeterPerDay = 1514,

            /// <summary>
	        /// dm³/s
	        /// </summary>
	        VolumeFlow_cubicdeciMeterPerSecond = 32811,

            /// <summary>
	        /// dm³/min
	        /// </summary>
	        VolumeFlow_cubicdeciMeterPerMinute = 32812,

            /// <summary>
	        /// dm³/h
	        /// </summary>
	        VolumeFlow_cubicdeciMeterPerHour = 32813,

            /// <summary>
	        /// dm³/d
	        /// </summary>
	        VolumeFlow_cubicdeciMeterPerDay = 32814,

            /// <summary>
	        /// m³/s
	        /// </summary>
	        VolumeFlow_cubicMeterPerSecond = 1347,

            /// <summary>
	        /// m³/min
	        /// </summary>
	        VolumeFlow_cubicMeterPerMinute = 1348,

            /// <summary>
	        /// m³/h
	        /// </summary>
	        VolumeFlow_cubicMeterPerHour = 1349,

            /// <summary>
	        /// m³/d
	        /// </summary>
	        VolumeFlow_cubicMeterPerDay = 1350,

            /// <summary>
	        /// ml/s
	        /// </summary>
	        VolumeFlow_milliLiterPerSecond = 1577,

            /// <summary>
	        /// ml/min
	        /// </summary>
	        VolumeFlow_milliLiterPerMinute = 1563,

            /// <summary>
	        /// ml/h
	        /// </summary>
	        VolumeFlow_milliLiterPerHour = 1578,

            /// <summary>
	        /// ml/d
	        /// </summary>
	        VolumeFlow_milliLiterPerDay = 1579,

            /// <summary>
	        /// l/s
	        /// </summary>
	        VolumeFlow_LiterPerSecond = 1351,

            /// <summary>
	        /// l/min
	        /// </summary>
	        VolumeFlow_LiterPerMinute = 1352,

            /// <summary>
	        /// l/h
	        /// </summary>
	        VolumeFlow_LiterPerHour = 1353,

            /// <summary>
	        /// l/d
	        /// </summary>
	        VolumeFlow_LiterPerDay = 1354,

            /// <summary>
	        /// hl/s
	        /// </summary>
	        VolumeFlow_hectoLiter_per_Second = 1633,

            /// <summary>
	        /// hl/min
	        /// </summary>
	        VolumeFlow_hectoLiter_per_Minute = 1634,

            /// <summary>
	        /// hl/h
	        /// </summary>
	        VolumeFlow_hectoLiter_per_Hour = 1635,

            /// <summary>
	        /// hl/d
	        /// </summary>
	        VolumeFlow_hectoLiter_per_Day = 1636,

            /// <summary>
	        /// Ml/s
	        /// </summary>
	        VolumeFlow_megaLiter_per_Second = 32815,

            /// <summary>
	        /// Ml/min
	        /// </summary>
	        VolumeFlow_megaLiter_per_Minute = 32816,

            /// <summary>
	        /// Ml/h
	        /// </summary>
	        VolumeFlow_megaLiter_per_Hour = 32817,

            /// <summary>
	        /// Ml/d
	        /// </summary>
	        VolumeFlow_megaLiter_per_Day = 1355,

            /// <summary>
	        /// af/s
	        /// </summary>
	        VolumeFlow_AcreFootPerSecond = 1580,

            /// <summary>
	        /// af/min
	        /// </summary>
	        VolumeFlow_AcreFootPerMinute = 1581,

            /// <summary>
	        /// af/h
	        /// </summary>
	        VolumeFlow_AcreFootPerHour = 1582,

            /// <summary>
	        /// af/d
	        /// </summary>
	        VolumeFlow_AcreFootPerDay = 1583,

            /// <summary>
	        /// ft³/s
	        /// </summary>
	        VolumeFlow_CubicFootPerSecond = 1356,

            /// <summary>
	        /// ft³/min
	        /// </summary>
	        VolumeFlow_CubicFootPerMinute = 1357,

            /// <summary>
	        /// ft³/h
	        /// </summary>
	        VolumeFlow_CubicFootPerHour = 1358,

            /// <summary>
	        /// ft³/d
	        /// </summary>
	        VolumeFlow_CubicFootPerDay = 1359,

            /// <summary>
	        /// MMft³/s
	        /// </summary>
	        VolumeFlow_megacubicFoot_per_Second = 33303,

            /// <summary>
	        /// MMft³/min
	        /// </summary>
	        VolumeFlow_megacubicFoot_per_Minute = 33302,

            /// <summary>
	        /// MMft³/h
	        /// </summary>
	        VolumeFlow_megacubicFoot_per_Hour = 33301,

            /// <summary>
	        /// MMft³/d
	        /// </summary>
	        VolumeFlow_megacubicFoot_per_Day = 1653,

            /// <summary>
	        /// fl oz/s (us)
	        /// </summary>
	        VolumeFlow_FluidOuncePerSecond = 1584,

            /// <summary>
	        /// fl oz/min (us)
	        /// </summary>
	        VolumeFlow_FluidOuncePerMinute = 1585,

            /// <summary>
	        /// fl oz/h (us)
	        /// </summary>
	        VolumeFlow_FluidOuncePerHour = 1586,

            /// <summary>
	        /// fl oz/d (us)
	        /// </summary>
	        VolumeFlow_FluidOuncePerDay = 1587,

            /// <summary>
	        /// gal/s (us)
	        /// </summary>
	        VolumeFlow_GallonPerSecond = 1362,

            /// <summary>
	        /// gal/min (us)
	        /// </summary>
	        VolumeFlow_GallonPerMinute = 1363,

            /// <summary>
	        /// gal/h (us)
	        /// </summary>
	        VolumeFlow_GallonPerHour = 1364,

            /// <summary>
	        /// gal/d (us)
	        /// </summary>
	        VolumeFlow_GallonPerDay = 1365,

            /// <summary>
	        /// Mgal/s (us)
	        /// </summary>
	        VolumeFlow_MegaGallonPerSecond = 1451,

            /// <summary>
	        /// Mgal/min (us)
	        /// </summary>
	        VolumeFlow_MegaGallonPerMinute = 1455,

            /// <summary>
	        /// Mgal/h (us)
	        /// </summary>
	        VolumeFlow_MegaGallonPerHour = 1459,

            /// <summary>
	        /// Mgal/d (us)
	        /// </summary>
	        VolumeFlow_MegaGallonPerDay = 1366,

            /// <summary>
	        /// bbl/s (us;liq.)
	        /// </summary>
	        VolumeFlow_BarrelLiquidPerSecond = 1637,

            /// <summary>
	        /// bbl/min (us;liq.)
	        /// </summary>
	        VolumeFlow_BarrelLiquidPerMinute = 1638,

            /// <summary>
	        /// bbl/h (us;liq.)
	        /// </summary>
	        VolumeFlow_BarrelLiquidPerHour = 1639,

            /// <summary>
	        /// bbl/d (us;liq.)
	        /// </summary>
	        VolumeFlow_BarrelLiquidPerDay = 1640,

            /// <summary>
	        /// bbl/s (us;beer)
	        /// </summary>
	        VolumeFlow_BarrelFederalPerSecond = 1642,

            /// <summary>
	        /// bbl/min (us;beer)
	        /// </summary>
	        VolumeFlow_BarrelFederalPerMinute = 1643,

            /// <summary>
	        /// bbl/h (us;beer)
	        /// </summary>
	        VolumeFlow_BarrelFederalPerHour = 1644,

            /// <summary>
	        /// bbl/d (us;beer)
	        /// </summary>
	        VolumeFlow_BarrelFederalPerDay = 1645,

            /// <summary>
	        /// bbl/s (us;oil)
	        /// </summary>
	        VolumeFlow_BarrelOilPerSecond = 1371,

            /// <summary>
	        /// bbl/min (us;oil)
	        /// </summary>
	        VolumeFlow_BarrelOilPerMinute = 1372,

            /// <summary>
	        /// bbl/h (us;oil)
	        /// </summary>
	        VolumeFlow_BarrelOilPerHour = 1373,

            /// <summary>
	        /// bbl/d (us;oil)
	        /// </summary>
	        VolumeFlow_BarrelOilPerDay = 1374,

            /// <summary>
	        /// bbl/s (us;tank)
	        /// </summary>
	        VolumeFlow_BarrelTankPerSecond = 32819,

            /// <summary>
	        /// bbl/min (us;tank)
	        /// </summary>
	        VolumeFlow_BarrelTankPerMinute = 32820,

            /// <summary>
	        /// bbl/h (us;tank)
	        /// </summary>
	        VolumeFlow_BarrelTankPerHour = 32821,

            /// <summary>
	        /// bbl/d (us;tank)
	        /// </summary>
	        VolumeFlow_BarrelTankPerDay = 32822,

            /// <summary>
	        /// gal/s (imp)
	        /// </summary>
	        VolumeFlow_ImperialGallonPerSecond = 1367,

            /// <summary>
	        /// gal/min (imp)
	        /// </summary>
	        VolumeFlow_ImperialGallonPerMinute = 1368,

            /// <summary>
	        /// gal/h (imp)
	        /// </summary>
	        VolumeFlow_ImperialGallonPerHour = 1369,

            /// <summary>
	        /// gal/d (imp)
	        /// </summary>
	        VolumeFlow_ImperialGallonPerDay = 1370,

            /// <summary>
	        /// Mgal/s (imp)
	        /// </summary>
	        VolumeFlow_MegaImperialGallonPerSecond = 1466,

            /// <summary>
	        /// Mgal/min (imp)
	        /// </summary>
	        VolumeFlow_MegaImperialGallonPerMinute = 1470,

            /// <summary>
	        /// Mgal/h (imp)
	        /// </summary>
	        VolumeFlow_MegaImperialGallonPerHour = 1474,

            /// <summary>
	        /// Mgal/d (imp)
	        /// </summary>
	        VolumeFlow_MegaImperialGallonPerDay = 1478,

            /// <summary>
	        /// bbl/s (imp;beer)
	        /// </summary>
	        VolumeFlow_ImperialBarrelFederal_per_Second = 32823,

            /// <summary>
	        /// bbl/min (imp;beer)
	        /// </summary>
	        VolumeFlow_ImperialBarrelFederal_per_Minute = 32824,

            /// <summary>
	        /// bbl/h (imp;beer)
	        /// </summary>
	        VolumeFlow_ImperialBarrelFederal_per_Hour = 32825,

            /// <summary>
	        /// bbl/d (imp;beer)
	        /// </summary>
	        VolumeFlow_ImperialBarrelFederal_per_Day = 32826,

            /// <summary>
	        /// bbl/s (imp;oil)
	        /// </summary>
	        VolumeFlow_ImperialBarrelOil_per_Second = 32827,

            /// <summary>
	        /// bbl/min (imp;oil)
	        /// </summary>
	        VolumeFlow_ImperialBarrelOil_per_Minute = 32828,

            /// <summary>
	        /// bbl/h (imp;oil)
	        /// </summary>
	        VolumeFlow_ImperialBarrelOil_per_Hour = 32829,

            /// <summary>
	        /// bbl/d (imp;oil)
	        /// </summary>
	        VolumeFlow_ImperialBarrelOil_per_Day = 32830,

            /// <summary>
	        /// kgal/s (us)
	        /// </summary>
	        VolumeFlow_kiloGallon_per_Second = 1450,

            /// <summary>
	        /// kgal/min (us)
	        /// </summary>
	        VolumeFlow_kiloGallon_per_Minute = 1454,

            /// <summary>
	        /// kgal/h (us)
	        /// </summary>
	        VolumeFlow_kiloGallon_per_Hour = 1458,

            /// <summary>
	        /// kgal/d (us)
	        /// </summary>
	        VolumeFlow_kiloGallon_per_Day = 1462,

        }

	    #endregion 

	    #region IEDDEnumerationListProvider Members
		
		/// <summary>
		/// Builds a fresh EnumItemsList on every call by allocating a new array of 88 new
		/// EnumListItem objects. No instance state is read or kept, so calls don't depend on one
		/// another and no order of calls is needed. Changing the result for one caller does not
		/// touch the result another caller got. Adding a unit means appending an entry with the
		/// next position number and also adding the matching enumeration member, so the two stay
		/// alike.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes a running position first, from 0 up to 87 with no gaps, and
			// then the unit code. The code repeats the enumeration value. Example: position 13
			// carries 1563, which equals VolumeFlow_milliLiterPerMinute, whereas position 12
			// carries 1577 for ml/s. So position and code can't be derived from each other. Each
			// LocalizedString names the DeviceModelResources set and a key made of the unit name
			// plus "UnitOrParam". Its fourth argument is the plain unit symbol from the
			// enumeration's comment, for example "cm³/s" for key
			// cubiccentiMeterPerSecondUnitOrParam. Its last argument is the same "no description
			// available" text for every entry.
			return new EnumItemsList(
			new IEnumListItem[]{				
				new EnumListItem(
				0,
				1511,
				new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", 
					"f83323fe-e4b3-e188-aee3-7894a19190cd", "cm³/s", "no description available"))
				,
				new EnumListItem(
				1,
				1512,
				new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", 
					"f83323f8-e8be-e78e-afe3-7298ac9796ce", "cm³/min", "no description available"))
				,
				new EnumListItem(
				2,
				1513,
				new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", 
					"cfa2b2b4-eba7-eb92-b9b6-6daca0b55bdc", "cm³/h", "no description available"))
				,
				new EnumListItem(
				3,
				1514,
				new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", 
					"8ec2b694-e9c4-f76d-9bcf-67b1b17b138e", "cm³/d", "no description available"))
				,
				new EnumListItem(
				4,
				32811,
				new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", 
					"1412b9b7-d9cc-b682-c0b1-8c9fab9060d2", "dm³/s", "no description available"))
				,
				new EnumListItem(
				5,
				32812,
				new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", 
					"140cbdc2-dfd2-b782-c0ab-90aab19661d2", "dm³/min", "no description available"))
				,
				new EnumListItem(
				6,
				32813,
				new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", 
					"aebac7a4-dac6-ca66-c0b4-83d288912059", "dm³/h", "no description available"))
				,
				new EnumListItem(
				7,
				32814,
				new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", 
					"bf94c4b9-deb2-ac7f-bec3-82af2935045f", "dm³/d", "no description available"))
				,
				new EnumListItem(
				8,
				1347,
				new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", 
					"aab7b69f-eb9d-b39f-b9d6-173b372c116b", "m³/s", "no description available"))
				,
				new EnumListItem(
				9,
				1348,
				new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", 
					"aab7b69f-eb97-b7aa-bfd6-1c463d32126b", "m³/min", "no description available"))
				,
				new EnumListItem(
				10,
				1349,
				new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", 
					"b0c5a3c0-c5a2-7e22-587c-2343351b2249", "m³/h", "no description available"))
				,
				new EnumListItem(
				11,
				1350,
				new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", 
					"aed8b099-793e-423f-4f60-314442fa0a62", "m³/d", "no description available"))
				,
				new EnumListItem(
				12,
				1577,
				new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", 
					"b0b6ba9f-eb9d-b39f-c3ca-213e471f1f6e", "ml/s", "no description available"))
				,
				new EnumListItem(
				13,
				1563,
				new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", 
					"b0b6ba9f-eb97-b7aa-c9ca-26494d25206e", "ml/min", "no description available"))
				,
				new EnumListItem(
				14,
				1578,
				new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", 
					"b4c5a3c0-c5a2-7e22-6270-373a451d2c48", "ml/h", "no description available"))
				,
				new EnumListItem(
				15,
				1579,
				new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", 
					"aed8b099-793e-423f-595e-2f514b000d66", "ml/d", "no description available"))
				,
				new EnumListItem(
				16,
				1351,
				new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", 
					"2c575f54-7441-6a1a-3d5f-373725231e6b", "l/s", "no description available"))
				,
				new EnumListItem(
				17,
				1352,
				new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", 
					"2a667060-7b42-6a1a-3d5f-373725231e65", "l/min", "no description available"))
				,
				new EnumListItem(
				18,
				1353,
				new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", 
					"2e537052-7523-7829-2680-1147e593b920", "l/h", "no description available"))
				,
				new EnumListItem(
				19,
				1354,
				new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", 
					"26597a25-6041-723c-3359-c4e6b7acc300", "l/d", "no description available"))
				,
				new EnumListItem(
				20,
				1633,
				new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", 
					"abe3bf88-ded7-d579-b2bb-84d695671c75", "hl/s", "no description available"))
				,
				new EnumListItem(
				21,
				1634,
				new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", 
					"b1e9c088-ded7-d573-b6c6-8adc96612080", "hl/min", "no description available"))
				,
				new EnumListItem(
				22,
				1635,
				new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", 
					"b6b6c9aa-debc-bc8f-b1ec-202b48222476", "hl/h", "no description available"))
				,
				new EnumListItem(
				23,
				1636,
				new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", 
					"99b9d29c-dacb-cd7b-4f70-f14d4f003185", "hl/d", "no description available"))
				,
				new EnumListItem(
				24,
				32815,
				new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", 
					"ab8fd4b9-eda8-c18a-aaeb-819512352e73", "Ml/s", "no description available"))
				,
				new EnumListItem(
				25,
				32816,
				new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", 
					"ac8fd4b9-eda8-bb8e-b5f1-879016403479", "Ml/min", "no description available"))
				,
				new EnumListItem(
				26,
				32817,
				new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", 
					"c3b1d49e-d4c9-abb3-5552-215325212953", "Ml/h", "no description available"))
				,
				new EnumListItem(
				27,
				1355,
				new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", 
					"cca3d0ad-e5b9-5325-3e58-392b232f1a56", "Ml/d", "no description available"))
				,
				new EnumListItem(
				28,
				1580,
				new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", 
					"a5b8b0a1-daab-7136-2863-032d28390f6b", "af/s", "no description available"))
				,
				new EnumListItem(
				29,
				1581,
				new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", 
					"a5b8b09b-deb0-7b47-2f69-042d28390f6b", "af/min", "no description available"))
				,
				new EnumListItem(
				30,
				1582,
				new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", 
					"75c67107-8072-8119-0462-4429002a2593", "af/h", "no description available"))
				,
				new EnumListItem(
				31,
				1583,
				new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", 
					"2966431c-7c56-6a0f-2c57-350b184c2a6a", "af/d", "no description available"))
				,
				new EnumListItem(
				32,
				1356,
				new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", 
					"a29dd3ad-a6c4-d394-2a6f-1c2a3ef82c74", "ft³/s", "no description available"))
				,
				new EnumListItem(
				33,
				1357,
				new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", 
					"a29dd3ad-a0c8-de94-347b-22303ff82c74", "ft³/min", "no description available"))
				,
				new EnumListItem(
				34,
				1358,
				new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", 
					"b8c5a3bb-5c3f-814c-2840-314442f30d67", "ft³/h", "no description available"))
				,
				new EnumListItem(
				35,
				1359,
				new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", 
					"bd9c575b-2a4a-8f19-0886-24313ad72589", "ft³/d", "no description available"))
				,
				new EnumListItem(
				36,
				33303,
				new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", 
					"fc27220e-dcad-f19a-c0af-5aaeaba387c6", "MMft³/s", "no description available"))
				,
				new EnumListItem(
				37,
				33302,
				new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", 
					"fc272208-e0b8-f7a0-c1af-54b2b6a98dc7", "MMft³/min", "no description available"))
				,
				new EnumListItem(
				38,
				33301,
				new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", 
					"9b84ccbe-fd9e-e496-adb5-7ca49ac56dee", "MMft³/h", "no description available"))
				,
				new EnumListItem(
				39,
				1653,
				new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", 
					"8297d8b0-e6b9-e45f-d4b6-6ca3afa22766", "MMft³/d", "no description available"))
				,
				new EnumListItem(
				40,
				1584,
				new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", 
					"a9acc699-e990-b39f-9ccd-2a3b1b253465", "fl oz/s (us)", "no description available"))
				,
				new EnumListItem(
				41,
				1585,
				new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", 
					"a9acc699-e98a-b7aa-a2cd-2f46212b3565", "fl oz/min (us)", "no description available"))
				,
				new EnumListItem(
				42,
				1586,
				new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", 
					"beb2a1b3-c5a2-7e22-3b73-193a491d3345", "fl oz/h (us)", "no description available"))
				,
				new EnumListItem(
				43,
				1587,
				new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", 
					"a6c9a399-793e-423f-323a-3b5743fd1c6c", "fl oz/d (us)", "no description available"))
				,
				new EnumListItem(
				44,
				1362,
				new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", 
					"b9a2573d-8064-6519-105e-38375228e675", "gal/s (us)", "no description available"))
				,
				new EnumListItem(
				45,
				1363,
				new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", 
					"b9965f53-8c70-6719-105e-38375228e675", "gal/min (us)", "no description available"))
				,
				new EnumListItem(
				46,
				1364,
				new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", 
					"554c6e41-8250-5815-3950-285c223ca7e5", "gal/h (us)", "no description available"))
				,
				new EnumListItem(
				47,
				1365,
				new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", 
					"5f285c59-751e-7021-2875-2739d5db79fe", "gal/d (us)", "no description available"))
				,
				new EnumListItem(
				48,
				1451,
				new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", 
					"98c7bd97-f599-b39f-a3c6-1c3305301d5b", "Mgal/s (us)", "no description available"))
				,
				new EnumListItem(
				49,
				1455,
				new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", 
					"98c7bd97-f593-b7aa-a9c6-213e0b361e5b", "Mgal/min (us)", "no description available"))
				,
				new EnumListItem(
				50,
				1459,
				new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", 
					"c1b9adbc-c5a2-7e22-426c-122b1e270d55", "Mgal/h (us)", "no description available"))
				,
				new EnumListItem(
				51,
				1366,
				new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", 
					"b0deac99-793e-423f-393a-26411ef22561", "Mgal/d (us)", "no description available"))
				,
				new EnumListItem(
				52,
				1637,
				new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", 
					"c6e4bf9c-acbf-f47c-96ab-7ec79e87d866", "bbl/s (us;liq.)", "no description available"))
				,
				new EnumListItem(
				53,
				1638,
				new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", 
					"cceac09c-acbf-f476-9ab6-84cd9f81dc71", "bbl/min (us;liq.)", "no description available"))
				,
				new EnumListItem(
				54,
				1639,
				new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", 
					"b8d9b693-d5b2-d983-76db-4229183e1669", "bbl/h (us;liq.)", "no description available"))
				,
				new EnumListItem(
				55,
				1640,
				new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", 
					"c59fd19c-c8c8-d466-1c7f-0125412f1270", "bbl/d (us;liq.)", "no description available"))
				,
				new EnumListItem(
				56,
				1642,
				new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", 
					"9ec9e0ab-de73-d5a4-82ba-94ad86a35ea0", "bbl/s (us;beer)", "no description available"))
				,
				new EnumListItem(
				57,
				1643,
				new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", 
					"a2d4e6b1-df73-d5a4-7cbe-9fb38ca45e9a", "bbl/min (us;beer)", "no description available"))
				,
				new EnumListItem(
				58,
				1644,
				new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", 
					"bcaed987-e78b-d999-60e1-84c638f1fb85", "bbl/h (us;beer)", "no description available"))
				,
				new EnumListItem(
				59,
				1645,
				new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", 
					"abc9b98c-e48d-d5aa-67b2-3c53ec2a1765", "bbl/d (us;beer)", "no description available"))
				,
				new EnumListItem(
				60,
				1371,
				new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", 
					"c07dcda5-a6c4-d394-295b-2c322c2f1570", "bbl/s (us;oil)", "no description available"))
				,
				new EnumListItem(
				61,
				1372,
				new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", 
					"c07dcda5-a0c8-de94-3367-32382d2f1570", "bbl/min (us;oil)", "no description available"))
				,
				new EnumListItem(
				62,
				1373,
				new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", 
					"aabda3bb-5c3f-814c-272b-2d5d4d1c1341", "bbl/h (us;oil)", "no description available"))
				,
				new EnumListItem(
				63,
				1374,
				new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", 
					"ad9c575b-2a4a-8f19-065e-44433e24e47d", "bbl/d (us;oil)", "no description available"))
				,
				new EnumListItem(
				64,
				32819,
				new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", 
					"b5cfa58c-f496-b39f-98c2-274418371061", "bbl/s (us;tank)", "no description available"))
				,
				new EnumListItem(
				65,
				32820,
				new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", 
					"b5cfa58c-f490-b7aa-9ec2-2c4f1e3d1161", "bbl/min (us;tank)", "no description available"))
				,
				new EnumListItem(
				66,
				32821,
				new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", 
					"a8abacb9-c5a2-7e22-3768-123847431355", "bbl/h (us;tank)", "no description available"))
				,
				new EnumListItem(
				67,
				32822,
				new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", 
					"a4daa999-793e-423f-2e2b-2d5d4d1c183e", "bbl/d (us;tank)", "no description available"))
				,
				new EnumListItem(
				68,
				1367,
				new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", 
					"d71eceab-f2cd-b28b-84bd-a193c4915cdb", "gal/s (imp)", "no description available"))
				,
				new EnumListItem(
				69,
				1368,
				new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", 
					"d718d2b6-f8d3-b38b-84b7-a59eca975ddb", "gal/min (imp)", "no description available"))
				,
				new EnumListItem(
				70,
				1369,
				new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", 
					"9acadda1-e0cb-a87a-ada4-9bca9796025a", "gal/h (imp)", "no description available"))
				,
				new EnumListItem(
				71,
				1370,
				new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", 
					"99b7d0ad-f18c-c086-9cc5-8cab3820f776", "gal/d (imp)", "no description available"))
				,
				new EnumListItem(
				72,
				1466,
				new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", 
					"0b3133fd-180d-220a-ec34-789e9e9380c2", "Mgal/s (imp)", "no description available"))
				,
				new EnumListItem(
				73,
				1470,
				new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", 
					"113734fd-180d-220a-ec2e-7ca9a49385cd", "Mgal/min (imp)", "no description available"))
				,
				new EnumListItem(
				74,
				1474,
				new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", 
					"37140c29-021d-c486-afe0-87948c8680c3", "Mgal/h (imp)", "no description available"))
				,
				new EnumListItem(
				75,
				1478,
				new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", 
					"13272308-afa4-baa2-aecd-7aa09d438ad3", "Mgal/d (imp)", "no description available"))
				,
				new EnumListItem(
				76,
				32823,
				new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", 
					"5b767481-422c-2de2-e908-0f221bf1f12c", "bbl/s (imp;beer)", "no description available"))
				,
				new EnumListItem(
				77,
				32824,
				new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", 
					"5b766e7f-513d-39e9-ea08-0f221bf1f12c", "bbl/min (imp;beer)", "no description available"))
				,
				new EnumListItem(
				78,
				32825,
				new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", 
					"e80a2933-5b02-16e0-0837-07050a08e92c", "bbl/h (imp;beer)", "no description available"))
				,
				new EnumListItem(
				79,
				32826,
				new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", 
					"de23220c-3522-05eb-161c-0e1113036bca", "bbl/d (imp;beer)", "no description available"))
				,
				new EnumListItem(
				80,
				32827,
				new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", 
					"ef1a4806-44f8-2bfe-f456-f5fbb7696aea", "bbl/s (imp;oil)", "no description available"))
				,
				new EnumListItem(
				81,
				32828,
				new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", 
					"fb204e07-44f8-2bfe-f456-f5f5bb746af4", "bbl/min (imp;oil)", "no description available"))
				,
				new EnumListItem(
				82,
				32829,
				new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", 
					"0c013aee-3547-1820-91a8-a791b98b6fe2", "bbl/h (imp;oil)", "no description available"))
				,
				new EnumListItem(
				83,
				32830,
				new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", 
					"f0091628-492c-d096-6ecc-8790c69f64c1", "bbl/d (imp;oil)", "no description available"))
				,
				new EnumListItem(
				84,
				1450,
				new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", 
					"beda979d-e1cf-df75-b5bf-8dd16d7c2271", "kgal/s (us)", "no description available"))
				,
				new EnumListItem(
				85,
				1454,
				new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", 
					"c4e0989d-e1cf-df6f-b9ca-93d76e76267c", "kgal/min (us)", "no description available"))
				,
				new EnumListItem(
				86,
				1458,
				new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", 
					"98c7cca2-e8b8-bc8f-b4f0-2926233b3069", "kgal/h (us)", "no description available"))
				,
				new EnumListItem(
				87,
				1462,
				new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", 
					"b8b8caa6-d6cb-cd7b-5274-fa4b2b1e2f55", "kgal/d (us)", "no description available"))
			});
		}
	
	    #endregion
	}
}
