/*
 * Supplies the selectable totalizer units as an enumeration list. A uint enum names each unit by
 * its numeric code. GetList builds a matching list in which every entry pairs a zero-based
 * position with that same code and a LocalizedString holding a resource set, a key, an identifier
 * and default display text. The enum and the list are kept in step by hand, entry for entry and in
 * the same order, so a code taken from the enum finds the list entry with the same number. No
 * state is shared, and each call to GetList stands on its own.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so callers get the choices through GetList. The
    /// class has no fields and no constructor logic, so an instance can be created freely and
    /// reused.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so that each member can be compared directly with the numeric value held
        /// by a list entry. The codes are neither sorted nor contiguous; they run from 1034 up to
        /// 33295. Nothing can be worked out from a member's position, so adding a unit means adding
        /// a member here and an entry with the same code in GetList.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Gram is the first entry in GetList, at position 0x0 with code 1089. Both the enum
            /// and the list follow declaration order, not numeric order.
            /// </summary>
            TotalizerUnits_Gram = 1089,
            /// <summary>
            /// kiloGram has the lower code, 1088, yet sits second at position 0x1. This shows that
            /// position and code are independent of each other.
            /// </summary>
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            /// <summary>
            /// megaLiter's entry, at position 0xc, is one of only two entries in this list whose
            /// LocalizedString gets a fifth argument after the default text "Ml".
            /// </summary>
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            TotalizerUnits_megacubicFoot = 1663,
            TotalizerUnits_fluidOunce = 1570,
            TotalizerUnits_Gallon = 1048,
            TotalizerUnits_kiloGallon = 1648,
            TotalizerUnits_megaGallon = 32806,
            TotalizerUnits_BarrelLiquid = 1052,
            /// <summary>
            /// BarrelFederal, at position 0x15, is the other entry whose LocalizedString gets a
            /// fifth argument after its default text.
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            TotalizerUnits_ImperialGallon = 1049,
            TotalizerUnits_megaImperialGallon = 32807,
            TotalizerUnits_ImperialBarrelFederal = 32810,
            TotalizerUnits_ImperialBarrelOil = 32809,
            TotalizerUnits_NormalLiter = 1574,
            TotalizerUnits_NormalhectoLiter = 33295,
            TotalizerUnits_NormalcubicMeter = 1573,
            TotalizerUnits_StandardLiter = 1576,
            TotalizerUnits_StandardcubicMeter = 1575,
            TotalizerUnits_StandardcubicFoot = 1053,
            TotalizerUnits_megaStandardcubicFoot = 33284,
            TotalizerUnits_SusGallon = 32852,
            TotalizerUnits_SusBarrel = 32857,
            TotalizerUnits_StandardBarrelOil = 33288,
            TotalizerUnits_SimpGallon = 32862,
            /// <summary>
            /// NoneUnit is the last member and maps to the final entry at position 0x27, which is
            /// 39. The list therefore holds 40 entries, one per member.
            /// </summary>
            TotalizerUnits_NoneUnit = 1997
        }
        
        
        /// <summary>
        /// Builds a fresh EnumItemsList from an inline array on every call. Nothing is cached, so
        /// each call returns a new instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes its position (from 0x0 upward with no gaps), the unit code,
            // which must equal the matching enum member, and a LocalizedString whose fourth
            // argument, such as "kg" or "m³", is the default label. For example, row 0x8 pairs
            // code 1034 with "m³", matching TotalizerUnits_cubicMeter = 1034. A row whose code is
            // missing from the enum would still appear in the list but would have no named member.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0x0,1089,new LocalizedString("DeviceModelResources","GramUnitOrParam","bed4030c-08df-e8dc-f0f5-d0bea9dda71b","g")),
                    new EnumListItem(0x1,1088,new LocalizedString("DeviceModelResources","kiloGramUnitOrParam","1b4f6468-5b68-454d-ebed-d0cfd9b7bf19","kg")),
                    new EnumListItem(0x2,1092,new LocalizedString("DeviceModelResources","TonUnitOrParam","b3fcfe00-09f3-eec2-eef6-bfe0b6d5539f","t")),
                    new EnumListItem(0x3,1093,new LocalizedString("DeviceModelResources","OunceUnitOrParam","265adf20-09ed-dfc8-ea10-d2bdc2beb416","oz")),
                    new EnumListItem(0x4,1094,new LocalizedString("DeviceModelResources","PoundUnitOrParam","255ae01a-10f8-dec8-ea10-d2bdc3b8bb21","lb")),
                    new EnumListItem(0x5,1095,new LocalizedString("DeviceModelResources","ShortTonUnitOrParam","48317269-5b50-4450-ee1b-b2ddc2b6c21c","STon")),
                    new EnumListItem(0x6,1571,new LocalizedString("DeviceModelResources","cubiccentiMeterUnitOrParam","98a4bcf9-e4ca-153e-6571-4323364d1e62","cm³")),
                    new EnumListItem(0x7,1035,new LocalizedString("DeviceModelResources","cubicdeciMeterUnitOrParam","88c9bae4-513d-544d-546e-2c3b4e20235d","dm³")),
                    new EnumListItem(0x8,1034,new LocalizedString("DeviceModelResources","cubicMeterUnitOrParam","35306488-744c-4c27-537b-293fb1d3bb0f","m³")),
                    new EnumListItem(0x9,1040,new LocalizedString("DeviceModelResources","milliLiterUnitOrParam","3b2f6888-744c-4c31-4785-2c45bacbc512","ml")),
                    new EnumListItem(0xa,1038,new LocalizedString("DeviceModelResources","LiterUnitOrParam","335adc14-0fef-ecc8-ea10-d2bdbfb2ba18","l")),
                    new EnumListItem(0xb,1041,new LocalizedString("DeviceModelResources","hectoLiterUnitOrParam","412f6888-744c-4c2c-437c-344bb5c7bc1a","hl")),
                    new EnumListItem(0xc,32805,new LocalizedString("DeviceModelResources","megaLiterUnitOrParam","1a60795f-7f3a-494b-4575-aad7e2c3bef6","Ml","Mega Liter Unit")),
                    new EnumListItem(0xd,1572,new LocalizedString("DeviceModelResources","acreFootUnitOrParam","1a4c726f-5b5e-3f53-e1ec-cdddd6b1c50f","af")),
                    new EnumListItem(0xe,1043,new LocalizedString("DeviceModelResources","cubicFootUnitOrParam","313d7469-813a-3f5b-407d-c1b4d3ddbbfe","ft³")),
                    new EnumListItem(0xf,1663,new LocalizedString("DeviceModelResources","megacubicFootUnitOrParam","86d9565a-6d40-5e38-5f6f-402348101189","MMft³")),
                    new EnumListItem(0x10,1570,new LocalizedString("DeviceModelResources","fluidOunceUnitOrParam","29327482-723f-4c2a-4a8e-2940b6dac80d","fl oz (us)")),
                    new EnumListItem(0x11,1048,new LocalizedString("DeviceModelResources","GallonUnitOrParam","306e515f-fbf6-e6e2-eafb-ccd7bca9c3fc","gal (us)")),
                    new EnumListItem(0x12,1648,new LocalizedString("DeviceModelResources","kiloGallonUnitOrParam","15446b80-7e48-4c2f-4785-2f23cdcebd1f","kgal (us)")),
                    new EnumListItem(0x13,32806,new LocalizedString("DeviceModelResources","megaGallonUnitOrParam","15446b80-7e48-4c31-4380-2123cfcab811","Mgal (us)")),
                    new EnumListItem(0x14,1052,new LocalizedString("DeviceModelResources","BarrelLiquidUnitOrParam","2e6b527d-7055-5241-5038-32311732256c","bbl (us;liq.)")),
                    new EnumListItem(0x15,1641,new LocalizedString("DeviceModelResources","BarrelFederalUnitOrParam","6ccc3b75-7151-592a-576f-151f281d1e91","bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(0x16,1051,new LocalizedString("DeviceModelResources","BarrelOilUnitOrParam","33635463-793a-1e47-5086-c3da92c3c308","bbl (us;oil)")),
                    new EnumListItem(0x17,32808,new LocalizedString("DeviceModelResources","BarrelTankUnitOrParam","304f5375-7d45-4c06-3f8b-3241afaeb821","bbl (us;tank)")),
                    new EnumListItem(0x18,1049,new LocalizedString("DeviceModelResources","ImperialGallonUnitOrParam","9ccabfcb-4358-534f-5a6a-2c212c262d68","gal (imp)")),
                    new EnumListItem(0x19,32807,new LocalizedString("DeviceModelResources","megaImperialGallonUnitOrParam","7cb7d0c2-eeb3-b3a2-8edb-988f3f39187e","Mgal (imp)")),
                    new EnumListItem(0x1a,32810,new LocalizedString("DeviceModelResources","ImperialBarrelFederalUnitOrParam","e5299fe9-bfb2-cba4-b1e8-5b84938e8ee5","bbl (imp;beer)","barrel (Imperial federal or beer) ")),
                    new EnumListItem(0x1b,32809,new LocalizedString("DeviceModelResources","ImperialBarrelOilUnitOrParam","b0c5d8cf-b0a8-90b9-b5f2-1344062f0b68","bbl (imp;oil)")),
                    new EnumListItem(0x1c,1574,new LocalizedString("DeviceModelResources","NormalLiterUnitOrParam","355f4f69-7d59-6122-3d66-324e1242a317","Nl")),
                    new EnumListItem(0x1d,33295,new LocalizedString("DeviceModelResources","NormalhectoLiterUnitOrParam","a2aad7c8-c4d4-bf9c-3284-3846210c3589","Nhl")),
                    new EnumListItem(0x1e,1573,new LocalizedString("DeviceModelResources","NormalcubicMeterUnitOrParam","a2aad2d3-d3c8-a891-2f80-3846210c3589","Nm³")),
                    new EnumListItem(0x1f,1576,new LocalizedString("DeviceModelResources","StandardLiterUnitOrParam","97c04f78-5b59-612e-5d6f-2632282c0c82","Sl")),
                    new EnumListItem(0x20,1575,new LocalizedString("DeviceModelResources","StandardcubicMeterUnitOrParam","aaa5dfdc-d3c1-b390-b6c8-8eb307451a67","Sm³")),
                    new EnumListItem(0x21,1053,new LocalizedString("DeviceModelResources","StandardcubicFootUnitOrParam","93c6dbbf-e2b4-a1c4-a3c3-3124383c0e78","Sft³")),
                    new EnumListItem(0x22,33284,new LocalizedString("DeviceModelResources","megaStandardcubicFootUnitOrParam","ea38c2c4-d5bc-b4a1-aff3-9988b65980f8","MMSft³")),
                    new EnumListItem(0x23,32852,new LocalizedString("DeviceModelResources","SusGallonUnitOrParam","2f637169-7b3a-2f5b-515b-bfdac0ddc6dc","Sgal (us)")),
                    new EnumListItem(0x24,32857,new LocalizedString("DeviceModelResources","SusBarrelUnitOrParam","2f69775f-793a-2f5b-5156-bfe0c6d3c4d7","Sbbl (us;liq.)")),
                    new EnumListItem(0x25,33288,new LocalizedString("DeviceModelResources","StandardBarrelOilUnitOrParam","93c6dbbf-c1a0-90b9-b5f2-134410360678","Sbbl (us;oil)")),
                    new EnumListItem(0x26,32862,new LocalizedString("DeviceModelResources","SimpGallonUnitOrParam","15446b80-7e48-4c17-4786-3023b5cebe20","Sgal (imp)")),
                    new EnumListItem(0x27,1997,new LocalizedString("DeviceModelResources","NoneUnitUnitOrParam","294b6c6f-5b4b-4b4f-e1fb-ccd7c3bdc10f","None"))
                });
            
        }
    }
}
