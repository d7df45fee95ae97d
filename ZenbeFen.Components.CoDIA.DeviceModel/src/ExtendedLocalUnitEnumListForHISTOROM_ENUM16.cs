/*
 * Defines a fixed catalogue of unit codes and UTC offset codes in two parallel forms. The first is
 * a uint enum that names each code. The second is GetList, which returns an EnumItemsList holding
 * one EnumListItem per code: a zero-based position, the numeric code, and a LocalizedString whose
 * fourth argument is the display symbol. GetList uses numeric literals rather than the enum
 * members, so the two forms stay in step only by hand. Both hold the same 318 codes in the same
 * ascending order, so the member at enum position k has its value at list index k. Nothing is
 * cached; each call builds a new array and list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. The class has no fields, so
    /// any instance gives the same result and calls need no particular order.
    /// </summary>
    public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Uses uint storage, but every value is at most 65535, the largest number 16 bits can
        /// hold. Members are sorted by numeric value only, not by meaning; for example UTC-04:00
        /// (33345) comes after UTC+14:00 (33344). GetList does not reference these members, so
        /// renaming one leaves the list unchanged. Changing a value, however, must be matched in
        /// the literal second argument of the corresponding EnumListItem. Casting an unlisted
        /// number such as 1006 to this type compiles, but Enum.IsDefined returns false for it.
        /// </summary>
        public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
        {
            /// <summary>
            /// Entry 0 in GetList, text "K". 1000 is the lowest code, so no member has a smaller
            /// value.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Kelvin						= 1000,
            /// <summary>
            /// Entry 1, text "°C". The temperature codes 1000 to 1003 are consecutive.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degCelsius					= 1001,
            /// <summary>
            /// Entry 2, text "°F". The default text contains a non-ASCII degree sign, so the source
            /// file encoding must preserve it.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit				= 1002,
            /// <summary>
            /// Entry 3, text "°R". This is the last of the four consecutive temperature codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degRankine					= 1003,
            /// <summary>
            /// Entry 4, text "rad". The angle codes 1004 and 1005 directly follow the temperature
            /// run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Radian						= 1004,
            /// <summary>
            /// Entry 5, text "°" on its own, which keeps it distinct from the temperature symbols
            /// at entries 1 to 3.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degAngular					= 1005,
            /// <summary>
            /// Entry 6, text "m". Codes 1006 to 1009 are not members and have no list entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter						= 1010,
            /// <summary>
            /// Entry 7, text "mm". 1011 and 1012 are skipped between this code and 1010.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliMeter					= 1013,
            /// <summary>
            /// Entry 8, text "µm". The default text uses a non-ASCII micro sign.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microMeter					= 1014,
            /// <summary>
            /// Entry 9, text "in". This is the last length code before the jump to 1034.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Inch						= 1019,
            /// <summary>
            /// Entry 10, text "m³". The volume codes start here and run with gaps up to 1053; the
            /// per-time forms are 1347 to 1350.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter					= 1034,
            /// <summary>
            /// Entry 11, text "dm³". Its per-time forms are far away at 32811 to 32814.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter				= 1035,
            /// <summary>
            /// Entry 12, text "l". Its per-time forms are 1351 to 1354.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter						= 1038,
            /// <summary>
            /// Entry 13, text "ml". Its flow forms are split between 1563 (per minute) and 1577 to
            /// 1579 (per second, hour and day).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter					= 1040,
            /// <summary>
            /// Entry 14, text "hl". Its per-time forms are 1633 to 1636.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter					= 1041,
            /// <summary>
            /// Entry 15, text "ft³". Its per-time forms are 1356 to 1359.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot					= 1043,
            /// <summary>
            /// Entry 16, text "gal (us)". The member name has no US marker, but the display text
            /// carries one, which separates it from 1049.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon						= 1048,
            /// <summary>
            /// Entry 17, text "gal (imp)". Its per-time forms are 1367 to 1370.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon				= 1049,
            /// <summary>
            /// Entry 18, text "bbl (us;oil)". 1050 is not a member, so the gallon codes and the
            /// barrel codes are not contiguous. The per-time forms are 1371 to 1374.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil					= 1051,
            /// <summary>
            /// Entry 19, text "bbl (us;liq.)". Its per-time forms sit far off at 1637 to 1640.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid				= 1052,
            /// <summary>
            /// Entry 20, text "Sft³". Its per-time codes are scattered: 1360 per minute, 1361 per
            /// hour, 1604 per second and 1605 per day.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot			= 1053,
            /// <summary>
            /// Entry 21, text "s". The time codes run without gaps from 1054 to 1060.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Second						= 1054,
            /// <summary>
            /// Entry 22, text "ks".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloSecond					= 1055,
            /// <summary>
            /// Entry 23, text "ms".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millisecond				= 1056,
            /// <summary>
            /// Entry 24, text "µs", with the same non-ASCII micro sign as entry 8.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microSecond				= 1057,
            /// <summary>
            /// Entry 25, text "min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Minute						= 1058,
            /// <summary>
            /// Entry 26, text "h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Hour						= 1059,
            /// <summary>
            /// Entry 27, text "d". This closes the 1054 to 1060 time run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Day						= 1060,
            /// <summary>
            /// Entry 28, text "m/s". Its per-kelvin form is 32768.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second			= 1061,
            /// <summary>
            /// Entry 29, text "Hz". Codes 1062 to 1076 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Hertz						= 1077,
            /// <summary>
            /// Entry 30, text "kg". The mass codes are 1088, 1089 and then 1092 to 1095; 1090 and
            /// 1091 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram					= 1088,
            /// <summary>
            /// Entry 31, text "g". Its per-time forms are 1318 to 1321.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram						= 1089,
            /// <summary>
            /// Entry 32, text "t". Its per-time forms are 1326 to 1329.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton						= 1092,
            /// <summary>
            /// Entry 33, text "oz". This is the mass ounce; the fluid ounce is a separate code,
            /// 1570, with text "fl oz (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce						= 1093,
            /// <summary>
            /// Entry 34, text "lb". Its per-time forms are 1330 to 1333.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound						= 1094,
            /// <summary>
            /// Entry 35, text "STon". Its per-time forms are 1334 to 1337.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon					= 1095,
            /// <summary>
            /// Entry 36, text "kg/m³". The density codes run from 1097 to 1108, with 1098, 1102,
            /// 1105 and 1106 left out.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter	= 1097,
            /// <summary>
            /// Entry 37, text "kg/dm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter= 1099,
            /// <summary>
            /// Entry 38, text "g/cm³". Its standard-condition counterpart is 32842, "g/Scm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter	= 1100,
            /// <summary>
            /// Entry 39, text "g/m³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter		= 1101,
            /// <summary>
            /// Entry 40, text "kg/l".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter			= 1103,
            /// <summary>
            /// Entry 41, text "g/ml". GetList uses only the number, so the spelling of this member
            /// name has no effect on the list.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_millliLiter		= 1104,
            /// <summary>
            /// Entry 42, text "lb/ft³". Its standard-condition counterpart is 32844.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot		= 1107,
            /// <summary>
            /// Entry 43, text "lb/gal (us)". The imperial counterpart is 1430.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon			= 1108,
            /// <summary>
            /// Entry 44, text "N". The force codes 1120 to 1124 are contiguous.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Newton						= 1120,
            /// <summary>
            /// Entry 45, text "MN". Mega comes before kilo in code order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaNewton					= 1121,
            /// <summary>
            /// Entry 46, text "kN".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloNewton					= 1122,
            /// <summary>
            /// Entry 47, text "mN".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliNewton				= 1123,
            /// <summary>
            /// Entry 48, text "µN".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microNewton				= 1124,
            /// <summary>
            /// Entry 49, text "Pa". Unlike most entries, its resource key is "Pa" and its
            /// description is "Constant unit Pa" rather than a key ending in "UnitOrParam". The
            /// absolute and gauge variants are 1610 and 1611.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pascal						= 1130,
            /// <summary>
            /// Entry 50, text "bar". The gauge variant is the much later code 32797.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Bar						= 1137,
            /// <summary>
            /// Entry 51, text "psi a". This absolute form is paired with the gauge form at the next
            /// code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PoundForce_per_squareInchabsolute	= 1142,
            /// <summary>
            /// Entry 52, text "psi g".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PoundForce_per_squareInchgauge		= 1143,
            /// <summary>
            /// Entry 53, text "Pa s". The viscosity codes 1159 to 1164 are contiguous; the milli
            /// form is 33130.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PascalSecond				= 1159,
            /// <summary>
            /// Entry 54, text "m²/s". The square millimetre form is 33131.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_squareMeter_per_Second		= 1160,
            /// <summary>
            /// Entry 55, text "P".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Poise						= 1161,
            /// <summary>
            /// Entry 56, text "cP".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_centiPoise					= 1162,
            /// <summary>
            /// Entry 57, text "St".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Stokes						= 1163,
            /// <summary>
            /// Entry 58, text "cSt". This is the last of the viscosity run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_centiStokes				= 1164,
            /// <summary>
            /// Entry 59, text "J". Its per-volume forms are 32914 and 32921.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Joule						= 1167,
            /// <summary>
            /// Entry 60, text "W".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Watt						= 1186,
            /// <summary>
            /// Entry 61, text "A". Its resource key is the short "AUnitOrParam".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ampere						= 1209,
            /// <summary>
            /// Entry 62, text "mA", with key "mAUnitOrParam" in the same short style.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliAmpere				= 1211,
            /// <summary>
            /// Entry 63, text "V".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Volt						= 1240,
            /// <summary>
            /// Entry 64, text "mV". The nano form is 33089.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliVolt					= 1243,
            /// <summary>
            /// Entry 65, text "A/m".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ampere_per_Meter			= 1259,
            /// <summary>
            /// Entry 66, text "Ohm". The text spells out the word instead of using a symbol
            /// character.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ohm						= 1281,
            /// <summary>
            /// Entry 67, text "g/s". This starts the mass-flow run 1318 to 1337: five mass units
            /// times four time bases, always ordered s, min, h, d. So g/s + 4 gives kg/s (1322).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second			= 1318,
            /// <summary>
            /// Entry 68, text "g/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute			= 1319,
            /// <summary>
            /// Entry 69, text "g/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour				= 1320,
            /// <summary>
            /// Entry 70, text "g/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day				= 1321,
            /// <summary>
            /// Entry 71, text "kg/s" (1318 + 4).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second		= 1322,
            /// <summary>
            /// Entry 72, text "kg/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute		= 1323,
            /// <summary>
            /// Entry 73, text "kg/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour			= 1324,
            /// <summary>
            /// Entry 74, text "kg/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day			= 1325,
            /// <summary>
            /// Entry 75, text "t/s" (1318 + 8).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second				= 1326,
            /// <summary>
            /// Entry 76, text "t/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute				= 1327,
            /// <summary>
            /// Entry 77, text "t/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour				= 1328,
            /// <summary>
            /// Entry 78, text "t/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day				= 1329,
            /// <summary>
            /// Entry 79, text "lb/s" (1318 + 12).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second			= 1330,
            /// <summary>
            /// Entry 80, text "lb/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute			= 1331,
            /// <summary>
            /// Entry 81, text "lb/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour				= 1332,
            /// <summary>
            /// Entry 82, text "lb/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day				= 1333,
            /// <summary>
            /// Entry 83, text "STon/s" (1318 + 16).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second		= 1334,
            /// <summary>
            /// Entry 84, text "STon/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute		= 1335,
            /// <summary>
            /// Entry 85, text "STon/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour			= 1336,
            /// <summary>
            /// Entry 86, text "STon/d". This is the last code of the 20-code mass-flow run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day			= 1337,
            /// <summary>
            /// Entry 87, text "%". Codes 1338 to 1341 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Percent					= 1342,
            /// <summary>
            /// Entry 88, text "m³/s". The volume-flow run 1347 to 1374 is contiguous. Most units
            /// take four codes ordered s, min, h, d, but the single codes 1355 and 1366 shift the
            /// groups that follow them by one.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second		= 1347,
            /// <summary>
            /// Entry 89, text "m³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute		= 1348,
            /// <summary>
            /// Entry 90, text "m³/h". Worked example: the code 1349 maps to this member and to list
            /// entry 90.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour		= 1349,
            /// <summary>
            /// Entry 91, text "m³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day			= 1350,
            /// <summary>
            /// Entry 92, text "l/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second			= 1351,
            /// <summary>
            /// Entry 93, text "l/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute			= 1352,
            /// <summary>
            /// Entry 94, text "l/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour				= 1353,
            /// <summary>
            /// Entry 95, text "l/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day				= 1354,
            /// <summary>
            /// Entry 96, text "Ml/d". This single code is why the cubic-foot group starts at 1356
            /// rather than 1355. The other megalitre flows are 32815 to 32817.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day			= 1355,
            /// <summary>
            /// Entry 97, text "ft³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second		= 1356,
            /// <summary>
            /// Entry 98, text "ft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute		= 1357,
            /// <summary>
            /// Entry 99, text "ft³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour			= 1358,
            /// <summary>
            /// Entry 100, text "ft³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day			= 1359,
            /// <summary>
            /// Entry 101, text "Sft³/min". Only the minute and hour forms sit in this run; the
            /// second and day forms are 1604 and 1605.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute	= 1360,
            /// <summary>
            /// Entry 102, text "Sft³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour		= 1361,
            /// <summary>
            /// Entry 103, text "gal/s (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second			= 1362,
            /// <summary>
            /// Entry 104, text "gal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute			= 1363,
            /// <summary>
            /// Entry 105, text "gal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour			= 1364,
            /// <summary>
            /// Entry 106, text "gal/d (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day				= 1365,
            /// <summary>
            /// Entry 107, text "Mgal/d (us)". The other US mega-gallon flows are 1451, 1455 and
            /// 1459, so this unit's four time bases do not form a run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day			= 1366,
            /// <summary>
            /// Entry 108, text "gal/s (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second	= 1367,
            /// <summary>
            /// Entry 109, text "gal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute	= 1368,
            /// <summary>
            /// Entry 110, text "gal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour	= 1369,
            /// <summary>
            /// Entry 111, text "gal/d (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day		= 1370,
            /// <summary>
            /// Entry 112, text "bbl/s (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second		= 1371,
            /// <summary>
            /// Entry 113, text "bbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute		= 1372,
            /// <summary>
            /// Entry 114, text "bbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour			= 1373,
            /// <summary>
            /// Entry 115, text "bbl/d (us;oil)". This is the last code of the 1347 to 1374 run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day			= 1374,
            /// <summary>
            /// Entry 116, text "ppm".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Part_per_million			= 1423,
            /// <summary>
            /// Entry 117, text "lb/gal (imp)". This is the imperial partner of 1108.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon	= 1430,
            /// <summary>
            /// Entry 118, text "kgal/s (us)". The kilo and mega US gallon flows interleave in pairs
            /// spaced by 4: 1450/1451, 1454/1455 and 1458/1459, then 1462 alone.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second		= 1450,
            /// <summary>
            /// Entry 119, text "Mgal/s (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second		= 1451,
            /// <summary>
            /// Entry 120, text "kgal/min (us)" (1450 + 4).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute		= 1454,
            /// <summary>
            /// Entry 121, text "Mgal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute		= 1455,
            /// <summary>
            /// Entry 122, text "kgal/h (us)" (1450 + 8).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour		= 1458,
            /// <summary>
            /// Entry 123, text "Mgal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour		= 1459,
            /// <summary>
            /// Entry 124, text "kgal/d (us)". 1463 is not a member; the matching mega form per day
            /// is 1366.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day			= 1462,
            /// <summary>
            /// Entry 125, text "Mgal/s (imp)". The imperial mega-gallon flows step by 4: 1466,
            /// 1470, 1474, 1478. The codes in between are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second= 1466,
            /// <summary>
            /// Entry 126, text "Mgal/min (imp)" (1466 + 4).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute= 1470,
            /// <summary>
            /// Entry 127, text "Mgal/h (imp)" (1466 + 8).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour = 1474,
            /// <summary>
            /// Entry 128, text "Mgal/d (imp)" (1466 + 12).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day	= 1478,
            /// <summary>
            /// Entry 129, text "cm³/s". The non-flow form is 1571.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second	= 1511,
            /// <summary>
            /// Entry 130, text "cm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute	= 1512,
            /// <summary>
            /// Entry 131, text "cm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour	= 1513,
            /// <summary>
            /// Entry 132, text "cm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day	= 1514,
            /// <summary>
            /// Entry 133, text "mg/l".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliGram_per_Liter		= 1558,
            /// <summary>
            /// Entry 134, text "ml/min". This lone millilitre flow sits apart from 1577 to 1579.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute		= 1563,
            /// <summary>
            /// Entry 135, text "fl oz (us)". This starts the contiguous run 1570 to 1611, which is
            /// 42 codes at entries 135 to 176.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid					= 1570,
            /// <summary>
            /// Entry 136, text "cm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter			= 1571,
            /// <summary>
            /// Entry 137, text "af". Its per-time forms follow at 1580 to 1583.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot					= 1572,
            /// <summary>
            /// Entry 138, text "Nm³". Its per-time forms are 1588 to 1591.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter			= 1573,
            /// <summary>
            /// Entry 139, text "Nl". Its per-time forms are 1592 to 1595.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalLiter				= 1574,
            /// <summary>
            /// Entry 140, text "Sm³". Its per-time forms are 1596 to 1599.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter			= 1575,
            /// <summary>
            /// Entry 141, text "Sl". Its per-time forms are 1600 to 1603.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardLiter				= 1576,
            /// <summary>
            /// Entry 142, text "ml/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second		= 1577,
            /// <summary>
            /// Entry 143, text "ml/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour		= 1578,
            /// <summary>
            /// Entry 144, text "ml/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day			= 1579,
            /// <summary>
            /// Entry 145, text "af/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second		= 1580,
            /// <summary>
            /// Entry 146, text "af/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute		= 1581,
            /// <summary>
            /// Entry 147, text "af/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour			= 1582,
            /// <summary>
            /// Entry 148, text "af/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day			= 1583,
            /// <summary>
            /// Entry 149, text "fl oz/s (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second		= 1584,
            /// <summary>
            /// Entry 150, text "fl oz/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute		= 1585,
            /// <summary>
            /// Entry 151, text "fl oz/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour		= 1586,
            /// <summary>
            /// Entry 152, text "fl oz/d (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day			= 1587,
            /// <summary>
            /// Entry 153, text "Nm³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588,
            /// <summary>
            /// Entry 154, text "Nm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589,
            /// <summary>
            /// Entry 155, text "Nm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour	= 1590,
            /// <summary>
            /// Entry 156, text "Nm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day	= 1591,
            /// <summary>
            /// Entry 157, text "Nl/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Second		= 1592,
            /// <summary>
            /// Entry 158, text "Nl/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Minute		= 1593,
            /// <summary>
            /// Entry 159, text "Nl/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour		= 1594,
            /// <summary>
            /// Entry 160, text "Nl/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Day		= 1595,
            /// <summary>
            /// Entry 161, text "Sm³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second= 1596,
            /// <summary>
            /// Entry 162, text "Sm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597,
            /// <summary>
            /// Entry 163, text "Sm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598,
            /// <summary>
            /// Entry 164, text "Sm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599,
            /// <summary>
            /// Entry 165, text "Sl/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Second	= 1600,
            /// <summary>
            /// Entry 166, text "Sl/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Minute	= 1601,
            /// <summary>
            /// Entry 167, text "Sl/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Hour		= 1602,
            /// <summary>
            /// Entry 168, text "Sl/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Day		= 1603,
            /// <summary>
            /// Entry 169, text "Sft³/s". This completes the standard cubic foot flows together with
            /// 1360 and 1361.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Second=1604,
            /// <summary>
            /// Entry 170, text "Sft³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day	= 1605,
            /// <summary>
            /// Entry 171, text "oz/s". This is a flow of the mass ounce (1093), not the fluid
            /// ounce, whose flows are 1584 to 1587.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second			= 1606,
            /// <summary>
            /// Entry 172, text "oz/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute			= 1607,
            /// <summary>
            /// Entry 173, text "oz/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour				= 1608,
            /// <summary>
            /// Entry 174, text "oz/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day				= 1609,
            /// <summary>
            /// Entry 175, text "Pa a". This is the absolute variant of 1130.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PascalAbsolute				= 1610,
            /// <summary>
            /// Entry 176, text "Pa g". This ends the 1570 to 1611 run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PascalGauge				= 1611,
            /// <summary>
            /// Entry 177, text "MPa a". 1612 and 1613 are not members, and mega comes before kilo
            /// here.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaPascalAbsolute			= 1614,
            /// <summary>
            /// Entry 178, text "MPa g".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaPascalGauge			= 1615,
            /// <summary>
            /// Entry 179, text "kPa a".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloPascalAbsolute			= 1616,
            /// <summary>
            /// Entry 180, text "kPa g".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloPascalGauge			= 1617,
            /// <summary>
            /// Entry 181, text "hl/s". Codes 1618 to 1632 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second		= 1633,
            /// <summary>
            /// Entry 182, text "hl/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute		= 1634,
            /// <summary>
            /// Entry 183, text "hl/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour		= 1635,
            /// <summary>
            /// Entry 184, text "hl/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day			= 1636,
            /// <summary>
            /// Entry 185, text "bbl/s (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second	= 1637,
            /// <summary>
            /// Entry 186, text "bbl/min (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute	= 1638,
            /// <summary>
            /// Entry 187, text "bbl/h (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour		= 1639,
            /// <summary>
            /// Entry 188, text "bbl/d (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day		= 1640,
            /// <summary>
            /// Entry 189, text "bbl (us;beer)". Its description states a size, 31 gal, instead of
            /// "no description available".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal				= 1641,
            /// <summary>
            /// Entry 190, text "bbl/s (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second	= 1642,
            /// <summary>
            /// Entry 191, text "bbl/min (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute	= 1643,
            /// <summary>
            /// Entry 192, text "bbl/h (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour		= 1644,
            /// <summary>
            /// Entry 193, text "bbl/d (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day		= 1645,
            /// <summary>
            /// Entry 194, text "kgal (us)". Its flows are the interleaved codes 1450 to 1462.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon					= 1648,
            /// <summary>
            /// Entry 195, text "MMft³/d". This unit uses the "MM" prefix, unlike the "M" used for
            /// gallons and litres. Its hour, minute and second forms are 33301 to 33303.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day		= 1653,
            /// <summary>
            /// Entry 196, text "MMft³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot				= 1663,
            /// <summary>
            /// Entry 197, text "1/K". The squared form is 33000.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin					= 1712,
            /// <summary>
            /// Entry 198, text "None". This is separate from the member at 65535, whose text is a
            /// single space.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NoneUnit					= 1997,
            /// <summary>
            /// Entry 199, text "(m/s)/K". Codes jump here from 1997 to 32768, which is 2 to the
            /// power 15, and everything after this lies at or above it.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter_per_SecondKelvin		= 32768,
            /// <summary>
            /// Entry 200, text "bar g". This is the gauge partner of 1137.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarGauge					= 32797,
            /// <summary>
            /// Entry 201, text "Ml". Its description is "Mega Liter Unit" rather than the usual
            /// placeholder.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter					= 32805,
            /// <summary>
            /// Entry 202, text "Mgal (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon					= 32806,
            /// <summary>
            /// Entry 203, text "Mgal (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon			= 32807,
            /// <summary>
            /// Entry 204, text "bbl (us;tank)". Its per-time forms are 32819 to 32822.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank					= 32808,
			/// <summary>
			/// Entry 205, text "bbl (imp;oil)". Its per-time forms are 32827 to 32830.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil			= 32809,
            /// <summary>
            /// Entry 206, text "bbl (imp;beer)". Its description is "barrel (Imperial federal or
            /// beer) ", and its per-time forms are 32823 to 32826.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal		= 32810,
            /// <summary>
            /// Entry 207, text "dm³/s". These are the flows of 1035.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second	= 32811,
            /// <summary>
            /// Entry 208, text "dm³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute	= 32812,
            /// <summary>
            /// Entry 209, text "dm³/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour	= 32813,
            /// <summary>
            /// Entry 210, text "dm³/d".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day		= 32814,
            /// <summary>
            /// Entry 211, text "Ml/s". Only second, minute and hour forms are here; the per-day
            /// form is 1355.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second		= 32815,
            /// <summary>
            /// Entry 212, text "Ml/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute		= 32816,
            /// <summary>
            /// Entry 213, text "Ml/h". 32818 is not a member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour			= 32817,
            /// <summary>
            /// Entry 214, text "bbl/s (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second		= 32819,
            /// <summary>
            /// Entry 215, text "bbl/min (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute		= 32820,
            /// <summary>
            /// Entry 216, text "bbl/h (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour		= 32821,
            /// <summary>
            /// Entry 217, text "bbl/d (us;tank)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day			= 32822,
            /// <summary>
            /// Entry 218, text "bbl/s (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second = 32823,
            /// <summary>
            /// Entry 219, text "bbl/min (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute = 32824,
            /// <summary>
            /// Entry 220, text "bbl/h (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour = 32825,
            /// <summary>
            /// Entry 221, text "bbl/d (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day = 32826,
            /// <summary>
            /// Entry 222, text "bbl/s (imp;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second= 32827,
            /// <summary>
            /// Entry 223, text "bbl/min (imp;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute = 32828,
            /// <summary>
            /// Entry 224, text "bbl/h (imp;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour = 32829,
            /// <summary>
            /// Entry 225, text "bbl/d (imp;oil)". Codes 32831 to 32833 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day	= 32830,
            /// <summary>
            /// Entry 226, text "lb/bbl (us;tank)". The per-barrel densities here run tank, beer,
            /// liquid, oil, which differs from the order of the base barrel codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank		= 32834,
            /// <summary>
            /// Entry 227, text "lb/bbl (us;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal	= 32835,
            /// <summary>
            /// Entry 228, text "lb/bbl (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid		= 32836,
            /// <summary>
            /// Entry 229, text "lb/bbl (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil		= 32837,
            /// <summary>
            /// Entry 230, text "lb/bbl (imp;beer)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal = 32838,
            /// <summary>
            /// Entry 231, text "lb/bbl (imp;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil= 32839,
            /// <summary>
            /// Entry 232, text "kg/Nm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_NormalcubicMeter = 32840,
            /// <summary>
            /// Entry 233, text "kg/Nl".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_NormalLiter	= 32841,
            /// <summary>
            /// Entry 234, text "g/Scm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Standardcubiccentimeter = 32842,
            /// <summary>
            /// Entry 235, text "kg/Sm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_StandardcubicMeter = 32843,
            /// <summary>
            /// Entry 236, text "lb/Sft³". Codes 32845 to 32851 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_StandardcubicFoot= 32844,
            /// <summary>
            /// Entry 237, text "Sgal (us)". Its per-time forms follow at 32853 to 32856.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusGallon					= 32852,
            /// <summary>
            /// Entry 238, text "Sgal/s (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Second		= 32853,
            /// <summary>
            /// Entry 239, text "Sgal/min (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Minute		= 32854,
            /// <summary>
            /// Entry 240, text "Sgal/h (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Hour			= 32855,
            /// <summary>
            /// Entry 241, text "Sgal/d (us)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Day			= 32856,
            /// <summary>
            /// Entry 242, text "Sbbl (us;liq.)". Its per-time forms follow at 32858 to 32861.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusBarrel					= 32857,
            /// <summary>
            /// Entry 243, text "Sbbl/s (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Second		= 32858,
            /// <summary>
            /// Entry 244, text "Sbbl/min (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Minute		= 32859,
            /// <summary>
            /// Entry 245, text "Sbbl/h (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Hour			= 32860,
            /// <summary>
            /// Entry 246, text "Sbbl/d (us;liq.)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Day			= 32861,
            /// <summary>
            /// Entry 247, text "Sgal (imp)". Its per-time forms follow at 32863 to 32866.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SimpGallon					= 32862,
            /// <summary>
            /// Entry 248, text "Sgal/s (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Second		= 32863,
            /// <summary>
            /// Entry 249, text "Sgal/min (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Minute		= 32864,
            /// <summary>
            /// Entry 250, text "Sgal/h (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Hour		= 32865,
            /// <summary>
            /// Entry 251, text "Sgal/d (imp)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Day			= 32866,
            /// <summary>
            /// Entry 252, text "J/Nm³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Joule_per_NormalcubicMeter	= 32914,
            /// <summary>
            /// Entry 253, text "J/m³". Like entry 49, its resource key is the symbol itself and its
            /// description reads "Constant unit J/m³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Joule_per_cubicMeter       = 32921,
            /// <summary>
            /// Entry 254, text "MMSft³/d". The base unit and its other time forms are at 33284 to
            /// 33287.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Day	= 32968,
            /// <summary>
            /// Entry 255, text "1/K²".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin			= 33000,
            /// <summary>
            /// Entry 256, text "nV".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoVolt					= 33089,
            /// <summary>
            /// Entry 257, text "mPa s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliPascalSecond			= 33130,
            /// <summary>
            /// Entry 258, text "mm²/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_squareMilliMeter_per_Second= 33131,
            /// <summary>
            /// Entry 259, text "RD15°C". The three relative-density codes 33223 to 33225 are
            /// contiguous.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_RelativeDensity_15degCelsius=33223,
            /// <summary>
            /// Entry 260, text "RD20°C".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_RelativeDensity_20degCelsius = 33224,
            /// <summary>
            /// Entry 261, text "RD60°F".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_RelativeDensity_60degFahrenheit = 33225,
            /// <summary>
            /// Entry 262, text "MMSft³".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot		= 33284,
            /// <summary>
            /// Entry 263, text "MMSft³/h". The codes rise in the order h, min, s, which reverses
            /// the s, min, h pattern used lower down.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Hour = 33285,
            /// <summary>
            /// Entry 264, text "MMSft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Minute = 33286,
            /// <summary>
            /// Entry 265, text "MMSft³/s".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Second = 33287,
            /// <summary>
            /// Entry 266, text "Sbbl (us;oil)". 33289 is not a member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil			= 33288,
            /// <summary>
            /// Entry 267, text "Sbbl/d (us;oil)". This run rises d, h, min, s, so codes cannot be
            /// derived from a fixed s-first offset.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Day  = 33290,
            /// <summary>
            /// Entry 268, text "Sbbl/h (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Hour	= 33291,
            /// <summary>
            /// Entry 269, text "Sbbl/min (us;oil)".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Minute = 33292,
            /// <summary>
            /// Entry 270, text "Sbbl/s (us;oil)". 33294 is not a member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Second = 33293,
            /// <summary>
            /// Entry 271, text "Nhl".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter			= 33295,
            /// <summary>
            /// Entry 272, text "Nhl/d". Like the standard oil barrel run, the order is d, h, min,
            /// s.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Day	= 33296,
            /// <summary>
            /// Entry 273, text "Nhl/h".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Hour	= 33297,
            /// <summary>
            /// Entry 274, text "Nhl/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Minute= 33298,
            /// <summary>
            /// Entry 275, text "Nhl/s". 33300 is not a member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Second= 33299,
            /// <summary>
            /// Entry 276, text "MMft³/h". The per-day form is 1653.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour		= 33301,
            /// <summary>
            /// Entry 277, text "MMft³/min".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute	= 33302,
            /// <summary>
            /// Entry 278, text "MMft³/s". Codes 33304 to 33308 are not members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second	= 33303,
            /// <summary>
            /// Entry 279, text "UTC-12:00". The 38 codes from 33309 to 33346 sit at entries 279 to
            /// 316. They do not follow offset order, so an offset must be matched by lookup, not by
            /// arithmetic.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus12_00				= 33309,
            /// <summary>
            /// Entry 280, text "UTC-11:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus11_00				= 33310,
            /// <summary>
            /// Entry 281, text "UTC-10:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus10_00				= 33311,
            /// <summary>
            /// Entry 282, text "UTC-09:30". Half-hour offsets take their own codes, so one code
            /// does not equal one hour.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus09_30				= 33312,
            /// <summary>
            /// Entry 283, text "UTC-09:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus09_00				= 33313,
            /// <summary>
            /// Entry 284, text "UTC-08:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus08_00				= 33314,
            /// <summary>
            /// Entry 285, text "UTC-07:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus07_00				= 33315,
            /// <summary>
            /// Entry 286, text "UTC-06:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus06_00				= 33316,
            /// <summary>
            /// Entry 287, text "UTC-05:00". The next code, 33318, is -03:30; -04:00 is 33345.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus05_00				= 33317,
            /// <summary>
            /// Entry 288, text "UTC-03:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus03_30				= 33318,
            /// <summary>
            /// Entry 289, text "UTC-03:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus03_00				= 33319,
            /// <summary>
            /// Entry 290, text "UTC-02:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus02_00				= 33320,
            /// <summary>
            /// Entry 291, text "UTC-01:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus01_00				= 33321,
            /// <summary>
            /// Entry 292, text "UTC 00:00". The text uses a space where the other offsets carry a
            /// sign.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTC00_00					= 33322,
            /// <summary>
            /// Entry 293, text "UTC+01:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus01_00				= 33323,
            /// <summary>
            /// Entry 294, text "UTC+02:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus02_00				= 33324,
            /// <summary>
            /// Entry 295, text "UTC+03:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus03_00				= 33325,
            /// <summary>
            /// Entry 296, text "UTC+03:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus03_30				= 33326,
            /// <summary>
            /// Entry 297, text "UTC+04:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus04_00				= 33327,
            /// <summary>
            /// Entry 298, text "UTC+04:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus04_30				= 33328,
            /// <summary>
            /// Entry 299, text "UTC+05:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_00				= 33329,
            /// <summary>
            /// Entry 300, text "UTC+05:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_30				= 33330,
            /// <summary>
            /// Entry 301, text "UTC+05:45". Quarter-hour offsets also get their own codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_45				= 33331,
            /// <summary>
            /// Entry 302, text "UTC+06:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus06_00				= 33332,
            /// <summary>
            /// Entry 303, text "UTC+06:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus06_30				= 33333,
            /// <summary>
            /// Entry 304, text "UTC+07:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus07_00				= 33334,
            /// <summary>
            /// Entry 305, text "UTC+08:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus08_00				= 33335,
            /// <summary>
            /// Entry 306, text "UTC+08:45".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus08_45				= 33336,
            /// <summary>
            /// Entry 307, text "UTC+09:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus09_00				= 33337,
            /// <summary>
            /// Entry 308, text "UTC+09:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus09_30				= 33338,
            /// <summary>
            /// Entry 309, text "UTC+10:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus10_00				= 33339,
            /// <summary>
            /// Entry 310, text "UTC+10:30".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus10_30				= 33340,
            /// <summary>
            /// Entry 311, text "UTC+11:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus11_00				= 33341,
            /// <summary>
            /// Entry 312, text "UTC+12:00". The next code is +12:45, and +13:00 comes later at
            /// 33346.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus12_00				= 33342,
            /// <summary>
            /// Entry 313, text "UTC+12:45".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus12_45				= 33343,
            /// <summary>
            /// Entry 314, text "UTC+14:00".
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus14_00				= 33344,
            /// <summary>
            /// Entry 315, text "UTC-04:00". It sits here because members are sorted by value: its
            /// code 33345 follows +14:00.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus04_00				= 33345,
            /// <summary>
            /// Entry 316, text "UTC+13:00". This is the last offset code; nothing lies between
            /// 33346 and 65535.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus13_00				= 33346,
            /// <summary>
            /// Entry 317, text " ". Both the resource key and the default text are a single space,
            /// and 65535 is the largest code in the enum.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_none						= 65535,
        }

        /// <summary>
        /// Builds the list from scratch on every call: a new IEnumListItem array of 318
        /// EnumListItem entries wrapped in a new EnumItemsList, with no field read or written. Each
        /// entry receives its array position as the first argument (0 to 317, in order) and the
        /// code as the second. It also receives a LocalizedString whose first argument is
        /// "DeviceModelResources" for every entry and whose fourth argument is the display symbol.
        /// Most descriptions are the placeholder "no description available". For example, code 1349
        /// is entry 90 with symbol "m³/h".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries stay in ascending code order, and their first arguments count up from 0,
            // matching the enum member by member. To add a code while keeping that pattern, add
            // the enum member and a list entry at the same place, then renumber the first
            // arguments that follow. The codes here are literals rather than enum members, so the
            // compiler does not check that the enum and this list agree.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "27eb0608-13fb-ecd8-dbf1-9fedc7c3bbf9", "K", "no description available")),
					new EnumListItem(1,1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "402b6cfd-1df6-0ddd-c7e3-b9efc3d4a00e", "°C", "no description available")),
					new EnumListItem(2,1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3d645d63-4050-723e-45e6-b4dcdcd29e10", "°F", "no description available")),
					new EnumListItem(3,1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "403a6800-15f6-06cf-c7f2-b5f1bbd49900", "°R", "no description available")),
					new EnumListItem(4,1004, new LocalizedString("DeviceModelResources", "RadianUnitOrParam", "bff4eff6-e5ee-dec7-f3f2-aa70654f45a1", "rad", "no description available")),
					new EnumListItem(5,1005, new LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "bff4efe8-e9f1-e7cb-eaf2-9c7468584998", "°", "no description available")),
					new EnumListItem(6,1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "d3fe04de-f4cd-fadc-e6fe-387475564d8f", "m", "no description available")),
					new EnumListItem(7,1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "30745d66-efe6-06d6-eed4-beecdab2acf7", "mm", "no description available")),
					new EnumListItem(8,1014, new LocalizedString("DeviceModelResources", "microMeterUnitOrParam", "306b636c-efe6-fcdc-f4d4-beecdab2acf7", "µm", "no description available")),
					new EnumListItem(9,1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "d9e402df-dff8-e9da-727b-5972694649a3", "in", "no description available")),
					new EnumListItem(10,1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "35306488-744c-4c27-537b-293fb1d3bb0f", "m³", "no description available")),
					new EnumListItem(11,1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "88c9bae4-513d-544d-546e-2c3b4e20235d", "dm³", "no description available")),
					new EnumListItem(12,1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "335adc14-0fef-ecc8-ea10-d2bdbfb2ba18", "l", "no description available")),
					new EnumListItem(13,1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "3b2f6888-744c-4c31-4785-2c45bacbc512", "ml", "no description available")),
					new EnumListItem(14,1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "412f6888-744c-4c2c-437c-344bb5c7bc1a", "hl", "no description available")),
					new EnumListItem(15,1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "313d7469-813a-3f5b-407d-c1b4d3ddbbfe", "ft³", "no description available")),
					new EnumListItem(16,1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "306e515f-fbf6-e6e2-eafb-ccd7bca9c3fc", "gal (us)", "no description available")),
					new EnumListItem(17,1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "9ccabfcb-4358-534f-5a6a-2c212c262d68", "gal (imp)", "no description available")),
					new EnumListItem(18,1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "33635463-793a-1e47-5086-c3da92c3c308", "bbl (us;oil)", "no description available")),
					new EnumListItem(19,1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "2e6b527d-7055-5241-5038-32311732256c", "bbl (us;liq.)", "no description available")),
					new EnumListItem(20,1053, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "7eb7e4cc-bf50-3a3c-565b-23433a43fe78", "Sft³", "no description available")),
					new EnumListItem(21,1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "d1e9eee4-0bd7-f4db-d3f2-50727067438e", "s", "no description available")),
					new EnumListItem(22,1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "3441f7fc-11f5-dcbf-e40b-cdc2d2b4a918", "ks", "no description available")),
					new EnumListItem(23,1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "315f5f5a-07e7-fdc6-dcea-c8e6d9a7bef2", "ms", "no description available")),
					new EnumListItem(24,1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "2865655a-fded-04c6-dcea-c8e6d9a7bef2", "µs", "no description available")),
					new EnumListItem(25,1058, new LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "d1e9e8e8-16dd-fadc-d3ec-547d766d448e", "min", "no description available")),
					new EnumListItem(26,1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "d5d0d012-0cf7-844d-82a7-5d646f625388", "h", "no description available")),
					new EnumListItem(27,1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "c4f2ccfe-ae77-6966-8c87-597875485189", "d", "no description available")),
					new EnumListItem(28,1061, new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "81aa5977-8c4a-360d-5b75-37304321147c", "m/s", "no description available")),
					new EnumListItem(29,1077, new LocalizedString("DeviceModelResources", "HertzUnitOrParam", "e311e10d-0206-d3bf-c806-d1eacd334da3", "Hz", "no description available")),
					new EnumListItem(30,1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "25635960-855c-4cd5-cd18-abe7bfc8bcfd", "kg", "no description available")),
					new EnumListItem(31,1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "aa02fc0d-fc00-dbda-d518-9ab7e5b0bea1", "g", "no description available")),
					new EnumListItem(32,1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "d2fdf00e-1106-c1d8-d607-bcc4dd5c4396", "t", "no description available")),
					new EnumListItem(33,1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "30de110e-0bf6-c7d4-ef1a-99d0c6bdb909", "oz", "no description available")),
					new EnumListItem(34,1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "30df0b15-16f5-c7d4-ef1a-99d1c0c4c408", "lb", "no description available")),
					new EnumListItem(35,1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "07715a60-6d5b-4fd8-faf9-b9d0becbbf2b", "STon", "no description available")),
					new EnumListItem(36,1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "b8a5d6f2-b9ba-cb98-a9bf-76b9a27e8559", "kg/m³", "no description available")),
					new EnumListItem(37,1099, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "f4311c51-3ef8-3b84-bab0-9c959b8a7dfb", "kg/dm³", "no description available")),
					new EnumListItem(38,1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "0caec3f1-c4b2-c0a1-accd-88af996e66f7", "g/cm³", "no description available")),
					new EnumListItem(39,1101, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "95c5b2cd-ce9e-cd26-454d-334836161889", "g/m³", "no description available")),
					new EnumListItem(40,1103, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "93bbbfe6-d535-6a45-5355-1f4e1f2ffb7f", "kg/l", "no description available")),
					new EnumListItem(41,1104, new LocalizedString("DeviceModelResources", "Gram_per_milliLiterUnitOrParam", "9fc8c2c0-dca1-d325-494d-33483616227d", "g/ml", "no description available")),
					new EnumListItem(42,1107, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "c2b1d87c-6a4c-633f-467a-134d13041341", "lb/ft³", "no description available")),
					new EnumListItem(43,1108, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "4d685f77-4e4c-595b-3648-13482891a813", "lb/gal (us)", "no description available")),
					new EnumListItem(44,1120, new LocalizedString("DeviceModelResources", "NewtonUnitOrParam", "b6f4eff2-e902-e9d5-f3f2-a674785f54ac", "N", "no description available")),
					new EnumListItem(45,1121, new LocalizedString("DeviceModelResources", "megaNewtonUnitOrParam", "3b494203-12f3-f5c1-cd18-c8f2bebca205", "MN", "no description available")),
					new EnumListItem(46,1122, new LocalizedString("DeviceModelResources", "kiloNewtonUnitOrParam", "40574201-16f8-04c1-cd18-c8f2bebca009", "kN", "no description available")),
					new EnumListItem(47,1123, new LocalizedString("DeviceModelResources", "milliNewtonUnitOrParam", "1b546568-5ae9-09e2-d006-b7f1d9cd931e", "mN", "no description available")),
					new EnumListItem(48,1124, new LocalizedString("DeviceModelResources", "microNewtonUnitOrParam", "1b4b6b6e-5ae0-0fe8-d006-b7f1d9cd931e", "µN", "no description available")),
					new EnumListItem(49,1130, new LocalizedString("DeviceModelResources", "Pa", "02282112-22d2-b6a0-9ed2-a4929ca485cd", "Pa", "Constant unit Pa")),
					new EnumListItem(50,1137, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "e5e30ff2-fbe9-c8d3-8591-2d70734a569a", "bar", "no description available")),
					new EnumListItem(51,1142, new LocalizedString("DeviceModelResources", "PsiAbsoluteUnitOrParam", "4b435f66-652b-3959-ebdf-c2f6d5b6cb0f", "psi a", "no description available")),
					new EnumListItem(52,1143, new LocalizedString("DeviceModelResources", "PsiGaugeUnitOrParam", "466be304-10de-dacd-eae2-c0d3daaaa8f3", "psi g", "no description available")),
					new EnumListItem(53,1159, new LocalizedString("DeviceModelResources", "PascalSecondUnitOrParam", "a0b25763-4e55-602d-5f73-28234e0c046f", "Pa s", "no description available")),
					new EnumListItem(54,1160, new LocalizedString("DeviceModelResources", "squareMeter_per_SecondUnitOrParam", "04273336-462a-e808-d1d3-9dc2a46c9ed6", "m²/s", "no description available")),
					new EnumListItem(55,1161, new LocalizedString("DeviceModelResources", "PoiseUnitOrParam", "2a745760-dbf0-02db-e7fa-c2ecee97b1f9", "P", "no description available")),
					new EnumListItem(56,1162, new LocalizedString("DeviceModelResources", "centiPoiseUnitOrParam", "37765f39-6954-801d-5459-1b64501fa20f", "cP", "no description available")),
					new EnumListItem(57,1163, new LocalizedString("DeviceModelResources", "StokesUnitOrParam", "2b526a60-6561-3c2f-fa05-c5e7ddb9c603", "St", "no description available")),
					new EnumListItem(58,1164, new LocalizedString("DeviceModelResources", "centiStokesUnitOrParam", "91b46b88-7334-6333-6064-4231401a2880", "cSt", "no description available")),
					new EnumListItem(59,1167, new LocalizedString("DeviceModelResources", "JouleUnitOrParam", "3edff714-16d2-e8dc-f01a-99cbc0bec301", "J", "no description available")),
					new EnumListItem(60,1186, new LocalizedString("DeviceModelResources", "WattUnitOrParam", "c8f6fc13-fedb-fce2-d618-9ac7d4bdc699", "W", "no description available")),
					new EnumListItem(61,1209, new LocalizedString("DeviceModelResources", "AUnitOrParam", "e2e703a4-9459-8446-68a0-5483505a3b9f", "A", "no description available")),
					new EnumListItem(62,1211, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "c0e70806-0285-6664-8073-407d6a5c3ab0", "mA", "no description available")),
					new EnumListItem(63,1240, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "dbf6dd08-e4cf-07d2-f491-417e6d6f3aa6", "V", "no description available")),
					new EnumListItem(64,1243, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "4e5068fe-eaf4-fae5-d40a-aaf2bce19407", "mV", "no description available")),
					new EnumListItem(65,1259, new LocalizedString("DeviceModelResources", "Ampere_per_MeterUnitOrParam", "bac8d2ac-9caa-cdb6-a6cd-5ebabd8a5f4d", "A/m", "no description available")),
					new EnumListItem(66,1281, new LocalizedString("DeviceModelResources", "OhmUnitOrParam", "d5fd10e0-16cb-ebd6-c308-586e505f4894", "Ohm", "no description available")),
					new EnumListItem(67,1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "3c2e727c-752c-2253-4a5c-1c402d49f653", "g/s", "no description available")),
					new EnumListItem(68,1319, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "44447e88-772c-2253-4a5c-1c402d49f647", "g/min", "no description available")),
					new EnumListItem(69,1320, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "53327468-6839-4035-3582-115fc5aca5fc", "g/h", "no description available")),
					new EnumListItem(70,1321, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "414a6736-9129-3b49-4672-bcdeaac5afd8", "g/d", "no description available")),
					new EnumListItem(71,1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "ac96c4b3-d8bf-c09d-4964-0d593324eb8b", "kg/s", "no description available")),
					new EnumListItem(72,1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "ac96c4ad-dcca-c69d-4e6f-135f3424eb8b", "kg/min", "no description available")),
					new EnumListItem(73,1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "97bcb9c7-7b35-7243-5d60-0d5a1e210a6d", "kg/h", "no description available")),
					new EnumListItem(74,1325, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "a8ac6543-5252-692f-5777-161847110581", "kg/d", "no description available")),
					new EnumListItem(75,1326, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "44456659-7a35-5d32-5352-225934128f08", "t/s", "no description available")),
					new EnumListItem(76,1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "55516d5a-7a35-5d32-5352-2259340c8d17", "t/min", "no description available")),
					new EnumListItem(77,1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "55436743-8e36-3a57-4871-babce2c69104", "t/h", "no description available")),
					new EnumListItem(78,1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "5f165a5f-7c49-4b47-f3f0-9fd5eca6890a", "t/d", "no description available")),
					new EnumListItem(79,1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "858d5c72-8a4a-391a-667f-322243181083", "lb/s", "no description available")),
					new EnumListItem(80,1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "7f8b6b83-9651-3a1a-667f-322243181083", "lb/min", "no description available")),
					new EnumListItem(81,1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "294c7b67-7a31-5939-6955-10513837a8e6", "lb/h", "no description available")),
					new EnumListItem(82,1333, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "2f1e7b68-7136-5d33-4e72-2141e3b68d00", "lb/d", "no description available")),
					new EnumListItem(83,1334, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "ba97c4b3-d8bf-a89c-4c67-223a4428196d", "STon/s", "no description available")),
					new EnumListItem(84,1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "ba97c4ad-dcca-ae9c-5172-28404528196d", "STon/min", "no description available")),
					new EnumListItem(85,1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "97bcb9c7-7b35-5a42-4862-3d3f5904186e", "STon/h", "no description available")),
					new EnumListItem(86,1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "a8ac6543-5252-5116-597d-462737200681", "STon/d", "no description available")),
					new EnumListItem(87,1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "d3f8f50e-18cc-e3d3-f9e4-c2cdd6bc9900", "%", "no description available")),
					new EnumListItem(88,1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "aab7b69f-eb9d-b39f-b9d6-173b372c116b", "m³/s", "no description available")),
					new EnumListItem(89,1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "aab7b69f-eb97-b7aa-bfd6-1c463d32126b", "m³/min", "no description available")),
					new EnumListItem(90,1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "b0c5a3c0-c5a2-7e22-587c-2343351b2249", "m³/h", "no description available")),
					new EnumListItem(91,1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "aed8b099-793e-423f-4f60-314442fa0a62", "m³/d", "no description available")),
					new EnumListItem(92,1351, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "2c575f54-7441-6a1a-3d5f-373725231e6b", "l/s", "no description available")),
					new EnumListItem(93,1352, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "2a667060-7b42-6a1a-3d5f-373725231e65", "l/min", "no description available")),
					new EnumListItem(94,1353, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "2e537052-7523-7829-2680-1147e593b920", "l/h", "no description available")),
					new EnumListItem(95,1354, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "26597a25-6041-723c-3359-c4e6b7acc300", "l/d", "no description available")),
					new EnumListItem(96,1355, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "cca3d0ad-e5b9-5325-3e58-392b232f1a56", "Ml/d", "no description available")),
					new EnumListItem(97,1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "a29dd3ad-a6c4-d394-2a6f-1c2a3ef82c74", "ft³/s", "no description available")),
					new EnumListItem(98,1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "a29dd3ad-a0c8-de94-347b-22303ff82c74", "ft³/min", "no description available")),
					new EnumListItem(99,1358, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "b8c5a3bb-5c3f-814c-2840-314442f30d67", "ft³/h", "no description available")),
					new EnumListItem(100,1359, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "bd9c575b-2a4a-8f19-0886-24313ad72589", "ft³/d", "no description available")),
					new EnumListItem(101,1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "d6493a38-3c21-ecfa-025b-d8a1a698a2bc", "Sft³/min", "no description available")),
					new EnumListItem(102,1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "d7312a39-5206-09b5-75e9-a1ad7ea296ba", "Sft³/h", "no description available")),
					new EnumListItem(103,1362, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "b9a2573d-8064-6519-105e-38375228e675", "gal/s (us)", "no description available")),
					new EnumListItem(104,1363, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "b9965f53-8c70-6719-105e-38375228e675", "gal/min (us)", "no description available")),
					new EnumListItem(105,1364, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "554c6e41-8250-5815-3950-285c223ca7e5", "gal/h (us)", "no description available")),
					new EnumListItem(106,1365, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "5f285c59-751e-7021-2875-2739d5db79fe", "gal/d (us)", "no description available")),
					new EnumListItem(107,1366, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "b0deac99-793e-423f-393a-26411ef22561", "Mgal/d (us)", "no description available")),
					new EnumListItem(108,1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "d71eceab-f2cd-b28b-84bd-a193c4915cdb", "gal/s (imp)", "no description available")),
					new EnumListItem(109,1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "d718d2b6-f8d3-b38b-84b7-a59eca975ddb", "gal/min (imp)", "no description available")),
					new EnumListItem(110,1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "9acadda1-e0cb-a87a-ada4-9bca9796025a", "gal/h (imp)", "no description available")),
					new EnumListItem(111,1370, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "99b7d0ad-f18c-c086-9cc5-8cab3820f776", "gal/d (imp)", "no description available")),
					new EnumListItem(112,1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "c07dcda5-a6c4-d394-295b-2c322c2f1570", "bbl/s (us;oil)", "no description available")),
					new EnumListItem(113,1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "c07dcda5-a0c8-de94-3367-32382d2f1570", "bbl/min (us;oil)", "no description available")),
					new EnumListItem(114,1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "aabda3bb-5c3f-814c-272b-2d5d4d1c1341", "bbl/h (us;oil)", "no description available")),
					new EnumListItem(115,1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "ad9c575b-2a4a-8f19-065e-44433e24e47d", "bbl/d (us;oil)", "no description available")),
					new EnumListItem(116,1423, new LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "3a6e637e-802c-3431-6c6a-44002d42e36d", "ppm", "no description available")),
					new EnumListItem(117,1430, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "98bdbc77-7043-6339-467a-134d130a0b55", "lb/gal (imp)", "no description available")),
					new EnumListItem(118,1450, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "beda979d-e1cf-df75-b5bf-8dd16d7c2271", "kgal/s (us)", "no description available")),
					new EnumListItem(119,1451, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "98c7bd97-f599-b39f-a3c6-1c3305301d5b", "Mgal/s (us)", "no description available")),
					new EnumListItem(120,1454, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "c4e0989d-e1cf-df6f-b9ca-93d76e76267c", "kgal/min (us)", "no description available")),
					new EnumListItem(121,1455, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "98c7bd97-f593-b7aa-a9c6-213e0b361e5b", "Mgal/min (us)", "no description available")),
					new EnumListItem(122,1458, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "98c7cca2-e8b8-bc8f-b4f0-2926233b3069", "kgal/h (us)", "no description available")),
					new EnumListItem(123,1459, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "c1b9adbc-c5a2-7e22-426c-122b1e270d55", "Mgal/h (us)", "no description available")),
					new EnumListItem(124,1462, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "b8b8caa6-d6cb-cd7b-5274-fa4b2b1e2f55", "kgal/d (us)", "no description available")),
					new EnumListItem(125,1466, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "0b3133fd-180d-220a-ec34-789e9e9380c2", "Mgal/s (imp)", "no description available")),
					new EnumListItem(126,1470, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "113734fd-180d-220a-ec2e-7ca9a49385cd", "Mgal/min (imp)", "no description available")),
					new EnumListItem(127,1474, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "37140c29-021d-c486-afe0-87948c8680c3", "Mgal/h (imp)", "no description available")),
					new EnumListItem(128,1478, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "13272308-afa4-baa2-aecd-7aa09d438ad3", "Mgal/d (imp)", "no description available")),
					new EnumListItem(129,1511, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "f83323fe-e4b3-e188-aee3-7894a19190cd", "cm³/s", "no description available")),
					new EnumListItem(130,1512, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "f83323f8-e8be-e78e-afe3-7298ac9796ce", "cm³/min", "no description available")),
					new EnumListItem(131,1513, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "cfa2b2b4-eba7-eb92-b9b6-6daca0b55bdc", "cm³/h", "no description available")),
					new EnumListItem(132,1514, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "8ec2b694-e9c4-f76d-9bcf-67b1b17b138e", "cm³/d", "no description available")),
					new EnumListItem(133,1558, new LocalizedString("DeviceModelResources", "milliGram_per_LiterUnitOrParam", "87e6abe3-b9c4-a9c0-96c3-8bc49c131a85", "mg/l", "no description available")),
					new EnumListItem(134,1563, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "b0b6ba9f-eb97-b7aa-c9ca-26494d25206e", "ml/min", "no description available")),
					new EnumListItem(135,1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "29327482-723f-4c2a-4a8e-2940b6dac80d", "fl oz (us)", "no description available")),
					new EnumListItem(136,1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "98a4bcf9-e4ca-153e-6571-4323364d1e62", "cm³", "no description available")),
					new EnumListItem(137,1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "1a4c726f-5b5e-3f53-e1ec-cdddd6b1c50f", "af", "no description available")),
					new EnumListItem(138,1573, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "92beb158-7c57-5c25-2682-34521e3a1369", "Nm³", "no description available")),
					new EnumListItem(139,1574, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "23774266-6251-6416-5cf0-c1e4d2b6a813", "Nl", "no description available")),
					new EnumListItem(140,1575, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "8bc9b0df-c4ad-c90b-5f67-125a19471c69", "Sm³", "no description available")),
					new EnumListItem(141,1576, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "23774e86-6b45-482c-4659-2d4734b6b7f0", "Sl", "no description available")),
					new EnumListItem(142,1577, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "b0b6ba9f-eb9d-b39f-c3ca-213e471f1f6e", "ml/s", "no description available")),
					new EnumListItem(143,1578, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "b4c5a3c0-c5a2-7e22-6270-373a451d2c48", "ml/h", "no description available")),
					new EnumListItem(144,1579, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "aed8b099-793e-423f-595e-2f514b000d66", "ml/d", "no description available")),
					new EnumListItem(145,1580, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "a5b8b0a1-daab-7136-2863-032d28390f6b", "af/s", "no description available")),
					new EnumListItem(146,1581, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "a5b8b09b-deb0-7b47-2f69-042d28390f6b", "af/min", "no description available")),
					new EnumListItem(147,1582, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "75c67107-8072-8119-0462-4429002a2593", "af/h", "no description available")),
					new EnumListItem(148,1583, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "2966431c-7c56-6a0f-2c57-350b184c2a6a", "af/d", "no description available")),
					new EnumListItem(149,1584, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "a9acc699-e990-b39f-9ccd-2a3b1b253465", "fl oz/s (us)", "no description available")),
					new EnumListItem(150,1585, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "a9acc699-e98a-b7aa-a2cd-2f46212b3565", "fl oz/min (us)", "no description available")),
					new EnumListItem(151,1586, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "beb2a1b3-c5a2-7e22-3b73-193a491d3345", "fl oz/h (us)", "no description available")),
					new EnumListItem(152,1587, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "a6c9a399-793e-423f-323a-3b5743fd1c6c", "fl oz/d (us)", "no description available")),
					new EnumListItem(153,1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "da3d3b44-2ee0-001d-25d5-8c80b9a369c8", "Nm³/s", "no description available")),
					new EnumListItem(154,1589, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "e5434145-2ee0-001d-1fd9-9786bfa463cc", "Nm³/min", "no description available")),
					new EnumListItem(155,1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "fa2d4d08-4ec5-6ea7-d8e4-877ea8b43cd8", "Nm³/h", "no description available")),
					new EnumListItem(156,1591, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "122715dc-f092-7bbc-aff2-888b889c51c8", "Nm³/d", "no description available")),
					new EnumListItem(157,1592, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "0afc0cee-ddcc-9ab2-89f3-878a979f87c6", "Nl/s", "no description available")),
					new EnumListItem(158,1593, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "0bfc06f2-e8d2-a0b3-89f3-87849baa8dcc", "Nl/min", "no description available")),
					new EnumListItem(159,1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "57bbe4f9-beca-80bf-abf3-6c66c2a6a950", "Nl/h", "no description available")),
					new EnumListItem(160,1595, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "91c8bfe9-ddb0-83c8-9def-7b73a4561624", "Nl/d", "no description available")),
					new EnumListItem(161,1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "ec2f1a4a-3d1e-f700-0722-05000a8185d9", "Sm³/s", "no description available")),
					new EnumListItem(162,1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "ec342550-431f-f700-0722-0500048590df", "Sm³/min", "no description available")),
					new EnumListItem(163,1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "d04a0a53-3cf9-2ee7-11e5-68a9c17f88d7", "Sm³/h", "no description available")),
					new EnumListItem(164,1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "ac24273e-4328-f3a8-a6b4-92a5a08d89e4", "Sm³/d", "no description available")),
					new EnumListItem(165,1600, new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "e6431d18-4427-f2b7-a9ea-909d76849bd1", "Sl/s", "no description available")),
					new EnumListItem(166,1601, new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "ec491e18-4427-ecbb-b4f0-969e767e9fdc", "Sl/min", "no description available")),
					new EnumListItem(167,1602, new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "0b292bc5-b5cf-aab7-a9ec-65b298798aca", "Sl/h", "no description available")),
					new EnumListItem(168,1603, new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "e7c8cb97-dbcf-87c4-afda-68bb8a718bdf", "Sl/d", "no description available")),
					new EnumListItem(169,1604, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "d23e3432-3b21-ecfa-025b-de9d9b929cc1", "Sft³/s", "no description available")),
					new EnumListItem(170,1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "ad4d3932-4aa6-b57d-8b05-73a8a49583ae", "Sft³/d", "no description available")),
					new EnumListItem(171,1606, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "858d5c72-8a4a-381f-656d-282343181083", "oz/s", "no description available")),
					new EnumListItem(172,1607, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "7f8b6b83-9651-391f-656d-282343181083", "oz/min", "no description available")),
					new EnumListItem(173,1608, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "294c7b67-7a30-5e38-574b-11513837a8e6", "oz/h", "no description available")),
					new EnumListItem(174,1609, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "2f1e7b68-703c-552e-4867-2241e3b68d00", "oz/d", "no description available")),
					new EnumListItem(175,1610, new LocalizedString("DeviceModelResources", "PascalAbsoluteUnitOrParam", "537e765d-6831-4b29-5c47-1a2f0638ca0d", "Pa a", "no description available")),
					new EnumListItem(176,1611, new LocalizedString("DeviceModelResources", "PascalGaugeUnitOrParam", "4b435f54-6f4d-3840-cdf6-c1e2adabcb02", "Pa g", "no description available")),
					new EnumListItem(177,1614, new LocalizedString("DeviceModelResources", "MegaPascalAbsoluteUnitOrParam", "88a8ddc5-cacd-563c-4f55-062d44121f60", "MPa a", "no description available")),
					new EnumListItem(178,1615, new LocalizedString("DeviceModelResources", "MegaPascalGaugeUnitOrParam", "00578771-652c-2e39-5644-fd22492e0c77", "MPa g", "no description available")),
					new EnumListItem(179,1616, new LocalizedString("DeviceModelResources", "KiloPascalAbsoluteUnitOrParam", "88a8ddc5-cacd-5440-5461-0a3252121f60", "kPa a", "no description available")),
					new EnumListItem(180,1617, new LocalizedString("DeviceModelResources", "KiloPascalGaugeUnitOrParam", "00578771-652c-2a41-6060-fd22492e0c77", "kPa g", "no description available")),
					new EnumListItem(181,1633, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "abe3bf88-ded7-d579-b2bb-84d695671c75", "hl/s", "no description available")),
					new EnumListItem(182,1634, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "b1e9c088-ded7-d573-b6c6-8adc96612080", "hl/min", "no description available")),
					new EnumListItem(183,1635, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "b6b6c9aa-debc-bc8f-b1ec-202b48222476", "hl/h", "no description available")),
					new EnumListItem(184,1636, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "99b9d29c-dacb-cd7b-4f70-f14d4f003185", "hl/d", "no description available")),
					new EnumListItem(185,1637, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "c6e4bf9c-acbf-f47c-96ab-7ec79e87d866", "bbl/s (us;liq.)", "no description available")),
					new EnumListItem(186,1638, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "cceac09c-acbf-f476-9ab6-84cd9f81dc71", "bbl/min (us;liq.)", "no description available")),
					new EnumListItem(187,1639, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "b8d9b693-d5b2-d983-76db-4229183e1669", "bbl/h (us;liq.)", "no description available")),
					new EnumListItem(188,1640, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "c59fd19c-c8c8-d466-1c7f-0125412f1270", "bbl/d (us;liq.)", "no description available")),
					new EnumListItem(189,1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "6ccc3b75-7151-592a-576f-151f281d1e91", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
					new EnumListItem(190,1642, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "9ec9e0ab-de73-d5a4-82ba-94ad86a35ea0", "bbl/s (us;beer)", "no description available")),
					new EnumListItem(191,1643, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "a2d4e6b1-df73-d5a4-7cbe-9fb38ca45e9a", "bbl/min (us;beer)", "no description available")),
					new EnumListItem(192,1644, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "bcaed987-e78b-d999-60e1-84c638f1fb85", "bbl/h (us;beer)", "no description available")),
					new EnumListItem(193,1645, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "abc9b98c-e48d-d5aa-67b2-3c53ec2a1765", "bbl/d (us;beer)", "no description available")),
					new EnumListItem(194,1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "15446b80-7e48-4c2f-4785-2f23cdcebd1f", "kgal (us)", "no description available")),
					new EnumListItem(195,1653, new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "8297d8b0-e6b9-e45f-d4b6-6ca3afa22766", "MMft³/d", "no description available")),
					new EnumListItem(196,1663, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "86d9565a-6d40-5e38-5f6f-402348101189", "MMft³", "no description available")),
					new EnumListItem(197,1712, new LocalizedString("DeviceModelResources", "per_KelvinUnitOrParam", "262f4778-855b-5538-486e-423519eaac27", "1/K", "no description available")),
					new EnumListItem(198,1997, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "294b6c6f-5b4b-4b4f-e1fb-ccd7c3bdc10f", "None", "no description available")),
					new EnumListItem(199,32768, new LocalizedString("DeviceModelResources", "Meter_per_SecondKelvinUnitOrParam", "202bf3db-e99c-d49f-bce7-8a7b6ea074e6", "(m/s)/K", "no description available")),
					new EnumListItem(200,32797, new LocalizedString("DeviceModelResources", "BarGaugeUnitOrParam", "3474e304-10de-ccbb-f3e2-c0d3daaaa8e5", "bar g", "no description available")),
					new EnumListItem(201,32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "1a60795f-7f3a-494b-4575-aad7e2c3bef6", "Ml", "Mega Liter Unit")),
					new EnumListItem(202,32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "15446b80-7e48-4c31-4380-2123cfcab811", "Mgal (us)", "no description available")),
					new EnumListItem(203,32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "7cb7d0c2-eeb3-b3a2-8edb-988f3f39187e", "Mgal (imp)", "no description available")),
					new EnumListItem(204,32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "304f5375-7d45-4c06-3f8b-3241afaeb821", "bbl (us;tank)", "no description available")),
					new EnumListItem(205,32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "b0c5d8cf-b0a8-90b9-b5f2-1344062f0b68", "bbl (imp;oil)", "no description available")),
					new EnumListItem(206,32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "e5299fe9-bfb2-cba4-b1e8-5b84938e8ee5", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
					new EnumListItem(207,32811, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "1412b9b7-d9cc-b682-c0b1-8c9fab9060d2", "dm³/s", "no description available")),
					new EnumListItem(208,32812, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "140cbdc2-dfd2-b782-c0ab-90aab19661d2", "dm³/min", "no description available")),
					new EnumListItem(209,32813, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "aebac7a4-dac6-ca66-c0b4-83d288912059", "dm³/h", "no description available")),
					new EnumListItem(210,32814, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "bf94c4b9-deb2-ac7f-bec3-82af2935045f", "dm³/d", "no description available")),
					new EnumListItem(211,32815, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "ab8fd4b9-eda8-c18a-aaeb-819512352e73", "Ml/s", "no description available")),
					new EnumListItem(212,32816, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "ac8fd4b9-eda8-bb8e-b5f1-879016403479", "Ml/min", "no description available")),
					new EnumListItem(213,32817, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "c3b1d49e-d4c9-abb3-5552-215325212953", "Ml/h", "no description available")),
					new EnumListItem(214,32819, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "b5cfa58c-f496-b39f-98c2-274418371061", "bbl/s (us;tank)", "no description available")),
					new EnumListItem(215,32820, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "b5cfa58c-f490-b7aa-9ec2-2c4f1e3d1161", "bbl/min (us;tank)", "no description available")),
					new EnumListItem(216,32821, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "a8abacb9-c5a2-7e22-3768-123847431355", "bbl/h (us;tank)", "no description available")),
					new EnumListItem(217,32822, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "a4daa999-793e-423f-2e2b-2d5d4d1c183e", "bbl/d (us;tank)", "no description available")),
					new EnumListItem(218,32823, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "5b767481-422c-2de2-e908-0f221bf1f12c", "bbl/s (imp;beer)", "no description available")),
					new EnumListItem(219,32824, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "5b766e7f-513d-39e9-ea08-0f221bf1f12c", "bbl/min (imp;beer)", "no description available")),
					new EnumListItem(220,32825, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "e80a2933-5b02-16e0-0837-07050a08e92c", "bbl/h (imp;beer)", "no description available")),
					new EnumListItem(221,32826, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "de23220c-3522-05eb-161c-0e1113036bca", "bbl/d (imp;beer)", "no description available")),
					new EnumListItem(222,32827, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "ef1a4806-44f8-2bfe-f456-f5fbb7696aea", "bbl/s (imp;oil)", "no description available")),
					new EnumListItem(223,32828, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "fb204e07-44f8-2bfe-f456-f5f5bb746af4", "bbl/min (imp;oil)", "no description available")),
					new EnumListItem(224,32829, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "0c013aee-3547-1820-91a8-a791b98b6fe2", "bbl/h (imp;oil)", "no description available")),
					new EnumListItem(225,32830, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "f0091628-492c-d096-6ecc-8790c69f64c1", "bbl/d (imp;oil)", "no description available")),
					new EnumListItem(226,32834, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "76b2ecd1-c843-543b-4071-065141eff091", "lb/bbl (us;tank)", "no description available")),
					new EnumListItem(227,32835, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "89c3e3a6-aab1-bcb3-c1aa-6d2948130c7d", "lb/bbl (us;beer)", "no description available")),
					new EnumListItem(228,32836, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "b2d699c9-c0ad-e1b1-9f5f-fc5952fdf56b", "lb/bbl (us;liq.)", "no description available")),
					new EnumListItem(229,32837, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "b7c3e75e-6a24-5d37-467a-134d1303fe50", "lb/bbl (us;oil)", "no description available")),
					new EnumListItem(230,32838, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "fbbed7de-c0b3-99bb-bfb2-5ebaa27877c1", "lb/bbl (imp;beer)", "no description available")),
					new EnumListItem(231,32839, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "82d2a6fb-ba78-b7b7-cd5b-f733520d0269", "lb/bbl (imp;oil)", "no description available")),
					new EnumListItem(232,32840, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeterUnitOrParam", "e4de4a30-453f-a07f-c9d0-839c7687a3c4", "kg/Nm³", "no description available")),
					new EnumListItem(233,32841, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiterUnitOrParam", "48c1eb9e-f2b5-e77f-c4a9-81b281bc6de2", "kg/Nl", "no description available")),
					new EnumListItem(234,32842, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeterUnitOrParam", "ee294243-4a2b-14ed-3921-f8e3e016f343", "g/Scm³", "no description available")),
					new EnumListItem(235,32843, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeterUnitOrParam", "c60a6313-621b-4ef3-2311-d909e90b52cb", "kg/Sm³", "no description available")),
					new EnumListItem(236,32844, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfootUnitOrParam", "ee0feb69-3c33-d87f-7bf8-8ab0988697c2", "lb/Sft³", "no description available")),
					new EnumListItem(237,32852, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "04457b7a-57de-f0c4-f714-87ded6d8a811", "Sgal (us)", "no description available")),
					new EnumListItem(238,32853, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "89b2cdf4-aec4-9c76-bfe0-7a363e3af26b", "Sgal/s (us)", "no description available")),
					new EnumListItem(239,32854, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "89b2cdf4-aec4-9c70-c3eb-7a404a40f86c", "Sgal/min (us)", "no description available")),
					new EnumListItem(240,32855, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "71dbbfe4-d394-b02c-3a8e-32341f4f0e4d", "Sgal/h (us)", "no description available")),
					new EnumListItem(241,32856, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "7dcae4e3-b048-50f9-459c-fe245553c765", "Sgal/d (us)", "no description available")),
					new EnumListItem(242,32857, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "04457b7a-52de-f6ca-ed12-82dedcde9e0f", "Sbbl (us;liq.)", "no description available")),
					new EnumListItem(243,32858, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "8fb3c3f8-b4ba-9a76-bfe0-7a363e3aed6b", "Sbbl/s (us;liq.)", "no description available")),
					new EnumListItem(244,32859, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "8fb3c3f8-b4ba-9a70-c3eb-7a404a40f36c", "Sbbl/min (us;liq.)", "no description available")),
					new EnumListItem(245,32860, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "77e7bbd8-d194-b02c-3a8e-32341f4f0948", "Sbbl/h (us;liq.)", "no description available")),
					new EnumListItem(246,32861, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "89d6d0df-b048-50f9-459c-fe245553bd65", "Sbbl/d (us;liq.)", "no description available")),
					new EnumListItem(247,32862, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "12623770-824f-39b9-e80c-cac4b7d2bf14", "Sgal (imp)", "no description available")),
					new EnumListItem(248,32863, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "8dcec5ca-dbae-8cc5-94c0-85a5992f1d3a", "Sgal/s (imp)", "no description available")),
					new EnumListItem(249,32864, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "93cfc5ca-dbae-8cc5-8ec4-90ab99342840", "Sgal/min (imp)", "no description available")),
					new EnumListItem(250,32865, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "8fb8b0f3-cd9e-b195-9d8b-08443f2b1953", "Sgal/h (imp)", "no description available")),
					new EnumListItem(251,32866, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "4cd0bce2-f29d-8e49-394f-253b133d315c", "Sgal/d (imp)", "no description available")),
					new EnumListItem(252,32914, new LocalizedString("DeviceModelResources", "Joule_per_NormalcubicMeterUnitOrParam", "c1493e58-2cf9-0127-3f3e-ec69bb9992d4", "J/Nm³", "no description available")),
					new EnumListItem(253,32921, new LocalizedString("DeviceModelResources", "J/m³", "0228210c-ef40-d6a0-9ed2-a4929ca485cd", "J/m³", "Constant unit J/m³")),
					new EnumListItem(254,32968, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "69392833-2911-fb1f-2a51-ae29cdf7012b", "MMSft³/d", "no description available")),
					new EnumListItem(255,33000, new LocalizedString("DeviceModelResources", "per_squareKelvinUnitOrParam", "98bcc0f6-ccb2-e178-a579-405438530684", "1/K²", "no description available")),
					new EnumListItem(256,33089, new LocalizedString("DeviceModelResources", "nanoVoltUnitOrParam", "4ef1e405-01fa-dbe1-ebfc-a9edc5bbc5fa", "nV", "no description available")),
					new EnumListItem(257,33130, new LocalizedString("DeviceModelResources", "milliPascalSecondUnitOrParam", "9db9d4b9-ca94-cf8d-b3cc-87a74f1a3071", "mPa s", "no description available")),
					new EnumListItem(258,33131, new LocalizedString("DeviceModelResources", "squareMilliMeter_per_SecondUnitOrParam", "69961645-4c0f-fbdd-364e-02f0150bf952", "mm²/s", "no description available")),
					new EnumListItem(259,33223, new LocalizedString("DeviceModelResources", "RelativeDensity_15degCelsiusUnitOrParam", "e0145c6d-3bd3-25e4-be1b-c91fae5c94e5", "RD15°C", "no description available")),
					new EnumListItem(260,33224, new LocalizedString("DeviceModelResources", "RelativeDensity_20degCelsiusUnitOrParam", "e0145c6d-3bd4-20e4-bf16-c91fae5c94e5", "RD20°C", "no description available")),
					new EnumListItem(261,33225, new LocalizedString("DeviceModelResources", "RelativeDensity_60degFahrenheitUnitOrParam", "11894f5b-3c48-7ad7-92c6-01eb2ba7fa3e", "RD60°F", "no description available")),
					new EnumListItem(262,33284, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "86cac1d8-efb8-9eba-73cd-a39aab2a046b", "MMSft³", "no description available")),
					new EnumListItem(263,33285, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "6c97ab3d-1e0c-1832-2243-ed00d212d22d", "MMSft³/h", "no description available")),
					new EnumListItem(264,33286, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "3fa889b1-ac5f-6611-3f6b-ef0ed2e8fa3d", "MMSft³/min", "no description available")),
					new EnumListItem(265,33287, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "3fa889b1-ac65-6802-2e5f-e80dd2e8fa3d", "MMSft³/s", "no description available")),
					new EnumListItem(266,33288, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "6aa6d9de-ee32-5a14-5053-23433a43fe57", "Sbbl (us;oil)", "no description available")),
					new EnumListItem(267,33290, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "f0211523-1d11-240a-30cf-74859a8574e7", "Sbbl/d (us;oil)", "no description available")),
					new EnumListItem(268,33291, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "dc2c363e-152b-ed0c-332e-f78f8f9d75da", "Sbbl/h (us;oil)", "no description available")),
					new EnumListItem(269,33292, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "c527482e-343f-fb14-fd3f-d5041eebead4", "Sbbl/min (us;oil)", "no description available")),
					new EnumListItem(270,33293, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "ba273e22-2e39-fa14-fd3f-d5041eebf0d0", "Sbbl/s (us;oil)", "no description available")),
					new EnumListItem(271,33295, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "9ed5bc5b-8057-5c25-2682-34521e3f085a", "Nhl", "no description available")),
					new EnumListItem(272,33296, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "bd41283c-372e-fcba-b7bf-869b99b2a2b1", "Nhl/d", "no description available")),
					new EnumListItem(273,33297, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "be463253-39fb-0a14-44cf-7194bba593ce", "Nhl/h", "no description available")),
					new EnumListItem(274,33298, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "f6370956-692c-d8fa-2748-0fde08a19dc9", "Nhl/min", "no description available")),
					new EnumListItem(275,33299, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "f632fd50-632b-d8fa-2748-0fde0e9d92c3", "Nhl/s", "no description available")),
					new EnumListItem(276,33301, new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "9b84ccbe-fd9e-e496-adb5-7ca49ac56dee", "MMft³/h", "no description available")),
					new EnumListItem(277,33302, new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "fc272208-e0b8-f7a0-c1af-54b2b6a98dc7", "MMft³/min", "no description available")),
					new EnumListItem(278,33303, new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "fc27220e-dcad-f19a-c0af-5aaeaba387c6", "MMft³/s", "no description available")),
					new EnumListItem(279,33309, new LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam", "f71bf625-1526-5c34-163d-dc1d2f3a19b5", "UTC-12:00", "no description available")),
					new EnumListItem(280,33310, new LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam", "f61bf525-1526-5c34-163d-dc1d2f3a19b5", "UTC-11:00", "no description available")),
					new EnumListItem(281,33311, new LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam", "f51bf425-1526-5c34-163d-dc1d2f3a19b5", "UTC-10:00", "no description available")),
					new EnumListItem(282,33312, new LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam", "fe1a0125-1826-5c34-163d-dc1d2f3a19b4", "UTC-09:30", "no description available")),
					new EnumListItem(283,33313, new LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam", "fe1afd25-1526-5c34-163d-dc1d2f3a19b4", "UTC-09:00", "no description available")),
					new EnumListItem(284,33314, new LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam", "fd1afc25-1526-5c34-163d-dc1d2f3a19b4", "UTC-08:00", "no description available")),
					new EnumListItem(285,33315, new LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam", "fc1afb25-1526-5c34-163d-dc1d2f3a19b4", "UTC-07:00", "no description available")),
					new EnumListItem(286,33316, new LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam", "fb1afa25-1526-5c34-163d-dc1d2f3a19b4", "UTC-06:00", "no description available")),
					new EnumListItem(287,33317, new LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam", "fa1af925-1526-5c34-163d-dc1d2f3a19b4", "UTC-05:00", "no description available")),
					new EnumListItem(288,33318, new LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam", "f81afa25-1826-5c34-163d-dc1d2f3a19b4", "UTC-03:30", "no description available")),
					new EnumListItem(289,33319, new LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam", "f81af725-1526-5c34-163d-dc1d2f3a19b4", "UTC-03:00", "no description available")),
					new EnumListItem(290,33320, new LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam", "f71af625-1526-5c34-163d-dc1d2f3a19b4", "UTC-02:00", "no description available")),
					new EnumListItem(291,33321, new LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam", "f61af525-1526-5c34-163d-dc1d2f3a19b4", "UTC-01:00", "no description available")),
					new EnumListItem(292,33322, new LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam", "d24b5c4b-40b7-c3c9-a2b7-94c09a9e78b1", "UTC 00:00", "no description available")),
					new EnumListItem(293,33323, new LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam", "b2eb4934-295b-3831-0639-1e29329670e1", "UTC+01:00", "no description available")),
					new EnumListItem(294,33324, new LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam", "b2ec4934-295b-3831-0639-1e29329671e1", "UTC+02:00", "no description available")),
					new EnumListItem(295,33325, new LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam", "b2ed4934-295b-3831-0639-1e29329672e1", "UTC+03:00", "no description available")),
					new EnumListItem(296,33326, new LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam", "b5ed4937-295b-3831-0639-1e29329672e1", "UTC+03:30", "no description available")),
					new EnumListItem(297,33327, new LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam", "b2ee4934-295b-3831-0639-1e29329673e1", "UTC+04:00", "no description available")),
					new EnumListItem(298,33328, new LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam", "b5ee4937-295b-3831-0639-1e29329673e1", "UTC+04:30", "no description available")),
					new EnumListItem(299,33329, new LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam", "b2ef4934-295b-3831-0639-1e29329674e1", "UTC+05:00", "no description available")),
					new EnumListItem(300,33330, new LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam", "b5ef4937-295b-3831-0639-1e29329674e1", "UTC+05:30", "no description available")),
					new EnumListItem(301,33331, new LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam", "b6f44938-2e5b-3831-0639-1e29329674e1", "UTC+05:45", "no description available")),
					new EnumListItem(302,33332, new LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam", "b2f04934-295b-3831-0639-1e29329675e1", "UTC+06:00", "no description available")),
					new EnumListItem(303,33333, new LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam", "b5f04937-295b-3831-0639-1e29329675e1", "UTC+06:30", "no description available")),
					new EnumListItem(304,33334, new LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam", "b2f14934-295b-3831-0639-1e29329676e1", "UTC+07:00", "no description available")),
					new EnumListItem(305,33335, new LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam", "b2f24934-295b-3831-0639-1e29329677e1", "UTC+08:00", "no description available")),
					new EnumListItem(306,33336, new LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam", "b6f74938-2e5b-3831-0639-1e29329677e1", "UTC+08:45", "no description available")),
					new EnumListItem(307,33337, new LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam", "b2f34934-295b-3831-0639-1e29329678e1", "UTC+09:00", "no description available")),
					new EnumListItem(308,33338, new LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam", "b5f34937-295b-3831-0639-1e29329678e1", "UTC+09:30", "no description available")),
					new EnumListItem(309,33339, new LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam", "b3ea4934-295b-3831-0639-1e2932976fe1", "UTC+10:00", "no description available")),
					new EnumListItem(310,33340, new LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam", "b6ea4937-295b-3831-0639-1e2932976fe1", "UTC+10:30", "no description available")),
					new EnumListItem(311,33341, new LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam", "b3eb4934-295b-3831-0639-1e29329770e1", "UTC+11:00", "no description available")),
					new EnumListItem(312,33342, new LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam", "b3ec4934-295b-3831-0639-1e29329771e1", "UTC+12:00", "no description available")),
					new EnumListItem(313,33343, new LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam", "b7f14938-2e5b-3831-0639-1e29329771e1", "UTC+12:45", "no description available")),
					new EnumListItem(314,33344, new LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam", "b3ee4934-295b-3831-0639-1e29329773e1", "UTC+14:00", "no description available")),
					new EnumListItem(315,33345, new LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam", "f91af825-1526-5c34-163d-dc1d2f3a19b4", "UTC-04:00", "no description available")),
					new EnumListItem(316,33346, new LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam", "b3ed4934-295b-3831-0639-1e29329772e1", "UTC+13:00", "no description available")),
					new EnumListItem(317,65535,new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available"))
                });
        }
    }
}
