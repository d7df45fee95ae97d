/*
 * Converts float values between device unit codes and one base unit per quantity: density, mass,
 * mass flow, pressure, standard density, standard volume, standard volume flow, temperature,
 * totalizer units, UTC time zone, volume and volume flow. Each ConvertUnitsToBase_ method switches
 * on a ushort code and computes param * factor + offset. Its ConvertUnitsToActual_ partner divides
 * by the same factor and subtracts offset / factor, so for a shared code one call undoes the other
 * up to float rounding. The class has no fields, so calls need no order and one instance can serve
 * any number of callers. An unmatched code leaves the local result at 0F, and that value is
 * returned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Convert between values in integer-coded units and base unit values
    /// </summary>
    public class ConvertUnits
    {
        /// <summary>
        /// Maps a density value in the unit named by the Density code to the base density unit by
        /// multiplying with that code's factor. No density case adds an offset, so a value of 0
        /// stays 0 for every code. Code 1097 has factor 1, so its values pass through unchanged.
        /// ConvertUnitsToActual_Density divides by the same factors to go back, so a factor edited
        /// here must be edited there too.
        /// </summary>
        public float ConvertUnitsToBase_Density(float param, ushort Density)
        {
            // Starts at 0F and is returned untouched when no case assigns it, so an unknown code
            // returns the same value as a real zero reading.
            float result = 0F;

            // Codes are compared by exact value. Case order has no effect, because C# switch
            // labels on constants cannot overlap, and repeating a code that already appears is a
            // compile error.
            switch (Density)
            {
                case 1100: //kilogram-forcepersecondsquaredpermeterquadrat : kfs2/m4 
                    // Example: 2.5 with code 1100 gives 2.5 * 1000 = 2500 in the base unit. The +
                    // 0f keeps the same a * x + b shape used by the offset tables, such as
                    // pressure and temperature, and changes no value.
                    result = param * 1000f + 0f;
                    break;
                case 1101: //grampermilliliter : g/mL 
                    // Scales down by a thousand: 850 with code 1101 gives 850 * 0.001 = 0.85. This
                    // is the only density factor below 1.
                    result = param * 0.001f + 0f;
                    break;
                case 1104: //Metric ton per cubic meter : t/m3 
                    // Codes 1104, 1103, 1099 and 1100 all use the factor 1000, so any of them
                    // turns 1.2 into 1200. Changing one of them does not change the others.
                    result = param * 1000f + 0f;
                    break;
                case 1103: //kilogrampercubicmeter : kg/m3 
                    result = param * 1000f + 0f;
                    break;
                case 1099: //kilogrampersquaredmeter : kg/m2 
                    result = param * 1000f + 0f;
                    break;
                case 1097: //gramper100cubiccentimeter : g/(100cm3) 
                    // Identity case: param * 1.0 + 0 returns the input as is. This makes code 1097
                    // the reference unit that the other factors are measured against.
                    result = param * 1.0f + 0f;
                    break;
                case 1107: //poundperfootunitedpoundstatestandard60degF : lb/ft3USStd@60F 
                    // Example: 62.4 with code 1107 gives 62.4 * 16.018463 ≈ 999.55. The same
                    // factor appears for code 32844 in ConvertUnitsToBase_StdDensity.
                    result = param * 16.018463f + 0f;
                    break;
                case 1108: //poundpergallonunitedpoundstatestandard60degF : lb/galUSStd@60F 
                    // Example: 8.34 with code 1108 gives 8.34 * 119.82642 ≈ 999.35, so this unit
                    // is about 7.48 times the code-1107 unit (119.82642 / 16.018463).
                    result = param * 119.82642f + 0f;
                    break;
                case 32836: //kilobarrelpercubicmetere15degC : kbbl/m3e15C 
                    // The 3208x-range density codes carry plain scale factors with no offset.
                    // Example: 1 with code 32836 gives 3.8040135, and 1 with code 32835 gives
                    // 3.8653686.
                    result = param * 3.8040135f + 0f;
                    break;
                case 32835: //kilobarrelpercubicmetere20degC : kbbl/m3e20C 
                    result = param * 3.8653686f + 0f;
                    break;
                case 32837: //kilobarrelperthousandcubicmetere15degC : kbbl-mm3e15C 
                    // Codes 32837 and 32839 share the factor 2.8530102, so they give identical
                    // results here and in ConvertUnitsToActual_Density.
                    result = param * 2.8530102f + 0f;
                    break;
                case 32834: //barrelpercubicmeteratbaseconditions60degF : bbleConvertUnits/m3atBC60F 
                    result = param * 2.1786623f + 0f;
                    break;
                case 1430: //cubicmeterpercubicmeter(actualconditions) : m3/m3(acConvertUnits) 
                    // Example: 0.5 with code 1430 gives 0.5 * 99.77633 ≈ 49.888. This is the
                    // largest density factor after 1000.
                    result = param * 99.77633f + 0f;
                    break;
                case 32838: //kilobarrelpercubicmeteratbaseconditions60degF : kbbleConvertUnits/m3atBC60F 
                    result = param * 2.7715647f + 0f;
                    break;
                case 32839: //kilobarrelperthousandcubicmeteratbaseconditions60degF : kbble-mm3atBC60F 
                    result = param * 2.8530102f + 0f;
                    break;
                case 1098: //kilogrampercubicmeter@150 : kg/m3@150 
                    break;
                case 1102: //kilogrampermetercubedatstandardreferenceconditions60degF : kg/m3atSRC60F 
                    break;
                case 1105: //kilogrampercubicmeteratstdconditions0degC : kg/m3atSRC0C 
                    break;
                case 1106: //kilogrampercubicmeteratstdconditions15degC : kg/m3atSRC15C 
                    break;
            }

            // Returns the scaled value, or 0F when the code matched no assigning case.
            return result;
        }

        /// <summary>
        /// Scales a mass value by the factor of the Mass code. Code 1088 is the factor-1 unit, so
        /// its values pass through. The same six codes and factors are repeated at the top of
        /// ConvertUnitsToBase_TotalizerUnits, and both ToActual methods divide by them, so a factor
        /// changed here has three other places to match.
        /// </summary>
        public float ConvertUnitsToBase_Mass(float param, ushort Mass)
        {
            // Stays 0F for any code outside the six cases, including codes that are valid in the
            // totalizer or volume tables.
            float result = 0F;

            switch (Mass)
            {
                case 1089: //kilogramkg(Kilogram/Kilogram) : kg(Kilogram/Kilogram) 
                    // Example: 5000 with code 1089 gives 5000 * 0.001 = 5. This is the only mass
                    // factor that shrinks the value by a power of ten.
                    result = param * 0.001f + 0f;
                    break;
                case 1088:
                    // Identity case for code 1088: the base mass unit itself.
                    result = param * 1.0f + 0f;
                    break;
                case 1092:
                    // Example: 2.5 with code 1092 gives 2500, a thousand times the code-1088
                    // value.
                    result = param * 1000f + 0f;
                    break;
                case 1093:
                    // Sixteen of these make one code-1094 unit: 16 * 0.028349523 ≈ 0.4535924,
                    // which matches the 1094 factor up to float rounding.
                    result = param * 0.028349523f + 0f;
                    break;
                case 1094:
                    // Example: 10 with code 1094 gives 4.5359236. The mass flow cases for 1330 and
                    // the totalizer case for 1094 use this same factor.
                    result = param * 0.45359236f + 0f;
                    break;
                case 1095:
                    // 907.18475 is about 2000 times the 1094 factor, so 1 with code 1095 equals
                    // 2000 with code 1094 after conversion.
                    result = param * 907.18475f + 0f;
                    break;
            }

            // Returns the scaled mass, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Scales a mass flow value into the base flow unit, which is the factor-1 unit of code
        /// 1322. Codes come in groups of four for one mass unit per second, minute, hour and day.
        /// Each later factor is the per-second factor divided by 60, 3600 or 86400. The per-second
        /// factors of the gram, tonne, ounce, pound and short-ton groups match the mass factors of
        /// ConvertUnitsToBase_Mass scaled to the 1322 base.
        /// </summary>
        public float ConvertUnitsToBase_MassFlow(float param, ushort MassFlow)
        {
            // Stays 0F for unknown codes. Because 0 is also the result of a zero flow, callers can
            // only tell the two apart by checking the code first.
            float result = 0F;

            switch (MassFlow)
            {
                case 1318: //kilogrampersecond : kg/s 
                    // Per-second member of the 1318–1321 group: 1000 with code 1318 gives 1000 *
                    // 0.001 = 1.
                    result = param * 0.001f + 0f;
                    break;
                case 1319: //kilogramperminute : kg/min 
                    // 1.6666667E-05 is 0.001 / 60 rounded to float. Example: 60 with code 1319
                    // gives about 0.001, the same as 1 with code 1318.
                    result = param * 1.6666667E-05f + 0f;
                    break;
                case 1320: //kilogramperhour : kg/h 
                    // 2.777778E-07 is 0.001 / 3600. Example: 3600 with code 1320 gives about
                    // 0.001. The float rounding of the factor leaves a relative error near 1e-7.
                    result = param * 2.777778E-07f + 0f;
                    break;
                case 1321: //kilogramperday : kg/d 
                    // 1.1574074E-08 is 0.001 / 86400, the seconds in a day.
                    // ConvertUnitsToActual_MassFlow divides by this, so there it multiplies the
                    // value by about 86,400,000.
                    result = param * 1.1574074E-08f + 0f;
                    break;
                case 1322: //gramSecond : g/s 
                    // Identity case: code 1322 is the base flow unit, so the other factors are
                    // read relative to it.
                    result = param * 1f + 0f;
                    break;
                case 1323: //gramMinute : g/min 
                    // 0.016666668 is 1 / 60. Example: 120 with code 1323 gives about 2.
                    result = param * 0.016666668f + 0f;
                    break;
                case 1324: //gramHour : g/h 
                    // 0.00027777778 is 1 / 3600. Example: 7200 with code 1324 gives about 2.
                    result = param * 0.00027777778f + 0f;
                    break;
                case 1325: //gramDay : g/d 
                    // 1.1574074E-05 is 1 / 86400. Example: 86400 with code 1325 gives about 1.
                    result = param * 1.1574074E-05f + 0f;
                    break;
                case 1326: //metricTonSecond : t/s 
                    // Tonne group, per second, with factor 1000. Its per-minute, per-hour and
                    // per-day factors 16.666666, 0.2777778 and 0.011574074 are 1000 divided by 60,
                    // 3600 and 86400.
                    result = param * 1000f + 0f;
                    break;
                case 1327: //metricTonMinute : t/min 
                    result = param * 16.666666f + 0f;
                    break;
                case 1328: //metricTonHour : t/h 
                    // Example: 3.6 with code 1328 gives 3.6 * 0.2777778 ≈ 1.0000001, showing the
                    // float rounding carried by the factor.
                    result = param * 0.2777778f + 0f;
                    break;
                case 1329: //metricTonDay : t/d 
                    result = param * 0.011574074f + 0f;
                    break;
                case 1606: //ouncePerSecond : oz/s 
                    // Ounce group. Its per-second factor equals the 1093 factor of
                    // ConvertUnitsToBase_Mass, and 0.00047249204, 7.874867E-06 and 3.2811948E-07
                    // are it divided by 60, 3600 and 86400.
                    result = param * 0.028349523f + 0f;
                    break;
                case 1607: //ouncePerMinute : oz/min 
                    result = param * 0.00047249204f + 0f;
                    break;
                case 1608: //ouncePerHour : oz/h 
                    result = param * 7.874867E-06f + 0f;
                    break;
                case 1609: //ouncePerDay : oz/d 
                    result = param * 3.2811948E-07f + 0f;
                    break;
                case 1330: //poundMass : lbm/s 
                    // Pound group. It uses the 1094 mass factor 0.45359236 per second.
                    // 0.0075598727 is that divided by 60, so 60 with code 1331 gives about the
                    // same as 1 with code 1330.
                    result = param * 0.45359236f + 0f;
                    break;
                case 1331: //poundMass : lbm/min 
                    result = param * 0.0075598727f + 0f;
                    break;
                case 1332: //poundMass : lbm/h 
                    // 0.00012599787 is 0.45359236 / 3600. Example: 3600 with code 1332 gives about
                    // 0.45359236.
                    result = param * 0.00012599787f + 0f;
                    break;
                case 1333: //poundMass : lbm/d 
                    result = param * 5.2499117E-06f + 0f;
                    break;
                case 1334: //shortTon : tn/s 
                    // Short-ton group. It uses the 1095 mass factor 907.18475 per second. The
                    // minute, hour and day factors follow by dividing by 60, 3600 and 86400.
                    result = param * 907.18475f + 0f;
                    break;
                case 1335: //shortTon : tn/min 
                    result = param * 15.119745f + 0f;
                    break;
                case 1336: //shortTon : tn/h 
                    // Example: 1 with code 1336 gives 0.25199577, which is 907.18475 / 3600.
                    result = param * 0.25199577f + 0f;
                    break;
                case 1337: //shortTon : tn/d 
                    result = param * 0.010499824f + 0f;
                    break;
            }
            // Returns the scaled mass flow, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Converts a pressure value to absolute pressure in pascals. Code 1610 has factor 1, and
        /// MPa, bar and psi use 1e6, 1e5 and 6894.7573. The gauge-style cases also add 101325, one
        /// standard atmosphere in pascals. That offset is a fixed constant, not a measured ambient
        /// pressure, so a gauge reading of 0 always maps to 101325.
        /// </summary>
        public float ConvertUnitsToBase_Pressure(float param, ushort Pressure)
        {
            // Stays 0F for unknown codes. Because the base is absolute pressure, 0 here also reads
            // as a perfect vacuum.
            float result = 0F;

            // Each case is param * factor + offset. C# precedence multiplies before it adds, so
            // the offset is in pascals whatever the input unit.
            switch (Pressure)
            {
                case 1614: //megapascalabsolute : MParAbs 
                    // Example: 0.2 with code 1614 gives 0.2 * 1,000,000 = 200000 Pa, with no
                    // offset.
                    result = param * 1000000f + 0f;
                    break;
                case 1615: //megapascalabsolute : MParAbs 
                    // Code 1615 scales like 1614 and then adds the atmosphere. Example: 0.2 gives
                    // 200000 + 101325 = 301325 Pa. ConvertUnitsToActual_Pressure subtracts
                    // 0.101325, the same atmosphere in MPa.
                    result = param * 1000000f + 101325f;
                    break;
                case 1616: //kilopascalabsolute : kParAbs 
                    // Example: 200 with code 1616 gives 200 * 1000 = 200000 Pa.
                    result = param * 1000f + 0f;
                    break;
                case 1617: //kilopascalabsolute : kParAbs 
                    // Example: 200 with code 1617 gives 200000 + 101325 = 301325 Pa, the same
                    // result as 0.2 with code 1615.
                    result = param * 1000f + 101325f;
                    break;
                case 1610: //pascalabsolute : ParAbs 
                    // Identity case: pascal values pass through.
                    result = param * 1f + 0f;
                    break;
                case 1611: //pascalG : PaG 
                    // Example: 0 with code 1611 gives 101325 Pa. Above 2^24 (16,777,216) the float
                    // step is larger than 1 Pa, so the sum loses its last digits there.
                    result = param * 1f + 101325f;
                    break;
                case 1137: //barabsolute : barAbs 
                    // Example: 1.5 with code 1137 gives 1.5 * 100000 = 150000 Pa.
                    result = param * 100000f + 0f;
                    break;
                case 32797: //baraboveatmosphere : barG 
                    // Example: 1.5 with code 32797 gives 150000 + 101325 = 251325 Pa. Going back
                    // subtracts 1.01325, which is 101325 / 100000.
                    result = param * 100000f + 101325f;
                    break;
                case 1142: //poundforcepersquareinchabsolute : lbf/in2Abs 
                    // 6894.7573 is pascals per pound-force per square inch. Example: 14.695949
                    // with code 1142 gives about 101325 Pa.
                    result = param * 6894.7573f + 0f;
                    break;
                case 1143: //poundforcepersquareinchabsoluteaboveatmosphere : lbf/in2G 
                    // Example: 0 with code 1143 gives 101325 Pa, the same result as 14.695949 with
                    // code 1142. The reverse case subtracts 14.695949, which is 101325 /
                    // 6894.7573.
                    result = param * 6894.7573f + 101325f;
                    break;
            }
            // Returns absolute pascals, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Scales a standard-density value to kilograms per cubic metre. Codes 32840 and 32843 have
        /// factor 1, and the g/cm3 codes use 1000. No case adds an offset.
        /// ConvertUnitsToActual_StdDensity divides by the same eight factors.
        /// </summary>
        public float ConvertUnitsToBase_StdDensity(float param, ushort StdDensity)
        {
            float result = 0F;
            // Unknown codes fall through with result still 0F.
            switch (StdDensity)
            {
                case 32840: //kilogrampercubicmetere15degC : kg/m3e15C 
                    // Identity case. Code 32843 below also has factor 1, so both return the input
                    // unchanged.
                    result = param * 1f + 0f;
                    break;
                case 32841: //gramspercubiccentimetere20degC : g/cm3e20C 
                    // Codes 32841 and 32842 both use exactly 1000, so 0.998 with either gives 998.
                    result = param * 1000f + 0f;
                    break;
                case 32842: //gramspercubiccentimetere15degC : g/cm3e15C 
                    result = param * 1000f + 0f;
                    break;
                
                case 32843: //kilogrampercubicmeteratbaseconditions60degF : kg/m3atBC60F 
                    result = param * 1f + 0f;
                    break;
                case 32844: //poundpercubicfootatbaseconditions60degF : lb/ft3atBC60F 
                    // Same factor as code 1107 in ConvertUnitsToBase_Density. Example: 62.4 gives
                    // about 999.55.
                    result = param * 16.018463f + 0f;
                    break;
                case 33223: //gramspercubiccentimeteratbaseconditions20degC : g/cm3atBC20C 
                    // Codes 33223, 33224 and 33225 use factors a little under 1000. Example: 1
                    // with code 33223 gives 999.10004, not the 1000 that code 32841 gives. Keep
                    // these three distinct from the exact-1000 cases when editing.
                    result = param * 999.10004f + 0f;
                    break;
                case 33224: //gramspercubiccentimeteratbaseconditions23degC : g/cm3atBC23C 
                    // Example: 1 with code 33224 gives 998.2001, the smallest of the three
                    // near-1000 factors.
                    result = param * 998.2001f + 0f;
                    break;
                case 33225: //gramspercubiccentimeteratbaseconditions15degC : g/cm3atBC15C 
                    // Example: 1 with code 33225 gives 999.016.
                    result = param * 999.016f + 0f;
                    break;
            }
            // Returns the density in the base unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Scales a standard-volume value by its code's factor, with no offsets. Codes 1573 and
        /// 1575 have factor 1. All eleven codes and factors here reappear unchanged in
        /// ConvertUnitsToBase_TotalizerUnits. Each per-second code in
        /// ConvertUnitsToBase_StdVolumeFlow uses one of these factors, so a factor change here has
        /// matching places there.
        /// </summary>
        public float ConvertUnitsToBase_StdVolume(float param, ushort StdVolume)
        {
            // Stays 0F for unknown codes, including the Volume codes, which are not in this
            // switch.
            float result = 0F;
            switch (StdVolume)
            {
                case 1574: //cubicmetreNBase : Nm3 
                    // Example: 1500 with code 1574 gives 1.5. Code 1576 uses the same 0.001
                    // factor.
                    result = param * 0.001f + 0f;
                    break;
                case 33295: //cubicdecimetreNBase 1013.25mbar0degC : NilesUs 
                    // Example: 25 with code 33295 gives 2.5.
                    result = param * 0.1f + 0f;
                    break;
                case 1573: //literNBase : LN 
                    // Identity cases: 1573 here and 1575 below both return param unchanged.
                    result = param * 1f + 0f;
                    break;
                case 1576: //cubicdecimetreNBase 1013.25mbar0degC : NdmUs 
                    result = param * 0.001f + 0f;
                    break;
                case 1575: //cubiccentimetreNBase 1013.25mbar0degC : Ncm3 
                    result = param * 1f + 0f;
                    break;
                case 1053: //cubicmetreatbaseconditions60degF : m3atBC60F 
                    // Code 33284 uses exactly one million times this factor, so 1 with code 33284
                    // gives the same base value as 1,000,000 with code 1053.
                    result = param * 0.028316846f + 0f;
                    break;
                case 33284: //kilocubicfootatbaseconditions60degF : kUSft3atBC60F 
                    result = param * 28316.846f + 0f;
                    break;
                case 32852: //kilobarrelatbaseconditions60degF : kbbletBC60F 
                    // Example: 1000 with code 32852 gives 1000 * 0.0037854118 ≈ 3.7854.
                    result = param * 0.0037854118f + 0f;
                    break;
                case 32857: //cubicmeteratbaseconditions0degC : m3atBC0C 
                    // Codes 32857, 33288 and 32862 are plain scalings like the rest. Example: 10
                    // with code 32857 gives 1.1924047.
                    result = param * 0.11924047f + 0f;
                    break;
                case 33288: //cubicmeteratbaseconditions15degC : m3atBC15C 
                    result = param * 0.1589873f + 0f;
                    break;
                case 32862: //cubicmeteratbaseconditions20degC : m3atBC20C 
                    result = param * 0.004546092f + 0f;
                    break;
            }
            // Returns the scaled standard volume, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Scales a standard volume flow by its code's factor, with no offsets. Codes come in
        /// groups of four for per second, minute, hour and day, where each later factor is the
        /// per-second one divided by 60, 3600 or 86400. Each group's per-second factor equals a
        /// factor in ConvertUnitsToBase_StdVolume, for example 1604 and 1053 share 0.028316846.
        /// Group codes are not always consecutive or ascending, so look a code up by value, not by
        /// its neighbours.
        /// </summary>
        public float ConvertUnitsToBase_StdVolumeFlow(float param, ushort StdVolumeFlow)
        {
            // Unknown codes leave 0F.
            float result = 0F;
            switch (StdVolumeFlow)
            {
                case 1592: //cubicmetreNBasepersecond : NmVs 
                    // Per-second member of the 1592–1595 group, with the same factor as code 1574
                    // in ConvertUnitsToBase_StdVolume.
                    result = param * 0.001f + 0f;
                    break;
                case 1593: //cubicmetreNBaseperminute : NmVmin 
                    // 1.6666667E-05 is 0.001 / 60. Example: 60 with code 1593 gives about 0.001.
                    result = param * 1.6666667E-05f + 0f;
                    break;
                case 1594: //cubicmetreNBaseperhour : NmVh 
                    result = param * 2.777778E-07f + 0f;
                    break;
                case 1595: //cubicmetreNBaseperday : NmVd 
                    // 1.1574074E-08 is 0.001 / 86400. Dividing by it in
                    // ConvertUnitsToActual_StdVolumeFlow multiplies by about 86.4 million.
                    result = param * 1.1574074E-08f + 0f;
                    break;
                case 33299: //cubicdecimetreNBasepersecond1013.25mbar0degC : NilesUsVs 
                    // This group runs downward: 33299 is per second, and 33298, 33297 and 33296
                    // are minute, hour and day. The factors are 0.1 divided by 1, 60, 3600 and
                    // 86400.
                    result = param * 0.1f + 0f;
                    break;
                case 33298: //cubicdecimetreNBaseperminute1013.25mbar0degC : NilesUsVmin 
                    result = param * 0.0016666667f + 0f;
                    break;
                case 33297: //cubicdecimetreNBaseperhour1013.25mbar0degC : NilesUsVh 
                    result = param * 2.7777778E-05f + 0f;
                    break;
                case 33296: //cubicdecimetreNBaseperday1013.25mbar0degC : NilesUsVd 
                    result = param * 1.1574074E-06f + 0f;
                    break;
                case 1588: //literNBasepersecond : NLs 
                    // Identity case for the 1588–1591 group, whose minute, hour and day factors
                    // are 1/60, 1/3600 and 1/86400.
                    result = param * 1f + 0f;
                    break;
                case 1589: //literNBaseperminute : NLmin 
                    result = param * 0.016666668f + 0f;
                    break;
                case 1590: //literNBaseperhour : NLh 
                    result = param * 0.00027777778f + 0f;
                    break;
                case 1591: //literNBaseperday : NLd 
                    result = param * 1.1574074E-05f + 0f;
                    break;
                case 1600: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVs 
                    // Group 1600–1603 repeats the 0.001 factors of group 1592–1595, so the two
                    // give identical results.
                    result = param * 0.001f + 0f;
                    break;
                case 1601: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVmin 
                    result = param * 1.6666667E-05f + 0f;
                    break;
                case 1602: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVh 
                    result = param * 2.777778E-07f + 0f;
                    break;
                case 1603: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVd 
                    result = param * 1.1574074E-08f + 0f;
                    break;
                case 1596: //cubiccentimetreNBasepersecond1013.25mbar0degC : NcumUsccs 
                    // Group 1596–1599 repeats the factor-1 ladder of group 1588–1591.
                    result = param * 1f + 0f;
                    break;
                case 1597: //cubiccentimetreNBaseperminute1013.25mbar0degC : NcumUsccmin 
                    result = param * 0.016666668f + 0f;
                    break;
                case 1598: //cubiccentimetreNBaseperhour1013.25mbar0degC : NcumUsccperh 
                    result = param * 0.00027777778f + 0f;
                    break;
                case 1599: //cubiccentimetreNBaseperday1013.25mbar0degC : NcumUsccperd 
                    result = param * 1.1574074E-05f + 0f;
                    break;
                case 1604: //cubicmeteratbaseconditions60degF : m3atBC60FVs 
                    // Group 1604, 1360, 1361, 1605 is based on 0.028316846. Example: 60 with code
                    // 1360 gives 60 * 0.00047194745 ≈ 0.028316847, matching 1 with code 1604.
                    result = param * 0.028316846f + 0f;
                    break;
                case 1360: //cubicmeteratbaseconditions60degF : m3atBC60FVmin 
                    result = param * 0.00047194745f + 0f;
                    break;
                case 1361: //cubicmeteratbaseconditions60degF : m3atBC60FVh 
                    // 7.86579E-06 is 0.028316846 / 3600.
                    result = param * 7.86579E-06f + 0f;
                    break;
                case 1605: //cubicmeteratbaseconditions60degF : m3atBC60FVd 
                    result = param * 3.2774128E-07f + 0f;
                    break;
                case 32853: //kilobarrelatbaseconditions60degF : kbbletBC60Fs 
                    // Group 32853–32856 is based on 0.0037854118 (code 32852 in
                    // ConvertUnitsToBase_StdVolume). 6.30902E-05 is that divided by 60.
                    result = param * 0.0037854118f + 0f;
                    break;
                case 32854: //kilobarrelatbaseconditions60degF : kbbletBC60Fmin 
                    result = param * 6.30902E-05f + 0f;
                    break;
                case 32855: //kilobarrelatbaseconditions60degF : kbbletBC60Fh 
                    result = param * 1.0515033E-06f + 0f;
                    break;
                case 32856: //kilobarrelatbaseconditions60degF : kbbletBC60Fd 
                    result = param * 4.3812637E-08f + 0f;
                    break;
                case 32858: //cubicmeteratbaseconditions0degC : m3atBC0Cs 
                    // Group 32858–32861 is based on 0.11924047. 0.001987341 and 3.3122353E-05 are
                    // that divided by 60 and 3600.
                    result = param * 0.11924047f + 0f;
                    break;
                case 32859: //cubicmeteratbaseconditions0degC : m3atBC0Cmin 
                    result = param * 0.001987341f + 0f;
                    break;
                case 32860: //cubicmeteratbaseconditions0degC : m3atBC0Ch 
                    result = param * 3.3122353E-05f + 0f;
                    break;
                case 32861: //cubicmeteratbaseconditions0degC : m3atBC0CVd 
                    result = param * 1.3800981E-06f + 0f;
                    break;
                case 32863: //cubicmeteratbaseconditions20degC : m3atBC20Cs 
                    // Group 32863–32866 is based on 0.004546092. Example: 3600 with code 32865
                    // gives 3600 * 1.2628034E-06 ≈ 0.004546092.
                    result = param * 0.004546092f + 0f;
                    break;
                case 32864: //cubicmeteratbaseconditions20degC : m3atBC20Cmin 
                    result = param * 7.57682E-05f + 0f;
                    break;
                case 32865: //cubicmeteratbaseconditions20degC : m3atBC20Ch 
                    result = param * 1.2628034E-06f + 0f;
                    break;
                case 32866: //cubicmeteratbaseconditions20degC : m3atBC20Cd 
                    result = param * 5.2616805E-08f + 0f;
                    break;
                case 33287: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fs 
                    // Kilocubic-foot group. The per-day code is 32968, apart from 33287–33285. Its
                    // factors 28316.846, 471.94745, 7.865791 and 0.32774127 follow the
                    // 60/3600/86400 ladder.
                    result = param * 28316.846f + 0f;
                    break;
                case 33286: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fmin 
                    result = param * 471.94745f + 0f;
                    break;
                case 33285: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fh 
                    result = param * 7.865791f + 0f;
                    break;
                case 32968: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fd 
                    // Example: 1 with code 32968 gives 0.32774127, which is 28316.846 / 86400.
                    result = param * 0.32774127f + 0f;
                    break;
                case 33293: //cubicmeteratbaseconditions15degC : m3atBC15Cs 
                    // Group 33293 down to 33290 is based on 0.1589873. Example: 60 with code 33292
                    // gives 60 * 0.0026497883 ≈ 0.1589873.
                    result = param * 0.1589873f + 0f;
                    break;
                case 33292: //cubicmeteratbaseconditions15degC : m3atBC15Cmin 
                    result = param * 0.0026497883f + 0f;
                    break;
                case 33291: //cubicmeteratbaseconditions15degC : m3atBC15Ch 
                    result = param * 4.416314E-05f + 0f;
                    break;
                case 33290: //cubicmeteratbaseconditions15degC : m3atBC15Cd 
                    result = param * 1.8401307E-06f + 0f;
                    break;
            }
            // Returns the scaled flow, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Converts a temperature to kelvin. Code 1000 is the identity case, and Celsius adds
        /// 273.15. Fahrenheit and Rankine scale by 0.5555556, which is 5/9 rounded to float, and
        /// Fahrenheit also adds 255.37222, which is 459.67 * 5/9. ConvertUnitsToActual_Temperature
        /// undoes each case by dividing and then subtracting the offset divided by the factor.
        /// </summary>
        public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
        {
            // Unknown codes return 0F, which for this table reads as absolute zero.
            float result = 0F;
            switch (Temperature)
            {
                case 1001: //degreecelsius : TC 
                    // Example: 25 with code 1001 gives 25 + 273.15 = 298.15 K.
                    result = param * 1f + 273.15f;
                    break;
                case 1002: //degreefahrenheit : TF 
                    // Example: 32 with code 1002 gives 32 * 0.5555556 + 255.37222 ≈ 273.15 K. 212
                    // gives about 117.77779 + 255.37222 ≈ 373.15 K.
                    result = param * 0.5555556f + 255.37222f;
                    break;
                case 1000: //kelvin : TK 
                    // Identity case: kelvin input is already the base.
                    result = param * 1f + 0f;
                    break;
                case 1003: //degreerankine : TR 
                    // Rankine has the same zero as kelvin, so only the 5/9 scale applies. Example:
                    // 491.67 with code 1003 gives about 273.15 K.
                    result = param * 0.5555556f + 0f;
                    break;
            }
            // Returns kelvin, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Converts a totalizer value whose code can name a mass or a volume. The switch holds the
        /// six codes of ConvertUnitsToBase_Mass, the 22 codes of ConvertUnitsToBase_Volume and the
        /// eleven of ConvertUnitsToBase_StdVolume, each with the same factor, plus code 1997. The
        /// result's unit therefore follows from the group the code belongs to. One switch holds
        /// them all, so a code cannot mean two things here, and the compiler rejects a repeated
        /// label.
        /// </summary>
        public float ConvertUnitsToBase_TotalizerUnits(float param, ushort TotalizerUnits)
        {
            // Unknown codes leave 0F.
            float result = 0F;
            switch (TotalizerUnits)
            {
                case 1089: //kilogramkg(Kilogram/Kilogram) : kg(Kilogram/Kilogram) 
                    // Mass cases for 1089 through 1095 copy ConvertUnitsToBase_Mass. Example: 5000
                    // with code 1089 gives 5, as it does there.
                    result = param * 0.001f + 0f;
                    break;
                case 1088: //kilogramkg : kg 
                    result = param * 1f + 0f;
                    break;
                case 1092: //metricTontonne : t 
                    result = param * 1000f + 0f;
                    break;
                case 1093: //ouncemass : oz 
                    result = param * 0.028349523f + 0f;
                    break;
                case 1094: //poundmasslbm : lbm 
                    result = param * 0.45359236f + 0f;
                    break;
                case 1095: //shortTontn : tn 
                    result = param * 907.18475f + 0f;
                    break;
                case 1571: //cubicmetreNBasem3(Normalcubicmetre) : Nm3 
                    // Volume cases for 1571 through 32809, including the barrel codes 1048, 1648
                    // and 32806 and code 1052, copy ConvertUnitsToBase_Volume. Example: 2,000,000
                    // with code 1571 gives 2.
                    result = param * 0.000001f + 0f;
                    break;
                case 1035: //cubicmetrem?(cubicmetres/cubicmetres) : m?(cubicmetres/cubicmetres) 
                    result = param * 0.001f + 0f;
                    break;
                case 1034: //cubicmetrem? : m? 
                    result = param * 1f + 0f;
                    break;
                case 1040: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 0.000001f + 0f;
                    break;
                case 1038: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 0.001f + 0f;
                    break;
                case 1041: //literNBaseNliter : NL 
                    result = param * 0.1f + 0f;
                    break;
                case 32805: //cubicdecimetreNBaseUS1013.25mbar60F : NUSdm 
                    // Example: 1.5 with code 32805 gives 1500. This is the largest power-of-ten
                    // factor among the volume codes.
                    result = param * 1000f + 0f;
                    break;
                case 1572: //cubicmetreatbaseconditions60degFStdm3(Standardcubicmetre) : Stdm3 
                    // Example: 2 with code 1572 gives 2 * 1233.4818 ≈ 2466.96.
                    result = param * 1233.4818f + 0f;
                    break;
                case 1043: //cubicmetreatbaseconditions60degF : m3@60?F 
                    result = param * 0.028316846f + 0f;
                    break;
                case 1663: //kilocubicfootatbaseconditions60degF : USMcf 
                    result = param * 28316.846f + 0f;
                    break;
                case 1570: //cubicmetreatactualconditionsm3(Actualcubicmetre) : m3 
                    result = param * 2.9572702E-05f + 0f;
                    break;
                case 1048: //barrelbbl : bbl 
                    // Barrel ladder: codes 1048, 1648 and 32806 use 0.0037854118, then 1000 times
                    // and a million times that. 1 with code 32806 gives 3785.4119, where float
                    // rounding shows in the last digit.
                    result = param * 0.0037854118f + 0f;
                    break;
                case 1648: //kilobarrelkbbl : kbbl 
                    result = param * 3.7854118f + 0f;
                    break;
                case 32806: //kilobarrelperthousandbbl-mm : bbl-mm 
                    result = param * 3785.4119f + 0f;
                    break;
                case 1052: //cubicmeteratbaseconditions0degC : m3@0?C 
                    result = param * 0.11924047f + 0f;
                    break;
                case 1641: //cubicmeteratbaseconditions15degC : m3@15?C 
                    result = param * 0.11734776f + 0f;
                    break;
                case 1051: //cubicmeteratbaseconditions15degF : m3@15?F 
                    result = param * 0.1589873f + 0f;
                    break;
                case 32808: //cubicmeteratbaseconditions20degC : m3@20?C 
                    result = param * 0.20819765f + 0f;
                    break;
                case 1049: //cubicmeteratbaseconditions20degF : m3@20?F 
                    result = param * 0.004546092f + 0f;
                    break;
                case 32807: //kilobarrelatbaseconditions60degF : kbbl@60F 
                    result = param * 4546.092f + 0f;
                    break;
                case 32810: //cubicmeteratbaseconditions23degF : m3@23?F 
                    result = param * 0.16365932f + 0f;
                    break;
                case 32809: //cubicmeteratbaseconditions59degF : m3@59?F 
                    result = param * 0.1589873f + 0f;
                    break;
                case 1574: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    // The StdVolume cases for 1574 through 32862 start here and copy that table's
                    // factors. For example, 1500 with code 1574 gives 1.5.
                    result = param * 0.001f + 0f;
                    break;
                case 33295: //cubicdecimetreNBase 1013.25mbar0degC : NilesUs 
                    result = param * 0.1f + 0f;
                    break;
                case 1573: //literNBaseNLiter : NL 
                    result = param * 1f + 0f;
                    break;
                case 1576: //cubicdecimetreNBase 1013.25mbar0degC : NdmUs 
                    result = param * 0.001f + 0f;
                    break;
                case 1575: //cubiccentimetreNBase 1013.25mbar0degC : Ncm3 
                    result = param * 1f + 0f;
                    break;
                case 1053: //cubicmetreatbaseconditions60degF : m3atBC60F 
                    result = param * 0.028316846f + 0f;
                    break;
                case 33284: //kilocubicfootatbaseconditions60degF : kUSft3atBC60F 
                    result = param * 28316.846f + 0f;
                    break;
                case 32852: //kilobarrelatbaseconditions60degF : kbbletBC60F 
                    result = param * 0.0037854118f + 0f;
                    break;
                case 32857: //cubicmeteratbaseconditions0degC : m3atBC0C 
                    result = param * 0.11924047f + 0f;
                    break;
                case 33288: //cubicmeteratbaseconditions15degC : m3atBC15C 
                    result = param * 0.1589873f + 0f;
                    break;
                case 32862: //cubicmeteratbaseconditions20degC : m3atBC20C 
                    result = param * 0.004546092f + 0f;
                    break;
                case 1997: //percent : % 
                    // Code 1997 passes the value through unchanged: param * 1 + 0.
                    result = param * 1f + 0f;
                    break;
            }
            // Returns the value in the base unit of its code's group, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Shifts a value by the code's time zone offset in seconds. The factor is 1 in every case,
        /// so only the offset changes the value. The offsets are hours times 3600 plus minutes
        /// times 60, for example 34200 = 9.5 * 3600. Codes are not ordered by offset: 33345
        /// (+04:00) sits between 33317 and 33318, and 33346 (−13:00) between 33343 and 33344.
        /// </summary>
        public float ConvertUnitsToBase_UTCTimeZone(float param, ushort UTCTimeZone)
        {
            // Unknown codes return 0F. This is also what 0 with code 33322 returns, so the two
            // cannot be told apart from the result.
            float result = 0F;
            switch (UTCTimeZone)
            {
                case 33309: //UTC+12:00 : UTC+12:00 
                    // Example: 0 with code 33309 gives 43200, twelve hours in seconds. If param
                    // holds counts above 2^24 seconds, float spacing exceeds 1 s and the sum
                    // rounds.
                    result = param * 1f + 43200f;
                    break;
                case 33310: //UTC+11:00 : UTC+11:00 
                    result = param * 1f + 39600f;
                    break;
                case 33311: //UTC+10:00 : UTC+10:00 
                    result = param * 1f + 36000f;
                    break;
                case 33312: //UTC+09:30 : UTC+10:00 
                    // 34200 seconds is 9 h 30 min. Example: 100 with code 33312 gives 34300.
                    result = param * 1f + 34200f;
                    break;
                case 33313: //UTC+09:00 : UTC+09:00 
                    result = param * 1f + 32400f;
                    break;
                case 33314: //UTC+08:00 : UTC+08:00 
                    result = param * 1f + 28800f;
                    break;
                case 33315: //UTC+07:00 : UTC+07:00 
                    result = param * 1f + 25200f;
                    break;
                case 33316: //UTC+06:00 : UTC+06:00 
                    result = param * 1f + 21600f;
                    break;
                case 33317: //UTC+05:00 : UTC+05:00 
                    result = param * 1f + 18000f;
                    break;
                case 33345: //UTC+04:00 : UTC+04:00 
                    // Code 33345 holds +04:00 with 14400 seconds, although it is numbered after
                    // the negative zones.
                    result = param * 1f + 14400f;
                    break;
                case 33318: //UTC+03:30 : UTC+03:30 
                    result = param * 1f + 12600f;
                    break;
                case 33319: //UTC+03:00 : UTC+03:00 
                    result = param * 1f + 10800f;
                    break;
                case 33320: //UTC+02:00 : UTC+02:00 
                    result = param * 1f + 7200f;
                    break;
                case 33321: //UTC+01:00 : UTC+01:00 
                    result = param * 1f + 3600f;
                    break;
                case 33322: //UTC+00:00 : UTC+00:00 
                    // Identity case: code 33322 adds nothing.
                    result = param * 1f + 0f;
                    break;
                case 33323: //UTC-01:00 : UTC-01:00 
                    // Negative zones add a negative offset. Example: 0 with code 33323 gives
                    // −3600.
                    result = param * 1f + -3600f;
                    break;
                case 33324: //UTC-02:00 : UTC-02:00 
                    result = param * 1f + -7200f;
                    break;
                case 33325: //UTC-03:00 : UTC-03:00 
                    result = param * 1f + -10800f;
                    break;
                case 33326: //UTC-03:30 : UTC-03:30 
                    result = param * 1f + -12600f;
                    break;
                case 33327: //UTC-04:00 : UTC-04:00 
                    result = param * 1f + -14400f;
                    break;
                case 33328: //UTC-04:30 : UTC-04:30 
                    result = param * 1f + -16200f;
                    break;
                case 33329: //UTC-05:00 : UTC-05:00 
                    result = param * 1f + -18000f;
                    break;
                case 33330: //UTC-05:30 : UTC-05:30 
                    result = param * 1f + -19800f;
                    break;
                case 33331: //UTC-05:45 : UTC-05:45 
                    // −20700 is −(5 * 3600 + 45 * 60), a zone that is 5 h 45 min behind.
                    result = param * 1f + -20700f;
                    break;
                case 33332: //UTC-06:00 : UTC-06:00 
                    result = param * 1f + -21600f;
                    break;
                case 33333: //UTC-06:30 : UTC-06:30 
                    result = param * 1f + -23400f;
                    break;
                case 33334: //UTC-07:00 : UTC-07:00 
                    result = param * 1f + -25200f;
                    break;
                case 33335: //UTC-08:00 : UTC-08:00 
                    result = param * 1f + -28800f;
                    break;
                case 33336: //UTC-08:45 : UTC-08:45 
                    // −31500 is −(8 * 3600 + 45 * 60).
                    result = param * 1f + -31500f;
                    break;
                case 33337: //UTC-09:00 : UTC-09:00 
                    result = param * 1f + -32400f;
                    break;
                case 33338: //UTC-09:30 : UTC-09:30 
                    result = param * 1f + -34200f;
                    break;
                case 33339: //UTC-10:00 : UTC-10:00 
                    result = param * 1f + -36000f;
                    break;
                case 33340: //UTC-10:30 : UTC-10:30 
                    result = param * 1f + -37800f;
                    break;
                case 33341: //UTC-11:00 : UTC-11:00 
                    result = param * 1f + -39600f;
                    break;
                case 33342: //UTC-12:00 : UTC-12:00 
                    result = param * 1f + -43200f;
                    break;
                case 33343: //UTC-12:45 : UTC-12:45 
                    // −45900 is −(12 * 3600 + 45 * 60).
                    result = param * 1f + -45900f;
                    break;
                case 33346: //UTC-13:00 : UTC-13:00 
                    // Code 33346 holds −13:00 with −46800, and code 33344 below holds the largest
                    // shift, −50400 seconds (−14 h).
                    result = param * 1f + -46800f;
                    break;
                case 33344: //UTC-14:00 : UTC-14:00 
                    result = param * 1f + -50400f;
                    break;
            }
            // Returns param shifted by the zone offset, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Scales a volume value by its code's factor, with no offsets. Code 1034 has factor 1. All
        /// 22 codes and factors here also appear in ConvertUnitsToBase_TotalizerUnits, and
        /// ConvertUnitsToActual_Volume divides by the same factors, so edits must be copied to
        /// those places.
        /// </summary>
        public float ConvertUnitsToBase_Volume(float param, ushort Volume)
        {
            // Unknown codes leave 0F. This includes the StdVolume codes, which only the StdVolume
            // and totalizer switches know.
            float result = 0F;
            switch (Volume)
            {
                case 1571: //cubicmetreNBaseUS : NUScubicmetre 
                    // Codes 1571 and 1040 both use 0.000001. Example: 2,000,000 with either gives
                    // 2.
                    result = param * 0.000001f + 0f;
                    break;
                case 1035: //cubicmetrem? : m? 
                    // Codes 1035 and 1038 both use 0.001. Example: 1500 gives 1.5.
                    result = param * 0.001f + 0f;
                    break;
                case 1034: //cubicmetrem? : m? 
                    // Identity case: code 1034 is the base volume unit.
                    result = param * 1f + 0f;
                    break;
                case 1040: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 0.000001f + 0f;
                    break;
                case 1038: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 0.001f + 0f;
                    break;
                case 1041: //literNBaseNliter : NL 
                    result = param * 0.1f + 0f;
                    break;
                case 32805: //cubicdecimetreNBaseUS1013.25mbar60F : NUSdm 
                    result = param * 1000f + 0f;
                    break;
                case 1572: //cubicmetreatbaseconditions60degFStdm3(Standardcubicmetre) : Stdm3 
                    result = param * 1233.4818f + 0f;
                    break;
                case 1043: //cubicmetreatbaseconditions60degF : m3@60?F 
                    // Code 1663 below uses a million times this factor. 1 with code 1663 gives
                    // 28316.846, the same as 1,000,000 with code 1043.
                    result = param * 0.028316846f + 0f;
                    break;
                case 1663: //kilocubicfootatbaseconditions60degF : USMcf 
                    result = param * 28316.846f + 0f;
                    break;
                case 1570: //cubicmetreatactualconditionsm3(Actualcubicmetre) : m3 
                    // Example: 1000 with code 1570 gives about 0.029572702.
                    // ConvertUnitsToActual_VolumeFlow uses this same factor for code 1584.
                    result = param * 2.9572702E-05f + 0f;
                    break;
                case 1641: //cubicmeteratbaseconditions15degC : m3@15?C 
                    result = param * 0.11734776f + 0f;
                    break;
                case 1051: //cubicmeteratbaseconditions15degF : m3@15?F 
                    // Codes 1051 and 32809 share 0.1589873, so they give identical results here
                    // and in the reverse method.
                    result = param * 0.1589873f + 0f;
                    break;
                case 32808: //cubicmeteratbaseconditions20degC : m3@20?C 
                    result = param * 0.20819765f + 0f;
                    break;
                case 1049: //cubicmeteratbaseconditions20degF : m3@20?F 
                    result = param * 0.004546092f + 0f;
                    break;
                case 32807: //kilobarrelatbaseconditions60degF : kbbl@60F 
                    // 4546.092 is a million times the 1049 factor 0.004546092. Example: 1 with
                    // code 32807 gives 4546.092.
                    result = param * 4546.092f + 0f;
                    break;
                case 32810: //cubicmeteratbaseconditions23degF : m3@23?F 
                    result = param * 0.16365932f + 0f;
                    break;
                case 32809: //cubicmeteratbaseconditions59degF : m3@59?F 
                    result = param * 0.1589873f + 0f;
                    break;
                case 1048: //barrelapproximately16866gallonUS : bbl 
                    // Barrel ladder: 1048, 1648 and 32806 scale by 0.0037854118, 3.7854118 and
                    // 3785.4119, each a thousand times the one before.
                    result = param * 0.0037854118f + 0f;
                    break;
                case 1648: //kilobarrelapproximately16866gallonUS : kbbl 
                    result = param * 3.7854118f + 0f;
                    break;
                case 32806: //kilobarrelperthousandapproximately16866gallonUSmm : bbl-mm 
                    result = param * 3785.4119f + 0f;
                    break;
                case 1052: //cubicmeteratbaseconditions0degC : m3@0?C 
                    // Code 1052 uses 0.11924047, the same factor as code 32857 in
                    // ConvertUnitsToBase_StdVolume.
                    result = param * 0.11924047f + 0f;
                    break;
            }
            // Returns the scaled volume, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Scales a volume flow by its code's factor, with no offsets. Most codes come in groups of
        /// four whose factors are a per-second factor divided by 1, 60, 3600 and 86400, though
        /// group codes are not always consecutive. For example, 1577, 1563, 1578 and 1579 form one
        /// group, and 1584 through 1587 form another. ConvertUnitsToActual_VolumeFlow divides by
        /// the same factors.
        /// </summary>
        public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
        {
            // Unknown codes leave 0F.
            float result = 0F;
            switch (VolumeFlow)
            {
                case 1511: //cubicmetrepersecondUSm3/s(Unitedstatesstandardcubicmetrepersecond) : USNm3/s 
                    // Group 1511–1514 is based on 0.000001. 1.6666666E-08, 2.7777777E-10 and
                    // 1.1574074E-11 are that divided by 60, 3600 and 86400. Dividing by the
                    // smallest of these in ConvertUnitsToActual_VolumeFlow multiplies by about
                    // 8.64e10, so inputs above roughly 3.9e27 overflow float to infinity there.
                    result = param * 0.000001f + 0f;
                    break;
                case 1512: //cubicmetreperminuteUSm3/m(Unitedstatesstandardcubicmetreperminute) : USNm3/min 
                    result = param * 1.6666666E-08f + 0f;
                    break;
                case 1513: //cubicmetreperhourUSm3/h(Unitedstatesstandardcubicmetreperhour) : USNm3/h 
                    result = param * 2.7777777E-10f + 0f;
                    break;
                case 1514: //cubicmeterperdayUSm3/d(Unitedstatesstandardcubicmeterperday) : USNm3/d 
                    result = param * 1.1574074E-11f + 0f;
                    break;
                case 32811: //cubicmetrespersecondNm3/s(Normalcubicmetrepersecond) : Nciles3/s 
                    // Group 32811–32814 is based on 0.001. Example: 60 with code 32812 gives about
                    // 0.001.
                    result = param * 0.001f + 0f;
                    break;
                case 32812: //cubicmetreperminuteNm3/m(Normalcubicmetreperminute) : Nciles3/min 
                    result = param * 1.6666667E-05f + 0f;
                    break;
                case 32813: //cubicmetrespersecondNm3/s(Normalcubicmetrepersecond) : Nciles3/s 
                    result = param * 2.777778E-07f + 0f;
                    break;
                case 32814: //cubicmetreperdayNm3/d(Normalcubicmetreperday) : Nciles3/d 
                    result = param * 1.1574074E-08f + 0f;
                    break;
                case 1347: //litersperNormalsecondNL/s : NLs 
                    // Identity case for group 1347–1350, whose other factors are 1/60, 1/3600 and
                    // 1/86400.
                    result = param * 1.0f + 0f;
                    break;
                case 1348: //literspernormalminuteNL/min : NLmin 
                    result = param * 0.016666668f + 0f;
                    break;
                case 1349: //literspernormalhourNL/h : NLh 
                    result = param * 0.00027777778f + 0f;
                    break;
                case 1350: //literspernormaldayNL/d : NLd 
                    result = param * 1.1574074E-05f + 0f;
                    break;
                case 1577: //cubicmetrespersecondNm3/sstandardconditions0degreecelsius101325kilopascals : Nm3/s 
                    // Group 1577, 1563, 1578, 1579 repeats the 0.000001 ladder of group 1511–1514.
                    // The per-minute code 1563 sits out of numeric order.
                    result = param * 0.000001f + 0f;
                    break;
                case 1563: //literspernormalminuteNL/min : Nm3/min 
                    result = param * 1.6666666E-08f + 0f;
                    break;
                case 1578: //cubicmetreperhourNm3/hstandardconditions0degreecelsius101325kilopascals : Nm3/h 
                    result = param * 2.7777777E-10f + 0f;
                    break;
                case 1579: //cubicmeterperdayNm3/dstandardconditions0degreecelsius101325kilopascals : Nm3/d 
                    result = param * 1.1574074E-11f + 0f;
                    break;
                case 1351: //cubicmetrespersecondm3/s : m3 
                    // Group 1351–1354 repeats the 0.001 ladder. Example: 86400 with code 1354
                    // gives about 0.001.
                    result = param * 0.001f + 0f;
                    break;
                case 1352: //cubicmeterperminutem?/m : m3 
                    result = param * 1.6666667E-05f + 0f;
                    break;
                case 1353: //cubicmetrespersecondm3/s : m3 
                    result = param * 2.777778E-07f + 0f;
                    break;
                case 1354: //cubicmeterperdaym?/d : m3 
                    result = param * 1.1574074E-08f + 0f;
                    break;
                case 1633: //cubicdecimetreNBasepersecond1013.25mbar0degC : NilesUsVs 
                    // Group 1633–1636 uses the same factors as codes 33299 through 33296 in
                    // ConvertUnitsToBase_StdVolumeFlow: 0.1, 0.0016666667, 2.7777778E-05 and
                    // 1.1574074E-06.
                    result = param * 0.1f + 0f;
                    break;
                case 1634: //cubicdecimetreNBaseperminute1013.25mbar0degC : NilesUsVmin 
                    result = param * 0.0016666667f + 0f;
                    break;
                case 1635: //cubicdecimetreNBaseperhour1013.25mbar0degC : NilesUsVh 
                    result = param * 2.7777778E-05f + 0f;
                    break;
                case 1636: //cubicdecimetreNBaseperday1013.25mbar0degC : NilesUsVd 
                    result = param * 1.1574074E-06f + 0f;
                    break;
                case 32815: //cubicmetreperhourNm3/h(Normalcubicmetreperhour) : Nciles3/h 
                    // Group 32815, 32816, 32817 and 1355 is based on 1000. 16.666666, 0.2777778
                    // and 0.011574074 are 1000 divided by 60, 3600 and 86400.
                    result = param * 1000f + 0f;
                    break;
                case 32816: //cubicmetreperdayNm3/d(Normalcubicmeterperday) : Nciles3/d 
                    result = param * 16.666666f + 0f;
                    break;
                case 32817: //cubicmetreperhourNm3/h(Normalcubicmetreperhour) : Nciles3/h 
                    result = param * 0.2777778f + 0f;
                    break;
                case 1355: //cubicmeterperdaym?/d : m3 
                    result = param * 0.011574074f + 0f;
                    break;
                case 1580: //standardcubicmetersperhourStdm3/hstandardconditions0degreecelsius101325kilopascals : Stdm3/h 
                    // Group 1580–1583 is based on 1233.4818. Example: 60 with code 1581 gives 60 *
                    // 20.55803 ≈ 1233.48, matching 1 with code 1580.
                    result = param * 1233.4818f + 0f;
                    break;
                case 1581: //standardcubicmetersperminuteStdm3/minstandardconditions0degreecelsius101325kilopascals : Stdm3/min 
                    result = param * 20.55803f + 0f;
                    break;
                case 1582: //standardcubicmetersperhourStdm3/hstandardconditions0degreecelsius101325kilopascals : Stdm3/h 
                    result = param * 0.34263384f + 0f;
                    break;
                case 1583: //standardcubicmetersperdayStdm3/dstandardconditions0degreecelsius101325kilopascals : Stdm3/d 
                    result = param * 0.0142764095f + 0f;
                    break;
                case 1356: //cubicmeterspersecondm?/s : m3 
                    // Group 1356–1359 is based on 0.028316846, and 0.00047194745, 7.86579E-06 and
                    // 3.2774128E-07 follow the ladder.
                    result = param * 0.028316846f + 0f;
                    break;
                case 1357: //cubicmeterperminutem?/m : m3 
                    result = param * 0.00047194745f + 0f;
                    break;
                case 1358: //cubicmeterspersecondm?/s : m3 
                    result = param * 7.86579E-06f + 0f;
                    break;
                case 1359: //cubicmeterperdaym?/d : m3 
                    result = param * 3.2774128E-07f + 0f;
                    break;
                case 33303: //cubicfeetpersecondft?/sinspecifiedstateUSft3/s 
                    // Group 33303, 33302, 33301 and 1653 is based on 28316.846. The per-day factor
                    // 0.32774127 is 28316.846 / 86400.
                    result = param * 28316.846f + 0f;
                    break;
                case 33302: //cubicfeetperminuteft?/mininspecifiedstateUSft3/min 
                    result = param * 471.94745f + 0f;
                    break;
                case 33301: //cubicfeetperhourft?/hinspecifiedstateUSft3/h 
                    result = param * 7.865791f + 0f;
                    break;
                case 1653: //standardcubicfeetperdaystdft3/dstandardconditions6degreefahrenheit1atmospherics : UStdft3/d 
                    result = param * 0.32774127f + 0f;
                    break;
                case 1584: //standardcubicfeetperminutestdft3/mstandardconditions6degreefahrenheit1atmospherics : stdft3/min 
                    // Group 1584–1587 starts from 2.9572702E-05, the factor that code 1570 uses in
                    // ConvertUnitsToBase_Volume. 4.9287837E-07, 8.21464E-09 and 3.4227665E-10 are
                    // it divided by 60, 3600 and 86400.
                    result = param * 2.9572702E-05f + 0f;
                    break;
                case 1585: //standardcubicfeetperhourstdft3/hstandardconditions6degreefahrenheit1atmospherics : stdft3/h 
                    result = param * 4.9287837E-07f + 0f;
                    break;
                case 1586: //standardcubicfeetperdaystdft3/dstandardconditions6degreefahrenheit1atmospherics : stdft3/d 
                    result = param * 0.00000000821464f + 0f;
                    break;
                case 1587:
                    result = param * 3.4227665E-10f + 0f;
                    break;
                case 1362: //barrelsbasedonUSliquidmeasurebs : bbl 
                    // Group 1362–1365 is based on 0.0037854118. Example: 60 with code 1363 gives
                    // 60 * 6.30902E-05 ≈ 0.0037854.
                    result = param * 0.0037854118f + 0f;
                    break;
                case 1363: //barrelsbasedonUSliquidmeasureperminutebsb/min : bbl 
                    result = param * 6.30902E-05f + 0f;
                    break;
                case 1364: //barrelsbasedonUSliquidmeasureperhourbsb/h : bbl 
                    result = param * 1.0515033E-06f + 0f;
                    break;
                case 1365:
                    result = param * 4.3812637E-08f + 0f;
                    break;
                case 1451: //kilobarrelsbasedonUSliquidmeasure : kbbl 
                    // Codes 1451, 1455 and 1459 scale by 3785.4119 and that divided by 60 and
                    // 3600. Code 1366 below carries 3785.4119 / 86400 ≈ 0.043812636.
                    result = param * 3785.4119f + 0f;
                    break;
                case 1455: //kilobarrelsbasedonUSliquidmeasureperminute : kbbl/min 
                    result = param * 63.090195f + 0f;
                    break;
                case 1459: //kilobarrelsbasedonUSliquidmeasureperhour : kbbl/h 
                    result = param * 1.0515033f + 0f;
                    break;
                case 1366: //cubicmetersbasedonUSliquidmeasurem : m3 
                    result = param * 0.043812636f + 0f;
                    break;
                case 1637: //cubicmetresat15degreecelsiusm3at15C : m3 
                    // Group 1637–1640 is based on 0.11924047. 0.001987341, 3.3122353E-05 and
                    // 1.3800981E-06 follow by 60, 3600 and 86400.
                    result = param * 0.11924047f + 0f;
                    break;
                case 1638: //cubicmetresat15degreecelsiuspermins : m3/min 
                    result = param * 0.001987341f + 0f;
                    break;
                case 1639: //cubicmetresat15degreecelsiusperhs : h 
                    result = param * 3.3122353E-05f + 0f;
                    break;
                case 1640: //cubicmetresat15degreecelsiuspersecondsm3at15C : m3 
                    result = param * 1.3800981E-06f + 0f;
                    break;
                case 1642: //cubicmetresat15degreecelsiusm3at20C : m3 
                    // Group 1642–1645 is based on 0.11734776. Example: 60 with code 1643 gives 60
                    // * 0.001955796 ≈ 0.1173478.
                    result = param * 0.11734776f + 0f;
                    break;
                case 1643: //cubicmetresat15degreecelsiuspermins : m3/min 
                    result = param * 0.001955796f + 0f;
                    break;
                case 1644: //cubicmetresat15degreecelsiusperhs : h 
                    result = param * 3.2596603E-05f + 0f;
                    break;
                case 1645: //cubicmetresat15degreecelsiuspersecondsm3at20C : m3 
                    result = param * 1.3581918E-06f + 0f;
                    break;
                case 1371: //cubicmetresat20degreecelsiusm3at15C : m3 
                    // Group 1371–1374 is based on 0.1589873, the same ladder as codes 33293
                    // through 33290 in ConvertUnitsToBase_StdVolumeFlow.
                    result = param * 0.1589873f + 0f;
                    break;
                case 1372: //cubicmetresat20degreecelsiuspermins : m3/min 
                    result = param * 0.0026497883f + 0f;
                    break;
                case 1373: //cubicmetresat20degreecelsiusperhs : h 
                    result = param * 4.416314E-05f + 0f;
                    break;
                case 1374: //cubicmetresat20degreecelsiuspersecondsm3at15C : m3 
                    result = param * 1.8401307E-06f + 0f;
                    break;
                case 32819: //cubicmetresat20degreecelsiusm3at20C : m3 
                    // Group 32819–32822 is based on 0.20819765. 0.0034699608 is 0.20819765 / 60.
                    result = param * 0.20819765f + 0f;
                    break;
                case 32820: //cubicmetresat20degreecelsiuspermins : m3/min 
                    result = param * 0.0034699608f + 0f;
                    break;
                case 32821: //cubicmetresat20degreecelsiusperhs : h 
                    result = param * 5.783268E-05f + 0f;
                    break;
                case 32822: //cubicmetresat20degreecelsiuspersecondsm3at20C : m3 
                    result = param * 2.409695E-06f + 0f;
                    break;
                case 1367: //cubicmetresat20degreefarenheitm3at60F : m3 
                    // Group 1367–1370 is based on 0.004546092, the same ladder as codes 32863
                    // through 32866 in ConvertUnitsToBase_StdVolumeFlow.
                    result = param * 0.004546092f + 0f;
                    break;
                case 1368: //cubicmetresat20degreefarenheitpermins : m3/min 
                    result = param * 7.57682E-05f + 0f;
                    break;
                case 1369: //cubicmetresat20degreefarenheitperhs : h 
                    result = param * 1.2628034E-06f + 0f;
                    break;
                case 1370: //cubicmetresat20degreefarenheitpersecondsm3at60F : m3 
                    result = param * 5.2616805E-08f + 0f;
                    break;
                case 1466: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C 
                    // Group 1466, 1470, 1474, 1478 is based on 4546.092. 75.7682, 1.2628033 and
                    // 0.052616805 are it divided by 60, 3600 and 86400.
                    result = param * 4546.092f + 0f;
                    break;
                case 1470: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C/min 
                    result = param * 75.7682f + 0f;
                    break;
                case 1474: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C/h 
                    result = param * 1.2628033f + 0f;
                    break;
                case 1478: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C 
                    result = param * 0.052616805f + 0f;
                    break;
                case 32823: //barrelsasdefinedin620andLSBLPMadditivesm3 : bbl 
                    // Group 32823–32826 is based on 0.16365932. Example: 3600 with code 32825
                    // gives 3600 * 4.546092E-05 ≈ 0.16365931.
                    result = param * 0.16365932f + 0f;
                    break;
                case 32824: //barrelsasdefinedin620andLSBLPMadditivesperminutem3/min : bbl 
                    result = param * 0.0027276552f + 0f;
                    break;
                case 32825: //barrelsasdefinedin620andLSBLPMadditivesperhourm3/h : bbl 
                    result = param * 4.546092E-05f + 0f;
                    break;
                case 32826: //barrelsasdefinedin620andLSBLPMadditivesm3 : bbl 
                    result = param * 1.894205E-06f + 0f;
                    break;
                case 32827: //barrelsatbaseconditionsm3atBC : bbl 
                    // Group 32827–32830 repeats the 0.1589873 ladder used by 1371–1374, so those
                    // codes give identical results.
                    result = param * 0.1589873f + 0f;
                    break;
                case 32828: //barrelsatbaseconditionsperminutem3atBC/min : bbl 
                    result = param * 0.0026497883f + 0f;
                    break;
                case 32829: //barrelsatbaseconditionsperhourm3atBC/h : bbl 
                    result = param * 4.416314E-05f + 0f;
                    break;
                case 32830: //barrelsatbaseconditionsm3atBC : bbl 
                    result = param * 1.8401307E-06f + 0f;
                    break;
                case 1450: //thousandbarrelsbasedonUSliquidmeasure : kbbl 
                    // Group 1450, 1454, 1458, 1462 is based on 3.7854118. 0.0630902, 0.0010515032
                    // and 4.3812637E-05 are it divided by 60, 3600 and 86400.
                    result = param * 3.7854118f + 0f;
                    break;
                case 1454: //thousandbarrelsbasedonUSliquidmeasure : kbbl 
                    result = param * 0.0630902f + 0f;
                    break;
                case 1458: //thousandbarrelsbasedonUSliquidmeasure : kbbl 
                    result = param * 0.0010515032f + 0f;
                    break;
                case 1462: //thousandcubicmetresbasedonUSliquidmeasure : 1000m3 
                    result = param * 4.3812637E-05f + 0f;
                    break;
            }
            // Returns the scaled volume flow, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_Density. It divides by the same factor for each code, and
        /// no density case subtracts an offset. The expression param * 1f / factor evaluates left
        /// to right as (param * 1) / factor. Dividing by a float is not bit-exact with multiplying
        /// by its inverse, so a round trip can differ from the start value in the last bit.
        /// </summary>
        public float ConvertUnitsToActual_Density(float param, ushort Density)
        {
            // Unknown codes return 0F, as in the ToBase method.
            float result = 0F;

            switch (Density)
            {
                case 1100: //kilogram-forcepersecondsquaredpermeterquadrat : kfs2/m4 
                    // Example: 2500 with code 1100 gives 2500 / 1000 = 2.5, undoing the base
                    // example.
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1101: //grampermilliliter : g/mL 
                    // Dividing by 0.001 multiplies by a thousand. Example: 0.85 with code 1101
                    // gives 850.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1104: //Metric ton per cubic meter : t/m3 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1103: //kilogrampercubicmeter : kg/m3 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1099: //kilogrampersquaredmeter : kg/m2 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1097: //gramper100cubiccentimeter : g/(100cm3) 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1107: //poundperfootunitedpoundstatestandard60degF : lb/ft3USStd@60F 
                    // Example: 999.55 with code 1107 gives about 62.4.
                    result = param * 1f / 16.018463f - 0f;
                    break;
                case 1108: //poundpergallonunitedpoundstatestandard60degF : lb/galUSStd@60F 
                    // Example: 999.35 with code 1108 gives about 8.34.
                    result = param * 1f / 119.82642f - 0f;
                    break;
                case 32836: //kilobarrelpercubicmetere15degC : kbbl/m3e15C 
                    result = param * 1f / 3.8040135f - 0f;
                    break;
                case 32835: //kilobarrelpercubicmetere20degC : kbbl/m3e20C 
                    result = param * 1f / 3.8653686f - 0f;
                    break;
                case 32837: //kilobarrelperthousandcubicmetere15degC : kbbl-mm3e15C 
                    result = param * 1f / 2.8530102f - 0f;
                    break;
                case 32834: //barrelpercubicmeteratbaseconditions60degF : bbleConvertUnits/m3atBC60F 
                    result = param * 1f / 2.1786623f - 0f;
                    break;
                case 1430: //cubicmeterpercubicmeter(actualconditions) : m3/m3(acConvertUnits) 
                    result = param * 1f / 99.77633f - 0f;
                    break;
                case 32838: //kilobarrelpercubicmeteratbaseconditions60degF : kbbleConvertUnits/m3atBC60F 
                    result = param * 1f / 2.7715647f - 0f;
                    break;
                case 32839: //kilobarrelperthousandcubicmeteratbaseconditions60degF : kbble-mm3atBC60F 
                    result = param * 1f / 2.8530102f - 0f;
                    break;
                case 1098: //kilogrampercubicmeter@150 : kg/m3@150 
                    break;
                case 1102: //kilogrampermetercubedatstandardreferenceconditions60degF : kg/m3atSRC60F 
                    break;
                case 1105: //kilogrampercubicmeteratstdconditions0degC : kg/m3atSRC0C 
                    break;
                case 1106: //kilogrampercubicmeteratstdconditions15degC : kg/m3atSRC15C 
                    break;
            }

            // Returns the value in the code's own unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_Mass. It divides the base mass by the code's factor, and
        /// the six codes and factors must stay in step with that method and with
        /// ConvertUnitsToActual_TotalizerUnits.
        /// </summary>
        public float ConvertUnitsToActual_Mass(float param, ushort Mass)
        {
            float result = 0F;

            switch (Mass)
            {
                case 1089: //kilogramkg(Kilogram/Kilogram) : kg(Kilogram/Kilogram) 
                    // Example: 5 with code 1089 gives 5 / 0.001 = 5000.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1088:
                    result = param * 1f / 1.0f - 0f;
                    break;
                case 1092:
                    // Example: 2500 with code 1092 gives 2.5.
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1093:
                    result = param * 1f / 0.028349523f - 0f;
                    break;
                case 1094:
                    // Example: 4.5359236 with code 1094 gives 10.
                    result = param * 1f / 0.45359236f - 0f;
                    break;
                case 1095:
                    // Example: 907.18475 with code 1095 gives 1.
                    result = param * 1f / 907.18475f - 0f;
                    break;
            }

            // Returns the mass in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_MassFlow. It divides by each code's factor. The per-hour
        /// and per-day factors are small, so the division enlarges values a lot: 1 with code 1321
        /// becomes about 86,400,000. Float still holds that range, but only about 7 significant
        /// digits survive.
        /// </summary>
        public float ConvertUnitsToActual_MassFlow(float param, ushort MassFlow)
        {
            float result = 0F;


            switch (MassFlow)
            {
                case 1318: //kilogrampersecond : kg/s 
                    // Example: 1 with code 1318 gives 1 / 0.001 = 1000.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1319: //kilogramperminute : kg/min 
                    result = param * 1f / 1.6666667E-05f - 0f;
                    break;
                case 1320: //kilogramperhour : kg/h 
                    // Example: 0.001 with code 1320 gives about 3600. It is not exactly 3600,
                    // because 2.777778E-07 is a rounded 1/3,600,000.
                    result = param * 1f / 2.777778E-07f - 0f;
                    break;
                case 1321: //kilogramperday : kg/d 
                    result = param * 1f / 1.1574074E-08f - 0f;
                    break;
                case 1322: //gramSecond : g/s 
                    // Identity case: base flow values are already in code 1322's unit.
                    result = param * 1f / 1f - 0f;
                    break;
                case 1323: //gramMinute : g/min 
                    result = param * 1f / 0.016666668f - 0f;
                    break;
                case 1324: //gramHour : g/h 
                    result = param * 1f / 0.00027777778f - 0f;
                    break;
                case 1325: //gramDay : g/d 
                    result = param * 1f / 1.1574074E-05f - 0f;
                    break;
                case 1326: //metricTonSecond : t/s 
                    // Tonne group: dividing by 1000, 16.666666, 0.2777778 and 0.011574074 undoes
                    // the base scalings. Example: 1000 with code 1326 gives 1.
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1327: //metricTonMinute : t/min 
                    result = param * 1f / 16.666666f - 0f;
                    break;
                case 1328: //metricTonHour : t/h 
                    result = param * 1f / 0.2777778f - 0f;
                    break;
                case 1329: //metricTonDay : t/d 
                    result = param * 1f / 0.011574074f - 0f;
                    break;
                case 1606: //ouncePerSecond : oz/s 
                    result = param * 1f / 0.028349523f - 0f;
                    break;
                case 1607: //ouncePerMinute : oz/min 
                    result = param * 1f / 0.00047249204f - 0f;
                    break;
                case 1608: //ouncePerHour : oz/h 
                    result = param * 1f / 7.874867E-06f - 0f;
                    break;
                case 1609: //ouncePerDay : oz/d 
                    result = param * 1f / 3.2811948E-07f - 0f;
                    break;
                case 1330: //poundMass : lbm/s 
                    // Example: 0.45359236 with code 1330 gives 1.
                    result = param * 1f / 0.45359236f - 0f;
                    break;
                case 1331: //poundMass : lbm/min 
                    result = param * 1f / 0.0075598727f - 0f;
                    break;
                case 1332: //poundMass : lbm/h 
                    result = param * 1f / 0.00012599787f - 0f;
                    break;
                case 1333: //poundMass : lbm/d 
                    result = param * 1f / 5.2499117E-06f - 0f;
                    break;
                case 1334: //shortTon : tn/s 
                    result = param * 1f / 907.18475f - 0f;
                    break;
                case 1335: //shortTon : tn/min 
                    result = param * 1f / 15.119745f - 0f;
                    break;
                case 1336: //shortTon : tn/h 
                    // Example: 0.25199577 with code 1336 gives 1.
                    result = param * 1f / 0.25199577f - 0f;
                    break;
                case 1337: //shortTon : tn/d 
                    result = param * 1f / 0.010499824f - 0f;
                    break;
            }

            // Returns the flow in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_Pressure. It divides absolute pascals by the code's factor
        /// and, for gauge codes, subtracts the atmosphere already expressed in the target unit,
        /// which is 101325 divided by the factor. Division happens before the subtraction by C#
        /// precedence.
        /// </summary>
        public float ConvertUnitsToActual_Pressure(float param, ushort Pressure)
        {
            // Unknown codes return 0F.
            float result = 0F;

            switch (Pressure)
            {
                case 1614: //megapascalabsolute : MParAbs 
                    // Example: 200000 Pa with code 1614 gives 0.2.
                    result = param * 1f / 1000000f - 0f;
                    break;
                case 1615: //megapascalabsolute : MParAbs 
                    // 0.101325 is 101325 / 1,000,000. Example: 301325 Pa with code 1615 gives
                    // 0.301325 − 0.101325 = 0.2.
                    result = param * 1f / 1000000f - 0.101325f;
                    break;
                case 1616: //kilopascalabsolute : kParAbs 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1617: //kilopascalabsolute : kParAbs 
                    // 101.325 is 101325 / 1000. Example: 301325 Pa with code 1617 gives 301.325 −
                    // 101.325 = 200.
                    result = param * 1f / 1000f - 101.325f;
                    break;
                case 1610: //pascalabsolute : ParAbs 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1611: //pascalG : PaG 
                    // Example: 101325 Pa with code 1611 gives 0, a gauge reading at one
                    // atmosphere.
                    result = param * 1f / 1f - 101325f;
                    break;
                case 1137: //barabsolute : barAbs 
                    result = param * 1f / 100000f - 0f;
                    break;
                case 32797: //baraboveatmosphere : barG 
                    // 1.01325 is 101325 / 100000. Example: 251325 Pa with code 32797 gives 2.51325
                    // − 1.01325 = 1.5.
                    result = param * 1f / 100000f - 1.01325f;
                    break;
                case 1142: //poundforcepersquareinchabsolute : lbf/in2Abs 
                    result = param * 1f / 6894.7573f - 0f;
                    break;
                case 1143: //poundforcepersquareinchabsoluteaboveatmosphere : lbf/in2G 
                    // 14.695949 is 101325 / 6894.7573. Example: 101325 Pa with code 1143 gives
                    // about 0, up to float rounding.
                    result = param * 1f / 6894.7573f - 14.695949f;
                    break;
            }

            // Returns the pressure in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_StdDensity. It divides by the same eight factors, with no
        /// offsets.
        /// </summary>
        public float ConvertUnitsToActual_StdDensity(float param, ushort StdDensity)
        {
            float result = 0F;
            switch (StdDensity)
            {
                case 32840: //kilogrampercubicmetere15degC : kg/m3e15C 
                    result = param * 1f / 1f - 0f;
                    break;
                case 32841: //gramspercubiccentimetere20degC : g/cm3e20C 
                    // Example: 998 with code 32841 gives 0.998.
                    result = param * 1f / 1000f - 0f;
                    break;
                case 32842: //gramspercubiccentimetere15degC : g/cm3e15C 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 32843: //kilogrampercubicmeteratbaseconditions60degF : kg/m3atBC60F 
                    result = param * 1f / 1f - 0f;
                    break;
                case 32844: //poundpercubicfootatbaseconditions60degF : lb/ft3atBC60F 
                    result = param * 1f / 16.018463f - 0f;
                    break;
                case 33223: //gramspercubiccentimeteratbaseconditions20degC : g/cm3atBC20C 
                    // Example: 999.10004 with code 33223 gives 1. The same base value with code
                    // 32841 would give 0.99910004.
                    result = param * 1f / 999.10004f - 0f;
                    break;
                case 33224: //gramspercubiccentimeteratbaseconditions23degC : g/cm3atBC23C 
                    result = param * 1f / 998.2001f - 0f;
                    break;
                case 33225: //gramspercubiccentimeteratbaseconditions15degC : g/cm3atBC15C 
                    result = param * 1f / 999.016f - 0f;
                    break;
            }
            // Returns the density in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_StdVolume. It divides by the same eleven factors, which
        /// ConvertUnitsToActual_TotalizerUnits repeats.
        /// </summary>
        public float ConvertUnitsToActual_StdVolume(float param, ushort StdVolume)
        {
            float result = 0F;
            switch (StdVolume)
            {
                case 1574: //cubicmetreNBase : Nm3 
                    // Example: 1.5 with code 1574 gives 1500.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 33295: //cubicdecimetreNBase 1013.25mbar0degC : NilesUs 
                    result = param * 1f / 0.1f - 0f;
                    break;
                case 1573: //literNBase : LN 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1576: //cubicdecimetreNBase 1013.25mbar0degC : NdmUs 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1575: //cubiccentimetreNBase 1013.25mbar0degC : Ncm3 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1053: //cubicmetreatbaseconditions60degF : m3atBC60F 
                    result = param * 1f / 0.028316846f - 0f;
                    break;
                case 33284: //kilocubicfootatbaseconditions60degF : kUSft3atBC60F 
                    // Example: 28316.846 with code 33284 gives 1, while the same value with code
                    // 1053 gives 1,000,000.
                    result = param * 1f / 28316.846f - 0f;
                    break;
                case 32852: //kilobarrelatbaseconditions60degF : kbbletBC60F 
                    result = param * 1f / 0.0037854118f - 0f;
                    break;
                case 32857: //cubicmeteratbaseconditions0degC : m3atBC0C 
                    result = param * 1f / 0.11924047f - 0f;
                    break;
                case 33288: //cubicmeteratbaseconditions15degC : m3atBC15C 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 32862: //cubicmeteratbaseconditions20degC : m3atBC20C 
                    result = param * 1f / 0.004546092f - 0f;
                    break;
            }
            // Returns the volume in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_StdVolumeFlow. It divides by each code's factor. The
        /// per-day factors reach 4.3812637E-08, so values grow by up to about 2.3e7 here.
        /// </summary>
        public float ConvertUnitsToActual_StdVolumeFlow(float param, ushort StdVolumeFlow)
        {
            float result = 0F;
            switch (StdVolumeFlow)
            {
                case 1592: //cubicmetreNBasepersecond : NmVs 
                    // Example: 0.001 with code 1592 gives 1.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1593: //cubicmetreNBaseperminute : NmVmin 
                    result = param * 1f / 1.6666667E-05f - 0f;
                    break;
                case 1594: //cubicmetreNBaseperhour : NmVh 
                    result = param * 1f / 2.777778E-07f - 0f;
                    break;
                case 1595: //cubicmetreNBaseperday : NmVd 
                    // Dividing by 1.1574074E-08 turns 0.001 into about 86400.
                    result = param * 1f / 1.1574074E-08f - 0f;
                    break;
                case 33299: //cubicdecimetreNBasepersecond1013.25mbar0degC : NilesUsVs 
                    result = param * 1f / 0.1f - 0f;
                    break;
                case 33298: //cubicdecimetreNBaseperminute1013.25mbar0degC : NilesUsVmin 
                    result = param * 1f / 0.0016666667f - 0f;
                    break;
                case 33297: //cubicdecimetreNBaseperhour1013.25mbar0degC : NilesUsVh 
                    result = param * 1f / 2.7777778E-05f - 0f;
                    break;
                case 33296: //cubicdecimetreNBaseperday1013.25mbar0degC : NilesUsVd 
                    result = param * 1f / 1.1574074E-06f - 0f;
                    break;
                case 1588: //literNBasepersecond : NLs 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1589: //literNBaseperminute : NLmin 
                    result = param * 1f / 0.016666668f - 0f;
                    break;
                case 1590: //literNBaseperhour : NLh 
                    result = param * 1f / 0.00027777778f - 0f;
                    break;
                case 1591: //literNBaseperday : NLd 
                    result = param * 1f / 1.1574074E-05f - 0f;
                    break;
                case 1600: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVs 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1601: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVmin 
                    result = param * 1f / 1.6666667E-05f - 0f;
                    break;
                case 1602: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVh 
                    result = param * 1f / 2.777778E-07f - 0f;
                    break;
                case 1603: //cubicdecimetreNBasepersecond1013.25mbar0degC : NdmUsVd 
                    result = param * 1f / 1.1574074E-08f - 0f;
                    break;
                case 1596: //cubiccentimetreNBasepersecond1013.25mbar0degC : NcumUsccs 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1597: //cubiccentimetreNBaseperminute1013.25mbar0degC : NcumUsccmin 
                    result = param * 1f / 0.016666668f - 0f;
                    break;
                case 1598: //cubiccentimetreNBaseperhour1013.25mbar0degC : NcumUsccperh 
                    result = param * 1f / 0.00027777778f - 0f;
                    break;
                case 1599: //cubiccentimetreNBaseperday1013.25mbar0degC : NcumUsccperd 
                    result = param * 1f / 1.1574074E-05f - 0f;
                    break;
                case 1604: //cubicmeteratbaseconditions60degF : m3atBC60FVs 
                    result = param * 1f / 0.028316846f - 0f;
                    break;
                case 1360: //cubicmeteratbaseconditions60degF : m3atBC60FVmin 
                    result = param * 1f / 0.00047194745f - 0f;
                    break;
                case 1361: //cubicmeteratbaseconditions60degF : m3atBC60FVh 
                    result = param * 1f / 7.86579E-06f - 0f;
                    break;
                case 1605: //cubicmeteratbaseconditions60degF : m3atBC60FVd 
                    result = param * 1f / 3.2774128E-07f - 0f;
                    break;
                case 32853: //kilobarrelatbaseconditions60degF : kbbletBC60Fs 
                    // Example: 0.0037854118 with code 32853 gives 1.
                    result = param * 1f / 0.0037854118f - 0f;
                    break;
                case 32854: //kilobarrelatbaseconditions60degF : kbbletBC60Fmin 
                    result = param * 1f / 6.30902E-05f - 0f;
                    break;
                case 32855: //kilobarrelatbaseconditions60degF : kbbletBC60Fh 
                    result = param * 1f / 1.0515033E-06f - 0f;
                    break;
                case 32856: //kilobarrelatbaseconditions60degF : kbbletBC60Fd 
                    result = param * 1f / 4.3812637E-08f - 0f;
                    break;
                case 32858: //cubicmeteratbaseconditions0degC : m3atBC0Cs 
                    result = param * 1f / 0.11924047f - 0f;
                    break;
                case 32859: //cubicmeteratbaseconditions0degC : m3atBC0Cmin 
                    result = param * 1f / 0.001987341f - 0f;
                    break;
                case 32860: //cubicmeteratbaseconditions0degC : m3atBC0Ch 
                    result = param * 1f / 3.3122353E-05f - 0f;
                    break;
                case 32861: //cubicmeteratbaseconditions0degC : m3atBC0CVd 
                    result = param * 1f / 1.3800981E-06f - 0f;
                    break;
                case 32863: //cubicmeteratbaseconditions20degC : m3atBC20Cs 
                    result = param * 1f / 0.004546092f - 0f;
                    break;
                case 32864: //cubicmeteratbaseconditions20degC : m3atBC20Cmin 
                    result = param * 1f / 7.57682E-05f - 0f;
                    break;
                case 32865: //cubicmeteratbaseconditions20degC : m3atBC20Ch 
                    result = param * 1f / 1.2628034E-06f - 0f;
                    break;
                case 32866: //cubicmeteratbaseconditions20degC : m3atBC20Cd 
                    result = param * 1f / 5.2616805E-08f - 0f;
                    break;
                case 33287: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fs 
                    // Example: 28316.846 with code 33287 gives 1.
                    result = param * 1f / 28316.846f - 0f;
                    break;
                case 33286: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fmin 
                    result = param * 1f / 471.94745f - 0f;
                    break;
                case 33285: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fh 
                    result = param * 1f / 7.865791f - 0f;
                    break;
                case 32968: //kilocubicfootatbaseconditions60degF : kUSft3atBC60Fd 
                    result = param * 1f / 0.32774127f - 0f;
                    break;
                case 33293: //cubicmeteratbaseconditions15degC : m3atBC15Cs 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 33292: //cubicmeteratbaseconditions15degC : m3atBC15Cmin 
                    result = param * 1f / 0.0026497883f - 0f;
                    break;
                case 33291: //cubicmeteratbaseconditions15degC : m3atBC15Ch 
                    result = param * 1f / 4.416314E-05f - 0f;
                    break;
                case 33290: //cubicmeteratbaseconditions15degC : m3atBC15Cd 
                    result = param * 1f / 1.8401307E-06f - 0f;
                    break;
            }
            // Returns the flow in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_Temperature. It divides kelvin by the factor and then
        /// subtracts offset / factor. For Fahrenheit that is 255.37222 / 0.5555556, close to
        /// 459.67, stored as 459.66998.
        /// </summary>
        public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
        {
            // Unknown codes return 0F.
            float result = 0F;
            switch (Temperature)
            {
                case 1001: //degreecelsius : TC 
                    // Example: 298.15 K with code 1001 gives 25.
                    result = param * 1f / 1f - 273.15f;
                    break;
                case 1002: //degreefahrenheit : TF 
                    // Example: 373.15 K with code 1002 gives 373.15 / 0.5555556 − 459.66998 ≈
                    // 211.99997. The float-rounded 5/9 keeps the round trip from landing exactly
                    // on 212.
                    result = param * 1f / 0.5555556f - 459.66998f;
                    break;
                case 1000: //kelvin : TK 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1003: //degreerankine : TR 
                    // Example: 273.15 K with code 1003 gives about 491.67.
                    result = param * 1f / 0.5555556f - 0f;
                    break;
            }
            // Returns the temperature in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_TotalizerUnits. It divides by the same 40 factors, grouped
        /// as mass codes, Volume codes, StdVolume codes and code 1997. Each group must match the
        /// corresponding Mass, Volume or StdVolume ToActual method.
        /// </summary>
        public float ConvertUnitsToActual_TotalizerUnits(float param, ushort TotalizerUnits)
        {
            float result = 0F;
            switch (TotalizerUnits)
            {
                case 1089: //kilogramkg(Kilogram/Kilogram) : kg(Kilogram/Kilogram) 
                    // Example: 5 with code 1089 gives 5000.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1088: //kilogramkg : kg 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1092: //metricTontonne : t 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1093: //ouncemass : oz 
                    result = param * 1f / 0.028349523f - 0f;
                    break;
                case 1094: //poundmasslbm : lbm 
                    result = param * 1f / 0.45359236f - 0f;
                    break;
                case 1095: //shortTontn : tn 
                    result = param * 1f / 907.18475f - 0f;
                    break;
                case 1571: //cubicmetreNBasem3(Normalcubicmetre) : Nm3 
                    // Dividing by 0.000001 multiplies by a million. Example: 2 with code 1571 or
                    // 1040 gives 2,000,000.
                    result = param * 1f / 0.000001f - 0f;
                    break;
                case 1035: //cubicmetrem?(cubicmetres/cubicmetres) : m?(cubicmetres/cubicmetres) 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1034: //cubicmetrem? : m? 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1040: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 1f / 0.000001f - 0f;
                    break;
                case 1038: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1041: //literNBaseNliter : NL 
                    result = param * 1f / 0.1f - 0f;
                    break;
                case 32805: //cubicdecimetreNBaseUS1013.25mbar60F : NUSdm 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1572: //cubicmetreatbaseconditions60degFStdm3(Standardcubicmetre) : Stdm3 
                    result = param * 1f / 1233.4818f - 0f;
                    break;
                case 1043: //cubicmetreatbaseconditions60degF : m3@60?F 
                    result = param * 1f / 0.028316846f - 0f;
                    break;
                case 1663: //kilocubicfootatbaseconditions60degF : USMcf 
                    result = param * 1f / 28316.846f - 0f;
                    break;
                case 1570: //cubicmetreatactualconditionsm3(Actualcubicmetre) : m3 
                    result = param * 1f / 2.9572702E-05f - 0f;
                    break;
                case 1048: //barrelbbl : bbl 
                    // Barrel ladder in reverse: 3.7854118 with code 1648 gives 1, and with code
                    // 1048 gives 1000.
                    result = param * 1f / 0.0037854118f - 0f;
                    break;
                case 1648: //kilobarrelkbbl : kbbl 
                    result = param * 1f / 3.7854118f - 0f;
                    break;
                case 32806: //kilobarrelperthousandbbl-mm : bbl-mm 
                    result = param * 1f / 3785.4119f - 0f;
                    break;
                case 1052: //cubicmeteratbaseconditions0degC : m3@0?C 
                    result = param * 1f / 0.11924047f - 0f;
                    break;
                case 1641: //cubicmeteratbaseconditions15degC : m3@15?C 
                    result = param * 1f / 0.11734776f - 0f;
                    break;
                case 1051: //cubicmeteratbaseconditions15degF : m3@15?F 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 32808: //cubicmeteratbaseconditions20degC : m3@20?C 
                    result = param * 1f / 0.20819765f - 0f;
                    break;
                case 1049: //cubicmeteratbaseconditions20degF : m3@20?F 
                    result = param * 1f / 0.004546092f - 0f;
                    break;
                case 32807: //kilobarrelatbaseconditions60degF : kbbl@60F 
                    result = param * 1f / 4546.092f - 0f;
                    break;
                case 32810: //cubicmeteratbaseconditions23degF : m3@23?F 
                    result = param * 1f / 0.16365932f - 0f;
                    break;
                case 32809: //cubicmeteratbaseconditions59degF : m3@59?F 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 1574: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    // StdVolume cases start here. Example: 1.5 with code 1574 gives 1500.
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 33295: //cubicdecimetreNBase 1013.25mbar0degC : NilesUs 
                    result = param * 1f / 0.1f - 0f;
                    break;
                case 1573: //literNBaseNLiter : NL 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1576: //cubicdecimetreNBase 1013.25mbar0degC : NdmUs 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1575: //cubiccentimetreNBase 1013.25mbar0degC : Ncm3 
                    result = param * 1f / 1f - 0f;
                    break;
                case 1053: //cubicmetreatbaseconditions60degF : m3atBC60F 
                    result = param * 1f / 0.028316846f - 0f;
                    break;
                case 33284: //kilocubicfootatbaseconditions60degF : kUSft3atBC60F 
                    result = param * 1f / 28316.846f - 0f;
                    break;
                case 32852: //kilobarrelatbaseconditions60degF : kbbletBC60F 
                    result = param * 1f / 0.0037854118f - 0f;
                    break;
                case 32857: //cubicmeteratbaseconditions0degC : m3atBC0C 
                    result = param * 1f / 0.11924047f - 0f;
                    break;
                case 33288: //cubicmeteratbaseconditions15degC : m3atBC15C 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 32862: //cubicmeteratbaseconditions20degC : m3atBC20C 
                    result = param * 1f / 0.004546092f - 0f;
                    break;
                case 1997: //percent : % 
                    // Code 1997 passes the value through unchanged.
                    result = param * 1f / 1f - 0f;
                    break;
            }
            // Returns the total in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_UTCTimeZone. It subtracts the same offset in seconds,
        /// since the factor is 1. For negative zones the expression subtracts a negative number,
        /// written "- -", which adds the magnitude back.
        /// </summary>
        public float ConvertUnitsToActual_UTCTimeZone(float param, ushort UTCTimeZone)
        {
            // Unknown codes return 0F, as does input 0 with code 33322.
            float result = 0F;
            switch (UTCTimeZone)
            {
                case 33309: //UTC+12:00 : UTC+12:00 
                    // Example: 43200 with code 33309 gives 0, undoing the +12:00 shift.
                    result = param * 1f / 1f - 43200f;
                    break;
                case 33310: //UTC+11:00 : UTC+11:00 
                    result = param * 1f / 1f - 39600f;
                    break;
                case 33311: //UTC+10:00 : UTC+10:00 
                    result = param * 1f / 1f - 36000f;
                    break;
                case 33312: //UTC+09:30 : UTC+10:00 
                    // Example: 34300 with code 33312 gives 100.
                    result = param * 1f / 1f - 34200f;
                    break;
                case 33313: //UTC+09:00 : UTC+09:00 
                    result = param * 1f / 1f - 32400f;
                    break;
                case 33314: //UTC+08:00 : UTC+08:00 
                    result = param * 1f / 1f - 28800f;
                    break;
                case 33315: //UTC+07:00 : UTC+07:00 
                    result = param * 1f / 1f - 25200f;
                    break;
                case 33316: //UTC+06:00 : UTC+06:00 
                    result = param * 1f / 1f - 21600f;
                    break;
                case 33317: //UTC+05:00 : UTC+05:00 
                    result = param * 1f / 1f - 18000f;
                    break;
                case 33345: //UTC+04:00 : UTC+04:00 
                    result = param * 1f / 1f - 14400f;
                    break;
                case 33318: //UTC+03:30 : UTC+03:30 
                    result = param * 1f / 1f - 12600f;
                    break;
                case 33319: //UTC+03:00 : UTC+03:00 
                    result = param * 1f / 1f - 10800f;
                    break;
                case 33320: //UTC+02:00 : UTC+02:00 
                    result = param * 1f / 1f - 7200f;
                    break;
                case 33321: //UTC+01:00 : UTC+01:00 
                    result = param * 1f / 1f - 3600f;
                    break;
                case 33322: //UTC+00:00 : UTC+00:00 
                    // Identity case for code 33322.
                    result = param * 1f / 1f - 0.0f;
                    break;
                case 33323: //UTC-01:00 : UTC-01:00 
                    // Subtracting −3600 adds 3600. Example: −3600 with code 33323 gives 0.
                    result = param * 1f / 1f - -3600f;
                    break;
                case 33324: //UTC-02:00 : UTC-02:00 
                    result = param * 1f / 1f - -7200f;
                    break;
                case 33325: //UTC-03:00 : UTC-03:00 
                    result = param * 1f / 1f - -10800f;
                    break;
                case 33326: //UTC-03:30 : UTC-03:30 
                    result = param * 1f / 1f - -12600f;
                    break;
                case 33327: //UTC-04:00 : UTC-04:00 
                    result = param * 1f / 1f - -14400f;
                    break;
                case 33328: //UTC-04:30 : UTC-04:30 
                    result = param * 1f / 1f - -16200f;
                    break;
                case 33329: //UTC-05:00 : UTC-05:00 
                    result = param * 1f / 1f - -18000f;
                    break;
                case 33330: //UTC-05:30 : UTC-05:30 
                    result = param * 1f / 1f - -19800f;
                    break;
                case 33331: //UTC-05:45 : UTC-05:45 
                    // Example: −20700 with code 33331 gives 0.
                    result = param * 1f / 1f - -20700f;
                    break;
                case 33332: //UTC-06:00 : UTC-06:00 
                    result = param * 1f / 1f - -21600f;
                    break;
                case 33333: //UTC-06:30 : UTC-06:30 
                    result = param * 1f / 1f - -23400f;
                    break;
                case 33334: //UTC-07:00 : UTC-07:00 
                    result = param * 1f / 1f - -25200f;
                    break;
                case 33335: //UTC-08:00 : UTC-08:00 
                    result = param * 1f / 1f - -28800f;
                    break;
                case 33336: //UTC-08:45 : UTC-08:45 
                    result = param * 1f / 1f - -31500f;
                    break;
                case 33337: //UTC-09:00 : UTC-09:00 
                    result = param * 1f / 1f - -32400f;
                    break;
                case 33338: //UTC-09:30 : UTC-09:30 
                    result = param * 1f / 1f - -34200f;
                    break;
                case 33339: //UTC-10:00 : UTC-10:00 
                    result = param * 1f / 1f - -36000f;
                    break;
                case 33340: //UTC-10:30 : UTC-10:30 
                    result = param * 1f / 1f - -37800f;
                    break;
                case 33341: //UTC-11:00 : UTC-11:00 
                    result = param * 1f / 1f - -39600f;
                    break;
                case 33342: //UTC-12:00 : UTC-12:00 
                    result = param * 1f / 1f - -43200f;
                    break;
                case 33343: //UTC-12:45 : UTC-12:45 
                    result = param * 1f / 1f - -45900f;
                    break;
                case 33346: //UTC-13:00 : UTC-13:00 
                    result = param * 1f / 1f - -46800f;
                    break;
                case 33344: //UTC-14:00 : UTC-14:00 
                    // Example: −50400 with code 33344 gives 0, the largest shift in this table.
                    result = param * 1f / 1f - -50400f;
                    break;
            }
            // Returns the unshifted value, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_Volume. It divides by the same 22 factors, with no
        /// offsets. ConvertUnitsToActual_TotalizerUnits repeats each one.
        /// </summary>
        public float ConvertUnitsToActual_Volume(float param, ushort Volume)
        {
            float result = 0F;
            switch (Volume)
            {
                case 1571: //cubicmetreNBaseUS : NUScubicmetre 
                    // Example: 2 with code 1571 gives 2,000,000.
                    result = param * 1f / 0.000001f - 0f;
                    break;
                case 1035: //cubicmetrem? : m? 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1034: //cubicmetrem? : m? 
                    // Identity case for the base code 1034.
                    result = param * 1f / 1f - 0f;
                    break;
                case 1040: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 1f / 0.000001f - 0f;
                    break;
                case 1038: //cubicmetreNBaseNm3(Normalcubicmetre) : Nm3 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1041: //literNBaseNliter : NL 
                    result = param * 1f / 0.1f - 0f;
                    break;
                case 32805: //cubicdecimetreNBaseUS1013.25mbar60F : NUSdm 
                    result = param * 1f / 1000f - 0f;
                    break;
                case 1572: //cubicmetreatbaseconditions60degFStdm3(Standardcubicmetre) : Stdm3 
                    result = param * 1f / 1233.4818f - 0f;
                    break;
                case 1043: //cubicmetreatbaseconditions60degF : m3@60?F 
                    result = param * 1f / 0.028316846f - 0f;
                    break;
                case 1663: //kilocubicfootatbaseconditions60degF : USMcf 
                    // Example: 28316.846 with code 1663 gives 1.
                    result = param * 1f / 28316.846f - 0f;
                    break;
                case 1570: //cubicmetreatactualconditionsm3(Actualcubicmetre) : m3 
                    result = param * 1f / 2.9572702E-05f - 0f;
                    break;
                case 1641: //cubicmeteratbaseconditions15degC : m3@15?C 
                    result = param * 1f / 0.11734776f - 0f;
                    break;
                case 1051: //cubicmeteratbaseconditions15degF : m3@15?F 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 32808: //cubicmeteratbaseconditions20degC : m3@20?C 
                    result = param * 1f / 0.20819765f - 0f;
                    break;
                case 1049: //cubicmeteratbaseconditions20degF : m3@20?F 
                    result = param * 1f / 0.004546092f - 0f;
                    break;
                case 32807: //kilobarrelatbaseconditions60degF : kbbl@60F 
                    // Example: 4546.092 with code 32807 gives 1.
                    result = param * 1f / 4546.092f - 0f;
                    break;
                case 32810: //cubicmeteratbaseconditions23degF : m3@23?F 
                    result = param * 1f / 0.16365932f - 0f;
                    break;
                case 32809: //cubicmeteratbaseconditions59degF : m3@59?F 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 1048: //barrelapproximately16866gallonUS : bbl 
                    result = param * 1f / 0.0037854118f - 0f;
                    break;
                case 1648: //kilobarrelapproximately16866gallonUS : kbbl 
                    result = param * 1f / 3.7854118f - 0f;
                    break;
                case 32806: //kilobarrelperthousandapproximately16866gallonUSmm : bbl-mm 
                    result = param * 1f / 3785.4119f - 0f;
                    break;
                case 1052: //cubicmeteratbaseconditions0degC : m3@0?C 
                    result = param * 1f / 0.11924047f - 0f;
                    break;
            }
            // Returns the volume in the code's unit, or 0F when no case matched.
            return result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_VolumeFlow. It divides by each code's factor. The per-day
        /// factors of the 1511–1514 and 1577–1579 groups are 1.1574074E-11, so dividing by them
        /// multiplies by about 8.64e10. Inputs above about 3.9e27 then exceed float's range and
        /// become infinity.
        /// </summary>
        public float ConvertUnitsToActual_VolumeFlow(float param, ushort VolumeFlow)
        {
            float result = 0F;
            switch (VolumeFlow)
            {
                case 1511: //cubicmetrepersecondUSm3/s(Unitedstatesstandardcubicmetrepersecond) : USNm3/s 
                    // Example: 0.000001 with code 1511 gives 1.
                    result = param * 1f / 0.000001f - 0f;
                    break;
                case 1512: //cubicmetreperminuteUSm3/m(Unitedstatesstandardcubicmetreperminute) : USNm3/min 
                    result = param * 1f / 1.6666666E-08f - 0f;
                    break;
                case 1513: //cubicmetreperhourUSm3/h(Unitedstatesstandardcubicmetreperhour) : USNm3/h 
                    // Example: 2.7777777E-07 with code 1513 gives about 1000.
                    result = param * 1f / 2.7777777E-10f - 0f;
                    break;
                case 1514: //cubicmeterperdayUSm3/d(Unitedstatesstandardcubicmeterperday) : USNm3/d 
                    result = param * 1f / 1.1574074E-11f - 0f;
                    break;
                case 32811: //cubicmetrespersecondNm3/s(Normalcubicmetrepersecond) : Nciles3/s 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 32812: //cubicmetreperminuteNm3/m(Normalcubicmetreperminute) : Nciles3/min 
                    result = param * 1f / 1.6666667E-05f - 0f;
                    break;
                case 32813: //cubicmetrespersecondNm3/s(Normalcubicmetrepersecond) : Nciles3/s 
                    result = param * 1f / 2.777778E-07f - 0f;
                    break;
                case 32814: //cubicmetreperdayNm3/d(Normalcubicmetreperday) : Nciles3/d 
                    result = param * 1f / 1.1574074E-08f - 0f;
                    break;
                case 1347: //litersperNormalsecondNL/s : NLs 
                    // Identity case for code 1347.
                    result = param * 1f / 1.0f - 0f;
                    break;
                case 1348: //literspernormalminuteNL/min : NLmin 
                    result = param * 1f / 0.016666668f - 0f;
                    break;
                case 1349: //literspernormalhourNL/h : NLh 
                    result = param * 1f / 0.00027777778f - 0f;
                    break;
                case 1350: //literspernormaldayNL/d : NLd 
                    result = param * 1f / 1.1574074E-05f - 0f;
                    break;
                case 1577: //cubicmetrespersecondNm3/sstandardconditions0degreecelsius101325kilopascals : Nm3/s 
                    result = param * 1f / 0.000001f - 0f;
                    break;
                case 1563: //literspernormalminuteNL/min : Nm3/min 
                    result = param * 1f / 1.6666666E-08f - 0f;
                    break;
                case 1578: //cubicmetreperhourNm3/hstandardconditions0degreecelsius101325kilopascals : Nm3/h 
                    result = param * 1f / 2.7777777E-10f - 0f;
                    break;
                case 1579: //cubicmeterperdayNm3/dstandardconditions0degreecelsius101325kilopascals : Nm3/d 
                    result = param * 1f / 1.1574074E-11f - 0f;
                    break;
                case 1351: //cubicmetrespersecondm3/s : m3 
                    result = param * 1f / 0.001f - 0f;
                    break;
                case 1352: //cubicmeterperminutem?/m : m3 
                    result = param * 1f / 1.6666667E-05f - 0f;
                    break;
                case 1353: //cubicmetrespersecondm3/s : m3 
                    result = param * 1f / 2.777778E-07f - 0f;
                    break;
                case 1354: //cubicmeterperdaym?/d : m3 
                    result = param * 1f / 1.1574074E-08f - 0f;
                    break;
                case 1633: //cubicdecimetreNBasepersecond1013.25mbar0degC : NilesUsVs 
                    result = param * 1f / 0.1f - 0f;
                    break;
                case 1634: //cubicdecimetreNBaseperminute1013.25mbar0degC : NilesUsVmin 
                    result = param * 1f / 0.0016666667f - 0f;
                    break;
                case 1635: //cubicdecimetreNBaseperhour1013.25mbar0degC : NilesUsVh 
                    result = param * 1f / 2.7777778E-05f - 0f;
                    break;
                case 1636: //cubicdecimetreNBaseperday1013.25mbar0degC : NilesUsVd 
                    result = param * 1f / 1.1574074E-06f - 0f;
                    break;
                case 32815: //cubicmetreperhourNm3/h(Normalcubicmetreperhour) : Nciles3/h 
                    // Example: 1000 with code 32815 gives 1.
                    result = param * 1f / 1000f - 0f;
                    break;
                case 32816: //cubicmetreperdayNm3/d(Normalcubicmeterperday) : Nciles3/d 
                    result = param * 1f / 16.666666f - 0f;
                    break;
                case 32817: //cubicmetreperhourNm3/h(Normalcubicmetreperhour) : Nciles3/h 
                    result = param * 1f / 0.2777778f - 0f;
                    break;
                case 1355: //cubicmeterperdaym?/d : m3 
                    result = param * 1f / 0.011574074f - 0f;
                    break;
                case 1580: //standardcubicmetersperhourStdm3/hstandardconditions0degreecelsius101325kilopascals : Stdm3/h 
                    // Example: 2466.96 with code 1580 gives about 2.
                    result = param * 1f / 1233.4818f - 0f;
                    break;
                case 1581: //standardcubicmetersperminuteStdm3/minstandardconditions0degreecelsius101325kilopascals : Stdm3/min 
                    result = param * 1f / 20.55803f - 0f;
                    break;
                case 1582: //standardcubicmetersperhourStdm3/hstandardconditions0degreecelsius101325kilopascals : Stdm3/h 
                    result = param * 1f / 0.34263384f - 0f;
                    break;
                case 1583: //standardcubicmetersperdayStdm3/dstandardconditions0degreecelsius101325kilopascals : Stdm3/d 
                    result = param * 1f / 0.0142764095f - 0f;
                    break;
                case 1356: //cubicmeterspersecondm?/s : m3 
                    result = param * 1f / 0.028316846f - 0f;
                    break;
                case 1357: //cubicmeterperminutem?/m : m3 
                    result = param * 1f / 0.00047194745f - 0f;
                    break;
                case 1358: //cubicmeterspersecondm?/s : m3 
                    result = param * 1f / 7.86579E-06f - 0f;
                    break;
                case 1359: //cubicmeterperdaym?/d : m3 
                    result = param * 1f / 3.2774128E-07f - 0f;
                    break;
                case 33303: //cubicfeetpersecondft?/sinspecifiedstateUSft3/s 
                    result = param * 1f / 28316.846f - 0f;
                    break;
                case 33302: //cubicfeetperminuteft?/mininspecifiedstateUSft3/min 
                    result = param * 1f / 471.94745f - 0f;
                    break;
                case 33301: //cubicfeetperhourft?/hinspecifiedstateUSft3/h 
                    result = param * 1f / 7.865791f - 0f;
                    break;
                case 1653: //standardcubicfeetperdaystdft3/dstandardconditions6degreefahrenheit1atmospherics : UStdft3/d 
                    result = param * 1f / 0.32774127f - 0f;
                    break;
                case 1584: //standardcubicfeetperminutestdft3/mstandardconditions6degreefahrenheit1atmospherics : stdft3/min 
                    // Dividing by 2.9572702E-05 enlarges by about 33,814. Example: 2.9572702E-05
                    // with code 1584 gives 1.
                    result = param * 1f / 2.9572702E-05f - 0f;
                    break;
                case 1585: //standardcubicfeetperhourstdft3/hstandardconditions6degreefahrenheit1atmospherics : stdft3/h 
                    result = param * 1f / 4.9287837E-07f - 0f;
                    break;
                case 1586: //standardcubicfeetperdaystdft3/dstandardconditions6degreefahrenheit1atmospherics : stdft3/d 
                    // Dividing by 8.21464E-09 enlarges by about 1.2e8, which float holds with
                    // about 7 significant digits.
                    result = param * 1f / 8.21464E-09f - 0f;
                    break;
                case 1587:
                    result = param * 1f / 3.4227665E-10f - 0f;
                    break;
                case 1362: //barrelsbasedonUSliquidmeasurebs : bbl 
                    result = param * 1f / 0.0037854118f - 0f;
                    break;
                case 1363: //barrelsbasedonUSliquidmeasureperminutebsb/min : bbl 
                    result = param * 1f / 6.30902E-05f - 0f;
                    break;
                case 1364: //barrelsbasedonUSliquidmeasureperhourbsb/h : bbl 
                    result = param * 1f / 1.0515033E-06f - 0f;
                    break;
                case 1365:
                    result = param * 1f / 4.3812637E-08f - 0f;
                    break;
                case 1451: //kilobarrelsbasedonUSliquidmeasure : kbbl 
                    // Example: 3785.4119 with code 1451 gives 1.
                    result = param * 1f / 3785.4119f - 0f;
                    break;
                case 1455: //kilobarrelsbasedonUSliquidmeasureperminute : kbbl/min 
                    result = param * 1f / 63.090195f - 0f;
                    break;
                case 1459: //kilobarrelsbasedonUSliquidmeasureperhour : kbbl/h 
                    result = param * 1f / 1.0515033f - 0f;
                    break;
                case 1366: //cubicmetersbasedonUSliquidmeasurem : m3 
                    // Example: 0.043812636 with code 1366 gives 1.
                    result = param * 1f / 0.043812636f - 0f;
                    break;
                case 1637: //cubicmetresat15degreecelsiusm3at15C : m3 
                    result = param * 1f / 0.11924047f - 0f;
                    break;
                case 1638: //cubicmetresat15degreecelsiuspermins : m3/min 
                    result = param * 1f / 0.001987341f - 0f;
                    break;
                case 1639: //cubicmetresat15degreecelsiusperhs : h 
                    result = param * 1f / 3.3122353E-05f - 0f;
                    break;
                case 1640: //cubicmetresat15degreecelsiuspersecondsm3at15C : m3 
                    result = param * 1f / 1.3800981E-06f - 0f;
                    break;
                case 1642: //cubicmetresat15degreecelsiusm3at20C : m3 
                    result = param * 1f / 0.11734776f - 0f;
                    break;
                case 1643: //cubicmetresat15degreecelsiuspermins : m3/min 
                    result = param * 1f / 0.001955796f - 0f;
                    break;
                case 1644: //cubicmetresat15degreecelsiusperhs : h 
                    result = param * 1f / 3.2596603E-05f - 0f;
                    break;
                case 1645: //cubicmetresat15degreecelsiuspersecondsm3at20C : m3 
                    result = param * 1f / 1.3581918E-06f - 0f;
                    break;
                case 1371: //cubicmetresat20degreecelsiusm3at15C : m3 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 1372: //cubicmetresat20degreecelsiuspermins : m3/min 
                    result = param * 1f / 0.0026497883f - 0f;
                    break;
                case 1373: //cubicmetresat20degreecelsiusperhs : h 
                    result = param * 1f / 4.416314E-05f - 0f;
                    break;
                case 1374: //cubicmetresat20degreecelsiuspersecondsm3at15C : m3 
                    result = param * 1f / 1.8401307E-06f - 0f;
                    break;
                case 32819: //cubicmetresat20degreecelsiusm3at20C : m3 
                    result = param * 1f / 0.20819765f - 0f;
                    break;
                case 32820: //cubicmetresat20degreecelsiuspermins : m3/min 
                    result = param * 1f / 0.0034699608f - 0f;
                    break;
                case 32821: //cubicmetresat20degreecelsiusperhs : h 
                    result = param * 1f / 5.783268E-05f - 0f;
                    break;
                case 32822: //cubicmetresat20degreecelsiuspersecondsm3at20C : m3 
                    result = param * 1f / 2.409695E-06f - 0f;
                    break;
                case 1367: //cubicmetresat20degreefarenheitm3at60F : m3 
                    result = param * 1f / 0.004546092f - 0f;
                    break;
                case 1368: //cubicmetresat20degreefarenheitpermins : m3/min 
                    result = param * 1f / 7.57682E-05f - 0f;
                    break;
                case 1369: //cubicmetresat20degreefarenheitperhs : h 
                    result = param * 1f / 1.2628034E-06f - 0f;
                    break;
                case 1370: //cubicmetresat20degreefarenheitpersecondsm3at60F : m3 
                    result = param * 1f / 5.2616805E-08f - 0f;
                    break;
                case 1466: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C 
                    // Example: 4546.092 with code 1466 gives 1.
                    result = param * 1f / 4546.092f - 0f;
                    break;
                case 1470: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C/min 
                    result = param * 1f / 75.7682f - 0f;
                    break;
                case 1474: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C/h 
                    result = param * 1f / 1.2628033f - 0f;
                    break;
                case 1478: //kilobarrelsasdefinedin620PetroleumMeasurementTablesm3at20C : kbbl@20'C 
                    result = param * 1f / 0.052616805f - 0f;
                    break;
                case 32823: //barrelsasdefinedin620andLSBLPMadditivesm3 : bbl 
                    result = param * 1f / 0.16365932f - 0f;
                    break;
                case 32824: //barrelsasdefinedin620andLSBLPMadditivesperminutem3/min : bbl 
                    result = param * 1f / 0.0027276552f - 0f;
                    break;
                case 32825: //barrelsasdefinedin620andLSBLPMadditivesperhourm3/h : bbl 
                    result = param * 1f / 4.546092E-05f - 0f;
                    break;
                case 32826: //barrelsasdefinedin620andLSBLPMadditivesm3 : bbl 
                    result = param * 1f / 1.894205E-06f - 0f;
                    break;
                case 32827: //barrelsatbaseconditionsm3atBC : bbl 
                    result = param * 1f / 0.1589873f - 0f;
                    break;
                case 32828: //barrelsatbaseconditionsperminutem3atBC/min : bbl 
                    result = param * 1f / 0.0026497883f - 0f;
                    break;
                case 32829: //barrelsatbaseconditionsperhourm3atBC/h : bbl 
                    result = param * 1f / 4.416314E-05f - 0f;
                    break;
                case 32830: //barrelsatbaseconditionsm3atBC : bbl 
                    result = param * 1f / 1.8401307E-06f - 0f;
                    break;
                case 1450: //thousandbarrelsbasedonUSliquidmeasure : kbbl 
                    // Example: 3.7854118 with code 1450 gives 1.
                    result = param * 1f / 3.7854118f - 0f;
                    break;
                case 1454: //thousandbarrelsbasedonUSliquidmeasure : kbbl 
                    result = param * 1f / 0.0630902f - 0f;
                    break;
                case 1458: //thousandbarrelsbasedonUSliquidmeasure : kbbl 
                    result = param * 1f / 0.0010515032f - 0f;
                    break;
                case 1462: //thousandcubicmetresbasedonUSliquidmeasure : 1000m3 
                    result = param * 1f / 4.3812637E-05f - 0f;
                    break;
            }
            // Returns the flow in the code's unit, or 0F when no case matched.
            return result;
        }
    }
}
