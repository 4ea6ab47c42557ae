/*
 * Converts a float reading between a unit picked by a ushort code and one base unit for each
 * quantity: conductivity, density, inventory volume, mass, mass flow, standard volume, standard
 * volume flow, temperature, totalizer units, volume and volume flow. Each quantity has a
 * ConvertUnitsToBase method that multiplies by a per-code factor and adds an offset. Its
 * ConvertUnitsToActual partner divides by the same factor and subtracts an offset, so passing one
 * method's output to the other with the same code gives back the input, apart from float rounding.
 * Every method looks up its code in a switch and returns 0 when no case matches. Nothing is stored
 * between calls, so the methods may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class declares no fields and no constructor, so an instance made with new ConvertUnits()
    /// carries no state, and each method's result depends only on param and the code. The methods
    /// are instance methods, so callers need an object even though none of them reads one. The
    /// methods come in pairs named ConvertUnitsToBase_X and ConvertUnitsToActual_X. Adding,
    /// removing or changing a code or factor in one member of a pair needs the same change in the
    /// other, or values converted one way will not come back. A switch with two identical labels
    /// does not compile, so each code appears at most once per method.
    /// </summary>
    public class ConvertUnits
    {
        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_Conductivity(float param, ushort Conductivity)
        {
            // finalValue starts at 0 and only a matching case overwrites it. Any code not listed,
            // such as 0 or 2264, falls out of the switch and the method returns 0 instead of
            // throwing. A caller cannot tell that result apart from a true zero reading, so code
            // validity has to be checked before the call if the difference matters. Every method
            // here follows the same pattern, with the same default of 0.
            float finalValue = 0;
            // Every conductivity factor is a power of ten, from 1E-07 up to 1000000, and every
            // offset is 0, so the result is param with its decimal point moved a whole number of
            // places. Example: param 250 under code 2269 gives 250 * 0.1 = 25, under 2263 it gives
            // 250000000, and under 2271 it gives 2.5E-05. Codes 2267 and 2270 both multiply by
            // 0.001, so they give identical results for the same input.
            switch (Conductivity)
            {
                case 2271:
                    // The trailing + 0 keeps the param * factor + offset form that the temperature
                    // method fills with real offsets. Adding float zero leaves any nonzero product
                    // unchanged, though a negative-zero product comes out as positive zero. The
                    // outer (float) cast rounds the result to single precision before it is
                    // stored, so at most about seven significant decimal digits survive.
                    finalValue = (float)((param * 1E-07f) + 0);
                    break;
                case 2265:
                    finalValue = (float)((param * 0.0001f) + 0);
                    break;
                case 2266:
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 2267:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2270:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2269:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2275:
                    finalValue = (float)((param * 100) + 0);
                    break;
                case 2276:
                    // Code 2276 has factor 1, so a reading under it already is the base value and
                    // passes through unchanged; the matching ToActual case divides by 1 and also
                    // returns its input.
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2262:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2263:
                    // With factor 1000000 the result grows by six decimal places, but float still
                    // keeps only about seven significant digits. A reading of 123.45679 therefore
                    // gives about 123456790, not an exact decimal, and the lost low digits are not
                    // restored by the ToActual partner.
                    finalValue = (float)((param * 1000000) + 0);
                    break;
            }

            // ConvertUnitsToActual_Conductivity divides by the same factor for the same code, so
            // the 25 from the 2269 example comes back as 25 / 0.1 = 250.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_Density(float param, ushort Density)
        {
            float finalValue = 0;
            // Density factors run from 0.001 for code 2088 up to 1000, and several are not round
            // numbers. Example: 0.85 under 12040 gives 850, and 7 under 12043 gives 7 * 119.82642,
            // about 838.78. Codes 12040, 12048, 2109 and 2228 all multiply by 1000. Codes 12039
            // and 2204 leave the value unchanged, and 2175 and 2179 share 2.8530102, so the codes
            // within each of those groups give equal results for equal input.
            switch (Density)
            {
                case 12040: // kilogramPerLiter
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2088:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 12048:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2109:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 12039: // kilogramPerCubicMeter
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2204:
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2277:
                    // The factors 0.9991 for 2277 and 0.99820006 for 2230 are one thousandth of
                    // the factors 999.10004 for 2226 and 998.2001 for 2227, to float precision.
                    // The same reading under 2277 thus yields a base value 1000 times smaller than
                    // under 2226; under 2277, 1.0 becomes 0.9991.
                    finalValue = (float)((param * 0.9991f) + 0);
                    break;
                case 2230:
                    finalValue = (float)((param * 0.99820006f) + 0);
                    break;
                case 2228:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2226:
                    finalValue = (float)((param * 999.10004f) + 0);
                    break;
                case 2227:
                    finalValue = (float)((param * 998.2001f) + 0);
                    break;
                case 12044:
                    finalValue = (float)((param * 16.018463f) + 0);
                    break;
                case 12043: // poundPerGallon50F
                    finalValue = (float)((param * 119.82642f) + 0);
                    break;
                case 2174:
                    finalValue = (float)((param * 3.8040135f) + 0);
                    break;
                case 2173:
                    finalValue = (float)((param * 3.8653686f) + 0);
                    break;
                case 2175:
                    finalValue = (float)((param * 2.8530102f) + 0);
                    break;
                case 2176:
                    finalValue = (float)((param * 2.1786623f) + 0);
                    break;
                case 2180:
                    finalValue = (float)((param * 99.77633f) + 0);
                    break;
                case 2178:
                    finalValue = (float)((param * 2.7715647f) + 0);
                    break;
                case 2179:
                    finalValue = (float)((param * 2.8530102f) + 0);
                    break;
            }

            // Codes that share a factor collapse to the same base value here, so the original code
            // cannot be recovered from the result. A caller that later converts back must keep the
            // code it converted with.
            return finalValue; // Kg/m3
        }

        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_InventoryVolume(float param, ushort InventoryVolume)
        {
            float finalValue = 0;
            // This switch handles the same codes with the same factors as
            // ConvertUnitsToBase_Volume, except 2367, which has no case here. So 2367 gives 0 from
            // this method but param * 28316.846 from the Volume one. Example: 100 under 11782
            // gives 2.8316846, and 100 under 2078 gives 0.1. Codes 2073 and 11779 both use 1E-06,
            // 2078 and 11778 both use 0.001, and 11788 and 2098 both use 0.1589873.
            switch (InventoryVolume)
            {
                case 2073: // cubicCentimeter
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 2078: // liter
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 11777: // cubicMeter
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 11779: // cubicMilliliter
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 11778: // cubicLiter
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2093:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2131:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 11782: // cubicFoot
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 2048:
                    // Code 2048 has the largest factor in this switch, 1233.4818, so a reading of
                    // 1 becomes about 1233.48. The matching ToActual case shrinks base values by
                    // the same ratio.
                    finalValue = (float)((param * 1233.4818f) + 0);
                    break;
                case 11787:
                    finalValue = (float)((param * 2.9572702E-05f) + 0);
                    break;
                case 11784:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 2298:
                    // Codes 11784, 2298 and 2121 use the factors 0.0037854118, 3.7854118 and
                    // 3785.4119, each 1000 times the one before. A reading of 1 under 2121
                    // therefore gives the same base value as 1000 under 2298 or 1000000 under
                    // 11784.
                    finalValue = (float)((param * 3.7854118f) + 0);
                    break;
                case 2121:
                    finalValue = (float)((param * 3785.4119f) + 0);
                    break;
                case 11788:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2059:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2054:
                    finalValue = (float)((param * 0.11734776f) + 0);
                    break;
                case 2068:
                    finalValue = (float)((param * 0.20819765f) + 0);
                    break;
                case 2103:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
                case 2126:
                    finalValue = (float)((param * 4546.092f) + 0);
                    break;
                case 2303:
                    finalValue = (float)((param * 0.16365932f) + 0);
                    break;
                case 2098:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
            }

            // Passing this result to ConvertUnitsToActual_InventoryVolume with the same code
            // recovers the reading. ConvertUnitsToActual_Volume would give the same answer for
            // every code handled here, since it has the same divisors plus one extra case.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_Mass(float param, ushort Mass)
        {
            float finalValue = 0;
            // Only the six codes 9472, 9473, 9475, 9476, 9477 and 9478 are handled; 9474 and every
            // other code give 0. Example: 10 under 9477 gives 4.5359236, and 16 under 9476 gives
            // 16 * 0.028349523, about 0.45359237, the same base value as 1 under 9477. These cases
            // and factors match the first six cases of ConvertUnitsToBase_TotalizerUnits, so a
            // mass code gives the same result from either method.
            switch (Mass)
            {
                case 9473: // gram 
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 9472: // kilogram 
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 9475: // metric ton 
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 9476: // ounce 
                    finalValue = (float)((param * 0.028349523f) + 0);
                    break;
                case 9477: // pound
                    finalValue = (float)((param * 0.45359236f) + 0);
                    break;
                case 9478: // sort ton
                    finalValue = (float)((param * 907.18475f) + 0);
                    break;
            }

            // ConvertUnitsToActual_Mass divides by the same factor, so 4.5359236 under 9477
            // returns to 10.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_MassFlow(float param, ushort MassFlow)
        {
            float finalValue = 0;
            // The cases come in runs of four, where the second, third and fourth factors are the
            // first divided by 60, 3600 and 86400. The runs are 2091/5135/2090/2089 from 0.001,
            // 5124/2111/5136/2110 from 1, 2223/2222/2221/2220 from 1000, 2160/2159/2158/2157 from
            // 0.028349523, 5131/5132/5133/2177 from 0.45359236 and 2188/2187/2186/2185 from
            // 907.18475. Example: 3600 under 2090 gives 3600 * 2.777778E-07, about 0.001, the same
            // as 1 under 2091. The first factors of the last three runs equal the factors of codes
            // 9476, 9477 and 9478 in ConvertUnitsToBase_Mass.
            switch (MassFlow)
            {
                case 2091: // Gram per second
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 5135:
                    finalValue = (float)((param * 1.6666667E-05f) + 0);
                    break;
                case 2090:
                    finalValue = (float)((param * 2.777778E-07f) + 0);
                    break;
                case 2089:
                    // Code 2089 has the smallest factor in this switch, about 1.16E-08, so
                    // readings under it shrink by almost eight orders of magnitude.
                    // ConvertUnitsToActual_MassFlow multiplies base values by about 8.64E+07 for
                    // this code to undo it.
                    finalValue = (float)((param * 1.1574074E-08f) + 0);
                    break;
                case 5124: // Kilogram per second 
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2111:
                    finalValue = (float)((param * 0.016666668f) + 0);
                    break;
                case 5136:
                    finalValue = (float)((param * 0.00027777778f) + 0);
                    break;
                case 2110:
                    finalValue = (float)((param * 1.1574074E-05f) + 0);
                    break;
                case 2223:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2222: // ton per minute
                    finalValue = (float)((param * 16.666666f) + 0);
                    break;
                case 2221:
                    finalValue = (float)((param * 0.2777778f) + 0);
                    break;
                case 2220: // ton per day
                    finalValue = (float)((param * 0.011574074f) + 0);
                    break;
                case 2160:
                    finalValue = (float)((param * 0.028349523f) + 0);
                    break;
                case 2159: // Ounce per minute
                    finalValue = (float)((param * 0.00047249204f) + 0);
                    break;
                case 2158:
                    finalValue = (float)((param * 7.874867E-06f) + 0);
                    break;
                case 2157: // Ounce per day
                    finalValue = (float)((param * 3.2811948E-07f) + 0);
                    break;
                case 5131: // Pound per second 
                    finalValue = (float)((param * 0.45359236f) + 0);
                    break;
                case 5132:
                    finalValue = (float)((param * 0.0075598727f) + 0);
                    break;
                case 5133:
                    finalValue = (float)((param * 0.00012599787f) + 0);
                    break;
                case 2177:
                    finalValue = (float)((param * 5.2499117E-06f) + 0);
                    break;
                case 2188:
                    finalValue = (float)((param * 907.18475f) + 0);
                    break;
                case 2187: // Sort ton per minute
                    finalValue = (float)((param * 15.119745f) + 0);
                    break;
                case 2186:
                    finalValue = (float)((param * 0.25199577f) + 0);
                    break;
                case 2185: // Sort ton per day
                    finalValue = (float)((param * 0.010499824f) + 0);
                    break;
            }

            // The result is the same for any two codes in the same position of runs that share a
            // first factor. For example, 5124 and 2091 differ by exactly a factor of 1000, so a
            // reading of 1 under 5124 equals 1000 under 2091.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_StdVolume(float param, ushort StdVolume)
        {
            float finalValue = 0;
            // This switch handles eleven codes, and several reuse a factor from
            // ConvertUnitsToBase_Volume: 2194 and 11782 both use 0.028316846, 2189 and 2103 both
            // use 0.004546092, and 2356 and 11788 both use 0.1589873. Example: 1000 under 2194
            // gives 28.316846, while 1000 under 2350 gives 28316846, because 2350's factor
            // 28316.846 is one million times larger. Codes 2147 and 2199 return param unchanged,
            // and 2152 and 2205 both divide it by 1000 through factor 0.001.
            switch (StdVolume)
            {
                case 2152:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2361:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2147: // cubicMeterNormal
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2205: // literNormalOIML
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2199: // standardCubicMeter
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2194: // standardCubicFoot
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 2350:
                    finalValue = (float)((param * 28316.846f) + 0);
                    break;
                case 2215:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 2210:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2356:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2189:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
            }

            // These eleven cases appear with the same factors inside
            // ConvertUnitsToBase_TotalizerUnits, so both methods must change together when a
            // factor here changes.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_StdVolumeFlow(float param, ushort StdVolumeFlow)
        {
            float finalValue = 0;
            // As in the mass-flow switch, the cases form runs of four whose later factors are the
            // first divided by 60, 3600 and 86400. The runs are 2156–2153 from 0.001, 2365–2362
            // from 0.1, 2151–2148 and 2203–2200 from 1, 2208/5121/2207/2206 from 0.001, 2198–2195
            // from 0.028316846, 2354–2351 from 28316.846, 2219–2216 from 0.0037854118, 2214–2211
            // from 0.11924047, 2193–2190 from 0.004546092 and 2360–2357 from 0.1589873. Runs that
            // share a first factor give equal results, so 2156 and 2208 agree on the same input.
            switch (StdVolumeFlow)
            {
                case 2156:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2155:
                    finalValue = (float)((param * 1.6666667E-05f) + 0);
                    break;
                case 2154:
                    finalValue = (float)((param * 2.777778E-07f) + 0);
                    break;
                case 2153:
                    finalValue = (float)((param * 1.1574074E-08f) + 0);
                    break;
                case 2365:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2364:
                    finalValue = (float)((param * 0.0016666667f) + 0);
                    break;
                case 2363:
                    finalValue = (float)((param * 2.7777778E-05f) + 0);
                    break;
                case 2362:
                    finalValue = (float)((param * 1.1574074E-06f) + 0);
                    break;
                case 2151: // cubicMeterPerSecondNormal
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2150: // cubicMeterPerMinuteNormal
                    finalValue = (float)((param * 0.016666668f) + 0);
                    break;
                case 2149: // cubicMeterPerHourNormal
                    finalValue = (float)((param * 0.00027777778f) + 0);
                    break;
                case 2148: // cubicMeterPerDayNormal
                    finalValue = (float)((param * 1.1574074E-05f) + 0);
                    break;
                case 2208: // literPerSecondOIML
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 5121: // literPerMinuteOIML
                    finalValue = (float)((param * 1.6666667E-05f) + 0);
                    break;
                case 2207: // literPerHourOIML
                    finalValue = (float)((param * 2.777778E-07f) + 0);
                    break;
                case 2206: // literPerDayOIML
                    finalValue = (float)((param * 1.1574074E-08f) + 0);
                    break;
                case 2203: // standardCubicMeterPerSecond
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2202: // standardCubicMeterPerMinute
                    finalValue = (float)((param * 0.016666668f) + 0);
                    break;
                case 2201: // standardCubicMeterPerHour
                    // Example: 3600 under 2201 gives 3600 * 0.00027777778, about 1.0, the same
                    // base value as 1 under 2203. A reading of 86400 under 2200 also gives about
                    // 1.0.
                    finalValue = (float)((param * 0.00027777778f) + 0);
                    break;
                case 2200: // standardCubicMeterPerDay
                    finalValue = (float)((param * 1.1574074E-05f) + 0);
                    break;
                case 2198: // standardCubicFootPerSecond
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 2197: // standardCubicFootperMinute
                    finalValue = (float)((param * 0.00047194745f) + 0);
                    break;
                case 2196: // standardCubicFootperHour
                    finalValue = (float)((param * 7.86579E-06f) + 0);
                    break;
                case 2195: // standardCubicFootperDay
                    finalValue = (float)((param * 3.2774128E-07f) + 0);
                    break;
                case 2354:
                    finalValue = (float)((param * 28316.846f) + 0);
                    break;
                case 2353:
                    finalValue = (float)((param * 471.94745f) + 0);
                    break;
                case 2352:
                    finalValue = (float)((param * 7.865791f) + 0);
                    break;
                case 2351:
                    finalValue = (float)((param * 0.32774127f) + 0);
                    break;
                case 2219:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 2218:
                    finalValue = (float)((param * 6.30902E-05f) + 0);
                    break;
                case 2217:
                    finalValue = (float)((param * 1.0515033E-06f) + 0);
                    break;
                case 2216:
                    finalValue = (float)((param * 4.3812637E-08f) + 0);
                    break;
                case 2214:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2213:
                    finalValue = (float)((param * 0.001987341f) + 0);
                    break;
                case 2212:
                    finalValue = (float)((param * 3.3122353E-05f) + 0);
                    break;
                case 2211:
                    finalValue = (float)((param * 1.3800981E-06f) + 0);
                    break;
                case 2193:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
                case 2192:
                    finalValue = (float)((param * 7.57682E-05f) + 0);
                    break;
                case 2191:
                    finalValue = (float)((param * 1.2628034E-06f) + 0);
                    break;
                case 2190:
                    finalValue = (float)((param * 5.2616805E-08f) + 0);
                    break;
                case 2360: // standardBarrelPetroleumPerSecond
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2359: // standardBarrelPetroleumPerMinute
                    finalValue = (float)((param * 0.0026497883f) + 0);
                    break;
                case 2358: // standardBarrelPetroleumPerHour
                    finalValue = (float)((param * 4.416314E-05f) + 0);
                    break;
                case 2357: // standardBarrelPetroleumPerDay
                    finalValue = (float)((param * 1.8401307E-06f) + 0);
                    break;
            }

            // ConvertUnitsToActual_StdVolumeFlow holds the same codes in the same order with the
            // same factors as divisors, so it undoes this result case by case.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
        {
            // As elsewhere, an unlisted code leaves finalValue at 0. In this scale 0 is what a
            // 4610 reading of 0 or a 4608 reading of -273.15 produces, so passing that 0 to
            // ConvertUnitsToActual_Temperature with code 4608 yields -273.15.
            float finalValue = 0;

            // This is the only switch with nonzero offsets, so both the factor and the offset
            // shape the result. Examples: 25 under 4608 gives 298.15. Under 4609, 212 gives 212 *
            // 0.5555556 + 255.37222, about 117.77779 + 255.37222 = 373.15, and 32 gives about
            // 273.15. Under 4611, 491.67 gives about 273.15. Code 4610 returns param as it is.
            switch (Temperature)
            {
                case 4608: // Celcius (degC)
                    // Factor 1 with offset 273.15 only shifts the value, so 0 becomes 273.15 and
                    // -273.15 becomes 0.
                    finalValue = (float)((param * 1) + 273.15f);
                    break;
                case 4609: // Fahrenheit (degF)
                    // The factor 0.5555556 is 5/9 rounded to float and is shared with code 4611,
                    // so these two cases differ only in their offset. A 4609 reading and a 4611
                    // reading that give the same base value differ by 255.37222 / 0.5555556, about
                    // 459.67, in their own units.
                    finalValue = (float)((param * 0.5555556f) + 255.37222f);
                    break;
                case 4610: // Kelvin (K)
                    // Factor 1 and offset 0 make 4610 the code whose readings already are base
                    // values; its ToActual case returns them unchanged.
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 4611: // Rankine (degR)
                    // With no offset, a reading of 0 stays 0 and scaling alone gives the result,
                    // so 491.67 becomes about 273.15.
                    finalValue = (float)((param * 0.5555556f) + 0);
                    break;
            }

            // Passing this value to ConvertUnitsToActual_Temperature with the same code divides by
            // the factor and subtracts that method's offset, which undoes both steps done here.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_TotalizerUnits(float param, ushort TotalizerUnits)
        {
            float finalValue = 0;
            // This switch accepts the union of three others: the six mass codes of
            // ConvertUnitsToBase_Mass, all 22 codes of ConvertUnitsToBase_Volume including 2367,
            // and all 11 codes of ConvertUnitsToBase_StdVolume, each with the same factor. It also
            // takes 2255 with factor 1, which no other method here handles. The returned float
            // carries no sign of which family the code came from, so a caller must keep the code
            // with the value to know which base unit it is in. Example: 10 under 9477 gives
            // 4.5359236, while 10 under 11782 gives 0.28316846.
            switch (TotalizerUnits)
            {
                case 9473: // gram 
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 9472: // kilogram 
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 9475: // metric ton 
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 9476: // ounce 
                    finalValue = (float)((param * 0.028349523f) + 0);
                    break;
                case 9477: // pound
                    finalValue = (float)((param * 0.45359236f) + 0);
                    break;
                case 9478: // sort ton
                    finalValue = (float)((param * 907.18475f) + 0);
                    break;
                // The volume cases start here and repeat ConvertUnitsToBase_Volume case for case,
                // so a change to one of these factors must also go into that method and into both
                // ToActual partners.
                case 2073: // cubicCentimeter
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 2078: // liter
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 11777: // cubicMeter
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 11779: // cubicMilliliter
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 11778: // cubicLiter
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2093:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2131:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2048:
                    finalValue = (float)((param * 1233.4818f) + 0);
                    break;
                case 11782: // cubicFoot
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 2367:
                    finalValue = (float)((param * 28316.846f) + 0);
                    break;
                case 11787:
                    finalValue = (float)((param * 2.9572702E-05f) + 0);
                    break;
                case 11784:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 2298:
                    finalValue = (float)((param * 3.7854118f) + 0);
                    break;
                case 2121:
                    finalValue = (float)((param * 3785.4119f) + 0);
                    break;
                case 2059:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2054:
                    finalValue = (float)((param * 0.11734776f) + 0);
                    break;
                case 11788:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2068:
                    finalValue = (float)((param * 0.20819765f) + 0);
                    break;
                case 2103:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
                case 2126:
                    finalValue = (float)((param * 4546.092f) + 0);
                    break;
                case 2303:
                    finalValue = (float)((param * 0.16365932f) + 0);
                    break;
                case 2098:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                // The standard-volume cases start here and repeat ConvertUnitsToBase_StdVolume
                // case for case; since labels must be unique, none of these codes also appears
                // among the mass or volume codes above.
                case 2152:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2361:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2147: // cubicMeterNormal
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2205: // literNormalOIML
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2199: // standardCubicMeter
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2194: // standardCubicFoot
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 2350:
                    finalValue = (float)((param * 28316.846f) + 0);
                    break;
                case 2215:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 2210:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2356:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2189:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
                // Code 2255 returns param unchanged and appears only in the two totalizer methods,
                // so passing it to ConvertUnitsToBase_Volume or ConvertUnitsToBase_Mass gives 0
                // instead.
                case 2255:
                    finalValue = (float)((param * 1) + 0);
                    break;
            }

            // To convert back, pass this value to ConvertUnitsToActual_TotalizerUnits with the
            // same code; a different code from another family divides by an unrelated factor and
            // gives a number in the wrong unit.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_Volume(float param, ushort Volume)
        {
            float finalValue = 0;
            // This switch handles the 21 codes of ConvertUnitsToBase_InventoryVolume plus 2367.
            // Example: 2 under 2298 gives 7.5708236, and 0.5 under 2078 gives 0.0005. Code 2367's
            // factor 28316.846 is one million times that of 11782, so 1 under 2367 gives the same
            // base value as 1000000 under 11782.
            switch (Volume)
            {
                case 2073: // cubicCentimeter
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 2078: // liter
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 11777: // cubicMeter
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 11779: // cubicMilliliter
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 11778: // cubicLiter
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2093:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2131:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2048:
                    finalValue = (float)((param * 1233.4818f) + 0);
                    break;
                case 11782: // cubicFoot
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 2367:
                    finalValue = (float)((param * 28316.846f) + 0);
                    break;
                case 11787:
                    finalValue = (float)((param * 2.9572702E-05f) + 0);
                    break;
                case 11784:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 2298:
                    finalValue = (float)((param * 3.7854118f) + 0);
                    break;
                case 2121:
                    finalValue = (float)((param * 3785.4119f) + 0);
                    break;
                case 2059:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2054:
                    finalValue = (float)((param * 0.11734776f) + 0);
                    break;
                case 11788:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2068:
                    finalValue = (float)((param * 0.20819765f) + 0);
                    break;
                case 2103:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
                case 2126:
                    finalValue = (float)((param * 4546.092f) + 0);
                    break;
                case 2303:
                    finalValue = (float)((param * 0.16365932f) + 0);
                    break;
                case 2098:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
            }

            // ConvertUnitsToActual_Volume divides by the same factor, so 7.5708236 under 2298
            // comes back as 2.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units to Base
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
        {
            float finalValue = 0;
            // This is the largest switch, and its 88 cases form 22 runs of four consecutive cases
            // whose later factors are the first divided by 60, 3600 and 86400. Examples are
            // 2077–2074 from 1E-06, 2082–2079 from 0.001, 5125/2086/2085/2084 from 1,
            // 2254/5122/2253/2252 from 0.028316846 and 2125–2122 from 3785.4119. Some runs copy
            // others exactly: 5127/5137/5138/2143 match 2077–2074, and 5126/5139/5140/2120 match
            // 2082–2079. Example: 60 under 2081 gives 60 * 1.6666667E-05 = 0.001, the same as 1
            // under 2082.
            switch (VolumeFlow)
            {
                case 2077: // cubicCentimeterPerSecond
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 2076: // cubicCentimeterPerMinute
                    finalValue = (float)((param * 1.6666666E-08f) + 0);
                    break;
                case 2075: // cubicCentimeterPerHour
                    finalValue = (float)((param * 2.7777777E-10f) + 0);
                    break;
                case 2074: // cubicCentimeterPerDay
                    // 1.1574074E-11, shared with 2143, is the smallest factor in the file, so even
                    // a reading of 1E+06 under these codes becomes only about 1.16E-05.
                    finalValue = (float)((param * 1.1574074E-11f) + 0);
                    break;
                case 2082: // literPerSecond
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 2081: // literPerMinute
                    finalValue = (float)((param * 1.6666667E-05f) + 0);
                    break;
                case 2080: // literPerHour
                    finalValue = (float)((param * 2.777778E-07f) + 0);
                    break;
                case 2079: // literPerDay
                    finalValue = (float)((param * 1.1574074E-08f) + 0);
                    break;
                case 5125: // cubicMeterPerSecond
                    finalValue = (float)((param * 1) + 0);
                    break;
                case 2086:
                    finalValue = (float)((param * 0.016666668f) + 0);
                    break;
                case 2085:
                    finalValue = (float)((param * 0.00027777778f) + 0);
                    break;
                case 2084:
                    finalValue = (float)((param * 1.1574074E-05f) + 0);
                    break;
                case 5127:
                    finalValue = (float)((param * 1E-06f) + 0);
                    break;
                case 5137:
                    finalValue = (float)((param * 1.6666666E-08f) + 0);
                    break;
                case 5138:
                    finalValue = (float)((param * 2.7777777E-10f) + 0);
                    break;
                case 2143:
                    finalValue = (float)((param * 1.1574074E-11f) + 0);
                    break;
                case 5126:
                    finalValue = (float)((param * 0.001f) + 0);
                    break;
                case 5139:
                    finalValue = (float)((param * 1.6666667E-05f) + 0);
                    break;
                case 5140:
                    finalValue = (float)((param * 2.777778E-07f) + 0);
                    break;
                case 2120:
                    finalValue = (float)((param * 1.1574074E-08f) + 0);
                    break;
                case 2097:
                    finalValue = (float)((param * 0.1f) + 0);
                    break;
                case 2096:
                    finalValue = (float)((param * 0.0016666667f) + 0);
                    break;
                case 2095:
                    finalValue = (float)((param * 2.7777778E-05f) + 0);
                    break;
                case 2094:
                    finalValue = (float)((param * 1.1574074E-06f) + 0);
                    break;
                case 2135:
                    finalValue = (float)((param * 1000) + 0);
                    break;
                case 2134:
                    finalValue = (float)((param * 16.666666f) + 0);
                    break;
                case 2133:
                    finalValue = (float)((param * 0.2777778f) + 0);
                    break;
                case 2132:
                    finalValue = (float)((param * 0.011574074f) + 0);
                    break;
                case 2052:
                    // The run 2052–2049 starts from 1233.4818, the same factor as code 2048 in the
                    // volume switches, and scales it down through 20.55803, 0.34263384 and
                    // 0.0142764095.
                    finalValue = (float)((param * 1233.4818f) + 0);
                    break;
                case 2051:
                    finalValue = (float)((param * 20.55803f) + 0);
                    break;
                case 2050:
                    finalValue = (float)((param * 0.34263384f) + 0);
                    break;
                case 2049:
                    finalValue = (float)((param * 0.0142764095f) + 0);
                    break;
                case 2254: // cubicFootPerSecond
                    finalValue = (float)((param * 0.028316846f) + 0);
                    break;
                case 5122: // cubicFootPerMinute
                    finalValue = (float)((param * 0.00047194745f) + 0);
                    break;
                case 2253: // cubicFootPerHour
                    finalValue = (float)((param * 7.86579E-06f) + 0);
                    break;
                case 2252: // cubicFootPerDay
                    finalValue = (float)((param * 3.2774128E-07f) + 0);
                    break;
                case 2370:
                    finalValue = (float)((param * 28316.846f) + 0);
                    break;
                case 2369:
                    finalValue = (float)((param * 471.94745f) + 0);
                    break;
                case 2368:
                    finalValue = (float)((param * 7.865791f) + 0);
                    break;
                case 2366:
                    finalValue = (float)((param * 0.32774127f) + 0);
                    break;
                case 2164:
                    finalValue = (float)((param * 2.9572702E-05f) + 0);
                    break;
                case 2163:
                    finalValue = (float)((param * 4.9287837E-07f) + 0);
                    break;
                case 2162:
                    finalValue = (float)((param * 8.21464E-09f) + 0);
                    break;
                case 2161:
                    finalValue = (float)((param * 3.4227665E-10f) + 0);
                    break;
                case 5128:
                    finalValue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 5129:
                    finalValue = (float)((param * 6.30902E-05f) + 0);
                    break;
                case 5130:
                    finalValue = (float)((param * 1.0515033E-06f) + 0);
                    break;
                case 2087:
                    finalValue = (float)((param * 4.3812637E-08f) + 0);
                    break;
                case 2125:
                    finalValue = (float)((param * 3785.4119f) + 0);
                    break;
                case 2124:
                    finalValue = (float)((param * 63.090195f) + 0);
                    break;
                case 2123:
                    finalValue = (float)((param * 1.0515033f) + 0);
                    break;
                case 2122:
                    finalValue = (float)((param * 0.043812636f) + 0);
                    break;
                case 2063:
                    finalValue = (float)((param * 0.11924047f) + 0);
                    break;
                case 2062:
                    finalValue = (float)((param * 0.001987341f) + 0);
                    break;
                case 2061:
                    finalValue = (float)((param * 3.3122353E-05f) + 0);
                    break;
                case 2060:
                    finalValue = (float)((param * 1.3800981E-06f) + 0);
                    break;
                case 2058:
                    finalValue = (float)((param * 0.11734776f) + 0);
                    break;
                case 2057:
                    finalValue = (float)((param * 0.001955796f) + 0);
                    break;
                case 2056:
                    finalValue = (float)((param * 3.2596603E-05f) + 0);
                    break;
                case 2055:
                    finalValue = (float)((param * 1.3581918E-06f) + 0);
                    break;
                case 2067:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2066:
                    finalValue = (float)((param * 0.0026497883f) + 0);
                    break;
                case 2065:
                    finalValue = (float)((param * 4.416314E-05f) + 0);
                    break;
                case 2064:
                    finalValue = (float)((param * 1.8401307E-06f) + 0);
                    break;
                case 2072:
                    finalValue = (float)((param * 0.20819765f) + 0);
                    break;
                case 2071:
                    finalValue = (float)((param * 0.0034699608f) + 0);
                    break;
                case 2070:
                    finalValue = (float)((param * 5.783268E-05f) + 0);
                    break;
                case 2069:
                    finalValue = (float)((param * 2.409695E-06f) + 0);
                    break;
                case 2107:
                    finalValue = (float)((param * 0.004546092f) + 0);
                    break;
                case 2106:
                    finalValue = (float)((param * 7.57682E-05f) + 0);
                    break;
                case 2105:
                    finalValue = (float)((param * 1.2628034E-06f) + 0);
                    break;
                case 2104:
                    finalValue = (float)((param * 5.2616805E-08f) + 0);
                    break;
                case 2130:
                    finalValue = (float)((param * 4546.092f) + 0);
                    break;
                case 2129:
                    finalValue = (float)((param * 75.7682f) + 0);
                    break;
                case 2128:
                    finalValue = (float)((param * 1.2628033f) + 0);
                    break;
                case 2127:
                    finalValue = (float)((param * 0.052616805f) + 0);
                    break;
                // This run is listed in ascending code order, 2304 to 2307, unlike its neighbours,
                // but it follows the same 1, 1/60, 1/3600, 1/86400 pattern from 0.16365932.
                case 2304:
                    finalValue = (float)((param * 0.16365932f) + 0);
                    break;
                case 2305:
                    finalValue = (float)((param * 0.0027276552f) + 0);
                    break;
                case 2306:
                    finalValue = (float)((param * 4.546092E-05f) + 0);
                    break;
                case 2307:
                    finalValue = (float)((param * 1.894205E-06f) + 0);
                    break;
                case 2102:
                    finalValue = (float)((param * 0.1589873f) + 0);
                    break;
                case 2101:
                    finalValue = (float)((param * 0.0026497883f) + 0);
                    break;
                case 2100:
                    finalValue = (float)((param * 4.416314E-05f) + 0);
                    break;
                case 2099:
                    finalValue = (float)((param * 1.8401307E-06f) + 0);
                    break;
                case 2302:
                    finalValue = (float)((param * 3.7854118f) + 0);
                    break;
                case 2301:
                    finalValue = (float)((param * 0.0630902f) + 0);
                    break;
                case 2300:
                    finalValue = (float)((param * 0.0010515032f) + 0);
                    break;
                case 2299:
                    finalValue = (float)((param * 4.3812637E-05f) + 0);
                    break;
            }

            // The base value from any code here goes back through ConvertUnitsToActual_VolumeFlow
            // with the same code; codes from copied runs, such as 2077 and 5127, return the same
            // reading.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_Conductivity(float param, ushort Conductivity)
        {
            // The ToActual methods use the same codes and factors as their ToBase partners but run
            // the formula backwards. param * 1 / factor evaluates left to right as (param * 1) /
            // factor, which is just param / factor, and the trailing - 0 mirrors the + 0. Every
            // divisor is a nonzero constant, so no case divides by zero; a NaN input gives NaN and
            // an infinite one stays infinite. Example: 25 under 2269 gives 25 / 0.1 = 250, undoing
            // the ToBase example. Since 0.1 is not exact in float, a round trip may differ from
            // its start in the last bits.
            float finalValue = 0;
            switch (Conductivity)
            {
                case 2271:
                    // Dividing by 1E-07 multiplies the value by ten million, so base values beyond
                    // about 3.4E+31 leave the float range and come back as positive or negative
                    // infinity instead of throwing.
                    finalValue = (float)((param * 1 / 1E-07f) - 0);
                    break;
                case 2265:
                    finalValue = (float)((param * 1 / 0.0001f) - 0);
                    break;
                case 2266:
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 2267:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2270:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2269:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2275:
                    finalValue = (float)((param * 1 / 100f) - 0);
                    break;
                case 2276:
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2262:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2263:
                    finalValue = (float)((param * 1 / 1000000f) - 0);
                    break;
            }

            // As in the ToBase method, an unlisted code returns 0, so a result of 0 may mean
            // either a zero reading or a code this switch does not know.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_Density(float param, ushort Density)
        {
            float finalValue = 0;
            // Example: 850 under 12040 gives 0.85, and about 838.78 under 12043 gives about 7,
            // reversing the ConvertUnitsToBase_Density examples. Codes that shared a factor there
            // share a divisor here, so a base value of 1000 comes back as 1 under each of 12040,
            // 12048, 2109 and 2228.
            switch (Density)
            {
                case 12040: // kilogramPerLiter
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2088:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 12048:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2109:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 12039: // kilogramPerCubicMeter
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2204:
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2277:
                    // Divisors just under 1 enlarge the value slightly: 0.9991 under 2277 gives 1,
                    // while the same base value under 2226 gives about 0.001.
                    finalValue = (float)((param * 1 / 0.9991f) - 0);
                    break;
                case 2230:
                    finalValue = (float)((param * 1 / 0.99820006f) - 0);
                    break;
                case 2228:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2226:
                    finalValue = (float)((param * 1 / 999.10004f) - 0);
                    break;
                case 2227:
                    finalValue = (float)((param * 1 / 998.2001f) - 0);
                    break;
                case 12044:
                    finalValue = (float)((param * 1 / 16.018463f) - 0);
                    break;
                case 12043: // poundPerGallon50F
                    finalValue = (float)((param * 1 / 119.82642f) - 0);
                    break;
                case 2174:
                    finalValue = (float)((param * 1 / 3.8040135f) - 0);
                    break;
                case 2173:
                    finalValue = (float)((param * 1 / 3.8653686f) - 0);
                    break;
                case 2175:
                    finalValue = (float)((param * 1 / 2.8530102f) - 0);
                    break;
                case 2176:
                    finalValue = (float)((param * 1 / 2.1786623f) - 0);
                    break;
                case 2180:
                    finalValue = (float)((param * 1 / 99.77633f) - 0);
                    break;
                case 2178:
                    finalValue = (float)((param * 1 / 2.7715647f) - 0);
                    break;
                case 2179:
                    finalValue = (float)((param * 1 / 2.8530102f) - 0);
                    break;
            }

            // The reading returned is in the unit named by the code, so the same density base
            // value yields a different number for each non-shared divisor.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_InventoryVolume(float param, ushort InventoryVolume)
        {
            float finalValue = 0;
            // This switch has the same 21 codes as its ToBase partner, so 2367 returns 0 here too,
            // while ConvertUnitsToActual_Volume divides it by 28316.846. Example: 2.8316846 under
            // 11782 gives 100, and 0.1 under 2078 gives 100.
            switch (InventoryVolume)
            {
                case 2073: // cubicCentimeter
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 2078: // liter
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 11777: // cubicMeter
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 11779: // cubicMilliliter
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 11778: // cubicLiter
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2093:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2131:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 11782: // cubicFoot
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 2048:
                    finalValue = (float)((param * 1 / 1233.4818f) - 0);
                    break;
                case 11787:
                    // Dividing by 2.9572702E-05 multiplies by about 33814, the largest enlargement
                    // in this switch apart from the 1E-06 cases at 2073 and 11779.
                    finalValue = (float)((param * 1 / 2.9572702E-05f) - 0);
                    break;
                case 11784:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 2298:
                    finalValue = (float)((param * 1 / 3.7854118f) - 0);
                    break;
                case 2121:
                    finalValue = (float)((param * 1 / 3785.4119f) - 0);
                    break;
                case 2059:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2054:
                    finalValue = (float)((param * 1 / 0.11734776f) - 0);
                    break;
                case 11788:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2068:
                    finalValue = (float)((param * 1 / 0.20819765f) - 0);
                    break;
                case 2103:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
                case 2126:
                    finalValue = (float)((param * 1 / 4546.092f) - 0);
                    break;
                case 2303:
                    finalValue = (float)((param * 1 / 0.16365932f) - 0);
                    break;
                case 2098:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
            }

            // An InventoryVolume base value converted with a code absent here, such as 2367, comes
            // back as 0 even when the value itself is not zero.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_Mass(float param, ushort Mass)
        {
            float finalValue = 0;
            // Example: 4.5359236 under 9477 gives 10, and the same base value under 9476 gives
            // about 160, because dividing by the smaller factor 0.028349523 yields a larger count.
            // Code 9474 and other unlisted codes return 0.
            switch (Mass)
            {
                case 9473: // gram 
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 9472: // kilogram 
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 9475: // metric ton 
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 9476: // ounce 
                    finalValue = (float)((param * 1 / 0.028349523f) - 0);
                    break;
                case 9477: // pound
                    finalValue = (float)((param * 1 / 0.45359236f) - 0);
                    break;
                case 9478: // sort ton
                    finalValue = (float)((param * 1 / 907.18475f) - 0);
                    break;
            }

            // These six divisors also appear in the first six cases of
            // ConvertUnitsToActual_TotalizerUnits, so a mass code gives the same reading from
            // either method.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_MassFlow(float param, ushort MassFlow)
        {
            float finalValue = 0;
            // Example: 0.001 under 2090 gives 0.001 / 2.777778E-07, about 3600, and under 2089
            // about 86400, undoing the runs-of-four scaling of the ToBase switch. Divisors as
            // small as 3.28E-07 for 2157 and 1.16E-08 for 2089 enlarge values strongly, so very
            // large base inputs can reach float infinity.
            switch (MassFlow)
            {
                case 2091: // Gram per second
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 5135:
                    finalValue = (float)((param * 1 / 1.6666667E-05f) - 0);
                    break;
                case 2090:
                    finalValue = (float)((param * 1 / 2.777778E-07f) - 0);
                    break;
                case 2089:
                    finalValue = (float)((param * 1 / 1.1574074E-08f) - 0);
                    break;
                case 5124: // Kilogram per second
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2111:
                    finalValue = (float)((param * 1 / 0.016666668f) - 0);
                    break;
                case 5136:
                    finalValue = (float)((param * 1 / 0.00027777778f) - 0);
                    break;
                case 2110:
                    finalValue = (float)((param * 1 / 1.1574074E-05f) - 0);
                    break;
                case 2223:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2222: // ton per minute
                    finalValue = (float)((param * 1 / 16.666666f) - 0);
                    break;
                case 2221:
                    finalValue = (float)((param * 1 / 0.2777778f) - 0);
                    break;
                case 2220: // ton per day
                    finalValue = (float)((param * 1 / 0.011574074f) - 0);
                    break;
                case 2160:
                    finalValue = (float)((param * 1 / 0.028349523f) - 0);
                    break;
                case 2159: // Ounce per minute
                    finalValue = (float)((param * 1 / 0.00047249204f) - 0);
                    break;
                case 2158:
                    finalValue = (float)((param * 1 / 7.874867E-06f) - 0);
                    break;
                case 2157: // Ounce per day
                    finalValue = (float)((param * 1 / 3.2811948E-07f) - 0);
                    break;
                case 5131: // Pound per second
                    finalValue = (float)((param * 1 / 0.45359236f) - 0);
                    break;
                case 5132:
                    finalValue = (float)((param * 1 / 0.0075598727f) - 0);
                    break;
                case 5133:
                    finalValue = (float)((param * 1 / 0.00012599787f) - 0);
                    break;
                case 2177:
                    finalValue = (float)((param * 1 / 5.2499117E-06f) - 0);
                    break;
                case 2188:
                    finalValue = (float)((param * 1 / 907.18475f) - 0);
                    break;
                case 2187: // Sort ton per minute
                    finalValue = (float)((param * 1 / 15.119745f) - 0);
                    break;
                case 2186:
                    finalValue = (float)((param * 1 / 0.25199577f) - 0);
                    break;
                case 2185: // Sort ton per day
                    finalValue = (float)((param * 1 / 0.010499824f) - 0);
                    break;
            }

            // Codes in the same position of runs with related first factors keep the same ratio
            // here: a base value of 1 gives 1 under 5124 and 1000 under 2091.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_StdVolume(float param, ushort StdVolume)
        {
            float finalValue = 0;
            // Example: 28.316846 under 2194 gives 1000, while the same value under 2350 gives
            // 0.001, because 2350's divisor is one million times larger. Codes 2147 and 2199
            // return the input unchanged.
            switch (StdVolume)
            {
                case 2152:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2361:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2147: // cubicMeterNormal
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2205: // literNormalOIML
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2199: // standardCubicMeter
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2194: // standardCubicFoot
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 2350:
                    finalValue = (float)((param * 1 / 28316.846f) - 0);
                    break;
                case 2215:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 2210:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2356:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2189:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
            }

            // The eleven cases here also appear, with the same divisors, in the standard-volume
            // section of ConvertUnitsToActual_TotalizerUnits.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_StdVolumeFlow(float param, ushort StdVolumeFlow)
        {
            float finalValue = 0;
            // Example: 1.0 under 2201 gives 1 / 0.00027777778, about 3600, under 2200 it gives
            // about 86400, and under 2203 it stays 1. The groupings of the ToBase switch hold here
            // too, so 2156 and 2208 give equal results for equal input.
            switch (StdVolumeFlow)
            {
                case 2156:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2155:
                    finalValue = (float)((param * 1 / 1.6666667E-05f) - 0);
                    break;
                case 2154:
                    finalValue = (float)((param * 1 / 2.777778E-07f) - 0);
                    break;
                case 2153:
                    finalValue = (float)((param * 1 / 1.1574074E-08f) - 0);
                    break;
                case 2365:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2364:
                    finalValue = (float)((param * 1 / 0.0016666667f) - 0);
                    break;
                case 2363:
                    finalValue = (float)((param * 1 / 2.7777778E-05f) - 0);
                    break;
                case 2362:
                    finalValue = (float)((param * 1 / 1.1574074E-06f) - 0);
                    break;
                case 2151: // cubicMeterPerSecondNormal
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2150: // cubicMeterPerMinuteNormal
                    finalValue = (float)((param * 1 / 0.016666668f) - 0);
                    break;
                case 2149: // cubicMeterPerHourNormal
                    finalValue = (float)((param * 1 / 0.00027777778f) - 0);
                    break;
                case 2148: // cubicMeterPerDayNormal
                    finalValue = (float)((param * 1 / 1.1574074E-05f) - 0);
                    break;
                case 2208: // literPerSecondOIML
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 5121: // literPerMinuteOIML
                    finalValue = (float)((param * 1 / 1.6666667E-05f) - 0);
                    break;
                case 2207: // literPerHourOIML
                    finalValue = (float)((param * 1 / 2.777778E-07f) - 0);
                    break;
                case 2206: // literPerDayOIML
                    finalValue = (float)((param * 1 / 1.1574074E-08f) - 0);
                    break;
                case 2203: // standardCubicMeterPerSecond
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2202: // standardCubicMeterPerMinute
                    finalValue = (float)((param * 1 / 0.016666668f) - 0);
                    break;
                case 2201: // standardCubicMeterPerHour
                    finalValue = (float)((param * 1 / 0.00027777778f) - 0);
                    break;
                case 2200: // standardCubicMeterPerDay
                    finalValue = (float)((param * 1 / 1.1574074E-05f) - 0);
                    break;
                case 2198: // standardCubicFootPerSecond
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 2197: // standardCubicFootperMinute
                    finalValue = (float)((param * 1 / 0.00047194745f) - 0);
                    break;
                case 2196: // standardCubicFootperHour
                    finalValue = (float)((param * 1 / 7.86579E-06f) - 0);
                    break;
                case 2195: // standardCubicFootperDay
                    finalValue = (float)((param * 1 / 3.2774128E-07f) - 0);
                    break;
                case 2354:
                    finalValue = (float)((param * 1 / 28316.846f) - 0);
                    break;
                case 2353:
                    finalValue = (float)((param * 1 / 471.94745f) - 0);
                    break;
                case 2352:
                    finalValue = (float)((param * 1 / 7.865791f) - 0);
                    break;
                case 2351:
                    finalValue = (float)((param * 1 / 0.32774127f) - 0);
                    break;
                case 2219:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 2218:
                    finalValue = (float)((param * 1 / 6.30902E-05f) - 0);
                    break;
                case 2217:
                    finalValue = (float)((param * 1 / 1.0515033E-06f) - 0);
                    break;
                case 2216:
                    finalValue = (float)((param * 1 / 4.3812637E-08f) - 0);
                    // The divisor 4.3812637E-08 multiplies by about 2.28E+07, so base values above
                    // roughly 1.5E+31 overflow to infinity for code 2216.
                    break;
                case 2214:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2213:
                    finalValue = (float)((param * 1 / 0.001987341f) - 0);
                    break;
                case 2212:
                    finalValue = (float)((param * 1 / 3.3122353E-05f) - 0);
                    break;
                case 2211:
                    finalValue = (float)((param * 1 / 1.3800981E-06f) - 0);
                    break;
                case 2193:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
                case 2192:
                    finalValue = (float)((param * 1 / 7.57682E-05f) - 0);
                    break;
                case 2191:
                    finalValue = (float)((param * 1 / 1.2628034E-06f) - 0);
                    break;
                case 2190:
                    finalValue = (float)((param * 1 / 5.2616805E-08f) - 0);
                    break;
                case 2360: // standardBarrelPetroleumPerSecond
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2359: // standardBarrelPetroleumPerMinute
                    finalValue = (float)((param * 1 / 0.0026497883f) - 0);
                    break;
                case 2358: // standardBarrelPetroleumPerHour
                    finalValue = (float)((param * 1 / 4.416314E-05f) - 0);
                    break;
                case 2357: // standardBarrelPetroleumPerDay
                    finalValue = (float)((param * 1 / 1.8401307E-06f) - 0);
                    break;
            }

            // Because every run divides by 1, 1/60, 1/3600 and 1/86400 of its first factor, the
            // later codes of a run return 60, 3600 and 86400 times the value the first code
            // returns.
            return finalValue;
        }

        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
        {
            // An unlisted code leaves finalValue at 0, so a 0 result here cannot be told apart
            // from a base value of 273.15 converted under 4608 or a base value of 0 under 4610 or
            // 4611.
            float finalValue = 0;

            // Each case divides first and subtracts second, the reverse of the multiply-then-add
            // order in ConvertUnitsToBase_Temperature; subtracting before dividing would give a
            // different answer whenever the factor is not 1. Examples: 298.15 under 4608 gives 25.
            // Under 4609, 373.15 gives 373.15 / 0.5555556, about 671.67, minus 459.66998, about
            // 212. Under 4611, 273.15 gives about 491.67.
            switch (Temperature)
            {
                case 4608: // Celcius (degC)
                    // Dividing by 1 leaves the value as is, so this case only subtracts 273.15:
                    // 373.15 gives 100 and 0 gives -273.15.
                    finalValue = (float)((param * 1 / 1f) - 273.15f);
                    break;
                case 4609: // Fahrenheit (degF)
                    // The offset 459.66998 is the ToBase offset 255.37222 divided by 0.5555556,
                    // which makes this case invert the 4609 case of
                    // ConvertUnitsToBase_Temperature: (x * 0.5555556 + 255.37222) / 0.5555556 -
                    // 459.66998 = x. Because both constants are rounded floats, the round trip
                    // matches only to within a few float steps.
                    finalValue = (float)((param * 1 / 0.5555556f) - 459.66998f);
                    break;
                case 4610: // Kelvin (K)
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 4611: // Rankine (degR)
                    // With a zero offset, this case is a pure rescale: 273.15 gives about 491.67
                    // and 0 gives 0.
                    finalValue = (float)((param * 1 / 0.5555556f) - 0);
                    break;
            }

            // The reading returned is in the scale named by the code; converting it back with
            // ConvertUnitsToBase_Temperature and the same code reproduces the base value up to
            // float rounding.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_TotalizerUnits(float param, ushort TotalizerUnits)
        {
            float finalValue = 0;
            // This switch accepts the same 40 codes as its ToBase partner: six mass codes, 22
            // volume codes including 2367, 11 standard-volume codes and 2255. The caller must pass
            // the code the value was converted with, since a mass code applied to a volume base
            // value divides by an unrelated factor. Example: 4.5359236 under 9477 gives 10,
            // 0.28316846 under 11782 gives 10, and any value under 2255 comes back unchanged.
            switch (TotalizerUnits)
            {
                case 9473: // gram 
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 9472: // kilogram 
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 9475: // metric ton 
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 9476: // ounce 
                    finalValue = (float)((param * 1 / 0.028349523f) - 0);
                    break;
                case 9477: // pound
                    finalValue = (float)((param * 1 / 0.45359236f) - 0);
                    break;
                case 9478: // sort ton
                    finalValue = (float)((param * 1 / 907.18475f) - 0);
                    break;
                // The volume section starts here and divides by the same factors as
                // ConvertUnitsToActual_Volume, including 28316.846 for 2367.
                case 2073: // cubicCentimeter
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 2078: // liter
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 11777: // cubicMeter
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 11779: // cubicMilliliter
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 11778: // cubicLiter
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2093:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2131:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2048:
                    finalValue = (float)((param * 1 / 1233.4818f) - 0);
                    break;
                case 11782: // cubicFoot
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 2367:
                    finalValue = (float)((param * 1 / 28316.846f) - 0);
                    break;
                case 11787:
                    finalValue = (float)((param * 1 / 2.9572702E-05f) - 0);
                    break;
                case 11784:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 2298:
                    finalValue = (float)((param * 1 / 3.7854118f) - 0);
                    break;
                case 2121:
                    finalValue = (float)((param * 1 / 3785.4119f) - 0);
                    break;
                case 2059:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2054:
                    finalValue = (float)((param * 1 / 0.11734776f) - 0);
                    break;
                case 11788:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2068:
                    finalValue = (float)((param * 1 / 0.20819765f) - 0);
                    break;
                case 2103:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
                case 2126:
                    finalValue = (float)((param * 1 / 4546.092f) - 0);
                    break;
                case 2303:
                    finalValue = (float)((param * 1 / 0.16365932f) - 0);
                    break;
                case 2098:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                // The standard-volume section starts here and matches
                // ConvertUnitsToActual_StdVolume case for case.
                case 2152:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2361:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2147: // cubicMeterNormal
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2205: // literNormalOIML
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2199: // standardCubicMeter
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2194: // standardCubicFoot
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 2350:
                    finalValue = (float)((param * 1 / 28316.846f) - 0);
                    break;
                case 2215:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 2210:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2356:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2189:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
                // Code 2255 divides by 1, so it is the one totalizer code whose base value and
                // reading are the same number.
                case 2255:
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
            }

            // Codes shared with the Mass, Volume and StdVolume methods give the same reading here
            // as there, so either method can undo a value from either ToBase method for those
            // codes.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_Volume(float param, ushort Volume)
        {
            float finalValue = 0;
            // This switch handles the 22 codes of its ToBase partner, including 2367. Example:
            // 7.5708236 under 2298 gives 2, and 28316.846 under 2367 gives 1.
            switch (Volume)
            {
                case 2073: // cubicCentimeter
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 2078: // liter
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 11777: // cubicMeter
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 11779: // cubicMilliliter
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 11778: // cubicLiter
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2093:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2131:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2048:
                    finalValue = (float)((param * 1 / 1233.4818f) - 0);
                    break;
                case 11782: // cubicFoot
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 2367:
                    finalValue = (float)((param * 1 / 28316.846f) - 0);
                    break;
                case 11787:
                    finalValue = (float)((param * 1 / 2.9572702E-05f) - 0);
                    break;
                case 11784:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 2298:
                    finalValue = (float)((param * 1 / 3.7854118f) - 0);
                    break;
                case 2121:
                    finalValue = (float)((param * 1 / 3785.4119f) - 0);
                    break;
                case 2059:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2054:
                    finalValue = (float)((param * 1 / 0.11734776f) - 0);
                    break;
                case 11788:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2068:
                    finalValue = (float)((param * 1 / 0.20819765f) - 0);
                    break;
                case 2103:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
                case 2126:
                    finalValue = (float)((param * 1 / 4546.092f) - 0);
                    break;
                case 2303:
                    finalValue = (float)((param * 1 / 0.16365932f) - 0);
                    break;
                case 2098:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
            }

            // For every code except 2367, this method returns the same reading as
            // ConvertUnitsToActual_InventoryVolume, since their divisors match case for case.
            return finalValue;
        }


        /// <summary>
        ///  Convert Units To Actual
        /// </summary>
        /// <param name="param" type="float">
        ///    <para>
        ///       Param1
        ///    </para>
        /// </param>
        public float ConvertUnitsToActual_VolumeFlow(float param, ushort VolumeFlow)
        {
            float finalValue = 0;
            // Example: 0.001 under 2081 gives 0.001 / 1.6666667E-05, about 60, under 2082 it gives
            // 1, and under 2079 about 86400. The smallest divisors, 1.1574074E-11 for 2074 and
            // 2143, multiply by about 8.64E+10, so base values above roughly 3.9E+27 overflow to
            // infinity for those codes instead of throwing.
            switch (VolumeFlow)
            {
                case 2077: // cubicCentimeterPerSecond
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 2076: // cubicCentimeterPerMinute
                    finalValue = (float)((param * 1 / 1.6666666E-08f) - 0);
                    break;
                case 2075: // cubicCentimeterPerHour
                    finalValue = (float)((param * 1 / 2.7777777E-10f) - 0);
                    break;
                case 2074: // cubicCentimeterPerDay
                    finalValue = (float)((param * 1 / 1.1574074E-11f) - 0);
                    break;
                case 2082: // literPerSecond
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 2081: // literPerMinute
                    finalValue = (float)((param * 1 / 1.6666667E-05f) - 0);
                    break;
                case 2080: // literPerHour
                    finalValue = (float)((param * 1 / 2.777778E-07f) - 0);
                    break;
                case 2079: // literPerDay
                    finalValue = (float)((param * 1 / 1.1574074E-08f) - 0);
                    break;
                case 5125: // cubicMeterPerSecond
                    finalValue = (float)((param * 1 / 1f) - 0);
                    break;
                case 2086:
                    finalValue = (float)((param * 1 / 0.016666668f) - 0);
                    break;
                case 2085:
                    finalValue = (float)((param * 1 / 0.00027777778f) - 0);
                    break;
                case 2084:
                    finalValue = (float)((param * 1 / 1.1574074E-05f) - 0);
                    break;
                case 5127:
                    finalValue = (float)((param * 1 / 1E-06f) - 0);
                    break;
                case 5137:
                    finalValue = (float)((param * 1 / 1.6666666E-08f) - 0);
                    break;
                case 5138:
                    finalValue = (float)((param * 1 / 2.7777777E-10f) - 0);
                    break;
                case 2143:
                    finalValue = (float)((param * 1 / 1.1574074E-11f) - 0);
                    break;
                case 5126:
                    finalValue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 5139:
                    finalValue = (float)((param * 1 / 1.6666667E-05f) - 0);
                    break;
                case 5140:
                    finalValue = (float)((param * 1 / 2.777778E-07f) - 0);
                    break;
                case 2120:
                    finalValue = (float)((param * 1 / 1.1574074E-08f) - 0);
                    break;
                case 2097:
                    finalValue = (float)((param * 1 / 0.1f) - 0);
                    break;
                case 2096:
                    finalValue = (float)((param * 1 / 0.0016666667f) - 0);
                    break;
                case 2095:
                    finalValue = (float)((param * 1 / 2.7777778E-05f) - 0);
                    break;
                case 2094:
                    finalValue = (float)((param * 1 / 1.1574074E-06f) - 0);
                    break;
                case 2135:
                    finalValue = (float)((param * 1 / 1000f) - 0);
                    break;
                case 2134:
                    finalValue = (float)((param * 1 / 16.666666f) - 0);
                    break;
                case 2133:
                    finalValue = (float)((param * 1 / 0.2777778f) - 0);
                    break;
                case 2132:
                    finalValue = (float)((param * 1 / 0.011574074f) - 0);
                    break;
                case 2052:
                    finalValue = (float)((param * 1 / 1233.4818f) - 0);
                    break;
                case 2051:
                    finalValue = (float)((param * 1 / 20.55803f) - 0);
                    break;
                case 2050:
                    finalValue = (float)((param * 1 / 0.34263384f) - 0);
                    break;
                case 2049:
                    finalValue = (float)((param * 1 / 0.0142764095f) - 0);
                    break;
                case 2254: // cubicFootPerSecond
                    finalValue = (float)((param * 1 / 0.028316846f) - 0);
                    break;
                case 5122: // cubicFootPerMinute
                    finalValue = (float)((param * 1 / 0.00047194745f) - 0);
                    break;
                case 2253: // cubicFootPerHour
                    finalValue = (float)((param * 1 / 7.86579E-06f) - 0);
                    break;
                case 2252: // cubicFootPerDay
                    finalValue = (float)((param * 1 / 3.2774128E-07f) - 0);
                    break;
                case 2370:
                    finalValue = (float)((param * 1 / 28316.846f) - 0);
                    break;
                case 2369:
                    finalValue = (float)((param * 1 / 471.94745f) - 0);
                    break;
                case 2368:
                    finalValue = (float)((param * 1 / 7.865791f) - 0);
                    break;
                case 2366:
                    finalValue = (float)((param * 1 / 0.32774127f) - 0);
                    break;
                case 2164:
                    finalValue = (float)((param * 1 / 2.9572702E-05f) - 0);
                    break;
                case 2163:
                    finalValue = (float)((param * 1 / 4.9287837E-07f) - 0);
                    break;
                case 2162:
                    finalValue = (float)((param * 1 / 8.21464E-09f) - 0);
                    break;
                case 2161:
                    // Dividing by 3.4227665E-10 multiplies by about 2.92E+09, the second largest
                    // enlargement here after the 2074 and 2143 cases.
                    finalValue = (float)((param * 1 / 3.4227665E-10f) - 0);
                    break;
                case 5128:
                    finalValue = (float)((param * 1 / 0.0037854118f) - 0);
                    break;
                case 5129:
                    finalValue = (float)((param * 1 / 6.30902E-05f) - 0);
                    break;
                case 5130:
                    finalValue = (float)((param * 1 / 1.0515033E-06f) - 0);
                    break;
                case 2087:
                    finalValue = (float)((param * 1 / 4.3812637E-08f) - 0);
                    break;
                case 2125:
                    finalValue = (float)((param * 1 / 3785.4119f) - 0);
                    break;
                case 2124:
                    finalValue = (float)((param * 1 / 63.090195f) - 0);
                    break;
                case 2123:
                    finalValue = (float)((param * 1 / 1.0515033f) - 0);
                    break;
                case 2122:
                    finalValue = (float)((param * 1 / 0.043812636f) - 0);
                    break;
                case 2063:
                    finalValue = (float)((param * 1 / 0.11924047f) - 0);
                    break;
                case 2062:
                    finalValue = (float)((param * 1 / 0.001987341f) - 0);
                    break;
                case 2061:
                    finalValue = (float)((param * 1 / 3.3122353E-05f) - 0);
                    break;
                case 2060:
                    finalValue = (float)((param * 1 / 1.3800981E-06f) - 0);
                    break;
                case 2058:
                    finalValue = (float)((param * 1 / 0.11734776f) - 0);
                    break;
                case 2057:
                    finalValue = (float)((param * 1 / 0.001955796f) - 0);
                    break;
                case 2056:
                    finalValue = (float)((param * 1 / 3.2596603E-05f) - 0);
                    break;
                case 2055:
                    finalValue = (float)((param * 1 / 1.3581918E-06f) - 0);
                    break;
                case 2067:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2066:
                    finalValue = (float)((param * 1 / 0.0026497883f) - 0);
                    break;
                case 2065:
                    finalValue = (float)((param * 1 / 4.416314E-05f) - 0);
                    break;
                case 2064:
                    finalValue = (float)((param * 1 / 1.8401307E-06f) - 0);
                    break;
                case 2072:
                    finalValue = (float)((param * 1 / 0.20819765f) - 0);
                    break;
                case 2071:
                    finalValue = (float)((param * 1 / 0.0034699608f) - 0);
                    break;
                case 2070:
                    finalValue = (float)((param * 1 / 5.783268E-05f) - 0);
                    break;
                case 2069:
                    finalValue = (float)((param * 1 / 2.409695E-06f) - 0);
                    break;
                case 2107:
                    finalValue = (float)((param * 1 / 0.004546092f) - 0);
                    break;
                case 2106:
                    finalValue = (float)((param * 1 / 7.57682E-05f) - 0);
                    break;
                case 2105:
                    finalValue = (float)((param * 1 / 1.2628034E-06f) - 0);
                    break;
                case 2104:
                    finalValue = (float)((param * 1 / 5.2616805E-08f) - 0);
                    break;
                case 2130:
                    finalValue = (float)((param * 1 / 4546.092f) - 0);
                    break;
                case 2129:
                    finalValue = (float)((param * 1 / 75.7682f) - 0);
                    break;
                case 2128:
                    finalValue = (float)((param * 1 / 1.2628033f) - 0);
                    break;
                case 2127:
                    finalValue = (float)((param * 1 / 0.052616805f) - 0);
                    break;
                case 2304:
                    finalValue = (float)((param * 1 / 0.16365932f) - 0);
                    break;
                case 2305:
                    finalValue = (float)((param * 1 / 0.0027276552f) - 0);
                    break;
                case 2306:
                    finalValue = (float)((param * 1 / 4.546092E-05f) - 0);
                    break;
                case 2307:
                    finalValue = (float)((param * 1 / 1.894205E-06f) - 0);
                    break;
                case 2102:
                    finalValue = (float)((param * 1 / 0.1589873f) - 0);
                    break;
                case 2101:
                    finalValue = (float)((param * 1 / 0.0026497883f) - 0);
                    break;
                case 2100:
                    finalValue = (float)((param * 1 / 4.416314E-05f) - 0);
                    break;
                case 2099:
                    finalValue = (float)((param * 1 / 1.8401307E-06f) - 0);
                    break;
                case 2302:
                    finalValue = (float)((param * 1 / 3.7854118f) - 0);
                    break;
                case 2301:
                    finalValue = (float)((param * 1 / 0.0630902f) - 0);
                    break;
                case 2300:
                    finalValue = (float)((param * 1 / 0.0010515032f) - 0);
                    break;
                case 2299:
                    finalValue = (float)((param * 1 / 4.3812637E-05f) - 0);
                    break;
            }

            // Codes from copied runs, such as 2077 and 5127 or 2082 and 5126, return the same
            // reading for the same base value, so the code cannot be recovered from the result.
            return finalValue;
        }
    }
}
