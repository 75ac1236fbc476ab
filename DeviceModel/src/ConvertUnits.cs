/*
 * Converts one float reading between a unit picked by a ushort code and a single reference unit
 * for that quantity. Each ConvertUnitsToBase_ method finds the code in a switch and returns value
 * × factor + offset. The ConvertUnitsToActual_ method for the same quantity runs the same factor
 * the other way, as value ÷ factor − offset. The class has no fields, so the methods share no
 * state and can be called in any order on any instance. A code that a method's switch does not
 * list falls to default, and the method then returns 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds 44 methods in 22 matched pairs, one pair per quantity, each taking (float value,
    /// ushort code) and returning float. Every case ends in break, so no case falls through into
    /// another. Where cases sit inside a switch has no effect on which one runs.
    /// </summary>
    public class ConvertUnits
    {
        /// <summary>
        /// One switch covers several quantities, going by its identity cases 1000, 1097 and 1130.
        /// Temperature codes land in kelvin, density codes in kg/m3 and pressure codes in pascal.
        /// The returned number only means something together with the code that produced it,
        /// because two codes from different groups can return the same number in different
        /// reference units.
        /// </summary>
        public float ConvertUnitsToBase_AnalogOutputUnit(float param, ushort AnalogOutputUnit)
        {
            // p starts at 0 and keeps that value when no case matches, so an unlisted code and a
            // real zero reading both return 0. A matching case overwrites p once and then breaks.
            float p = 0F;
            // Matching is by exact value. C# rejects duplicate case labels, so each code occurs
            // once in this switch, but the same code can occur in other methods, as 1000 does in
            // ConvertUnitsToBase_Temperature.
            switch (AnalogOutputUnit)
            {
                case 1000: //K
                    {
                    // Factor 1 and offset 0 are int literals, so the expression stays in float
                    // arithmetic, the cast has no effect and param comes back unchanged.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1001: //°C
                    {
                    // In this method only the temperature cases add an offset. 25 °C gives 25 × 1
                    // + 273.15 = 298.15 K. The double literal 273.15 lifts the sum to double, and
                    // the cast rounds it back to float. A reading of 0 here yields 273.15, not 0.
                    p = (float) (param * 1 + 273.15);
                    break;
                    }
                case 1002: //°F
                    {
                    // Slope 5/9 with offset 255.372222 K, the kelvin value of 0 °F. For example,
                    // 32 °F × 0.555555555555556 = 17.7778, and adding 255.3722 gives 273.15 K.
                    // Likewise 100 °F gives 55.5556 + 255.3722 = 310.9278 K.
                    p = (float) (param * 0.555555555555556 + 255.372222222222);
                    break;
                    }
                case 1003: //°R
                    {
                    // Same 5/9 slope with no offset, because both scales start at absolute zero:
                    // 491.67 °R × 5/9 = 273.15 K.
                    p = (float) (param * 0.555555555555556 + 0);
                    break;
                    }
                case 1097: //kg/m3
                    {
                    // Identity case for density: 850 in gives 850 out, which makes kg/m3 the
                    // reference for the density codes.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1099: //kg/dm3
                    {
                    // 1000 is an int literal, so param × 1000 is computed in float: 2 kg/dm3 gives
                    // 2000 kg/m3. Codes 1100, 1103 and 1104 use the same factor and return the
                    // same number for the same input.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1100: //g/cm3
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1101: //g/m3
                    {
                    // The double literal 0.001 makes the product double before the cast: 500 g/m3
                    // gives 0.5 kg/m3.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1103: //kg/l
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1104: //g/ml
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1107: //lb/ft3
                    {
                    // 1 lb/ft3 gives 16.0184637481062 kg/m3. The cast keeps float's roughly seven
                    // significant digits, about 16.01846.
                    p = (float) (param * 16.0184637481062 + 0);
                    break;
                    }
                case 1108: //lb/Gal(US)
                    {
                    // 8.34 lb/Gal(US) × 119.826427297557 ≈ 999.35 kg/m3.
                    p = (float) (param * 119.826427297557 + 0);
                    break;
                    }
                case 1130: //Pa
                    {
                    // Identity for pressure, so pascal is the reference for codes 1130 to 1158.
                    // These codes and their factors match those in ConvertUnitsToBase_Pressure
                    // exactly, so both methods give the same pascal value.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1132: //MPa
                    {
                    // 0.25 MPa × 1000000 = 250000 Pa, computed in float because the factor is an
                    // int literal.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1133: //kPa
                    {
                    // 101.325 kPa × 1000 ≈ 101325 Pa.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1137: //bar
                    {
                    // 3 bar × 100000 = 300000 Pa.
                    p = (float) (param * 100000 + 0);
                    break;
                    }
                case 1138: //mbar
                    {
                    // 1013.25 mbar × 100 = 101325 Pa.
                    p = (float) (param * 100 + 0);
                    break;
                    }
                case 1139: //Torr
                    {
                    // 760 Torr × 133.322368421053 = 101325.0000000003 in double. The cast rounds
                    // it to 101325 Pa, the same value code 1140 gives for 1 atm.
                    p = (float) (param * 133.322368421053 + 0);
                    break;
                    }
                case 1140: //atm
                    {
                    // 101325 is an int literal, so the product stays float: 2 atm gives 202650 Pa.
                    p = (float) (param * 101325 + 0);
                    break;
                    }
                case 1141: //psi
                    {
                    // 14.7 psi × 6894.75729316836 ≈ 101352.93 Pa.
                    p = (float) (param * 6894.75729316836 + 0);
                    break;
                    }
                case 1144: //g/cm2
                    {
                    // 1 g/cm2 gives 98.0665 Pa.
                    p = (float) (param * 98.0665 + 0);
                    break;
                    }
                case 1145: //kgf/cm2
                    {
                    // 1 kgf/cm2 gives 98066.5 Pa, exactly 1000 times the g/cm2 factor.
                    p = (float) (param * 98066.5 + 0);
                    break;
                    }
                case 1147: //inH2O (4°C)
                    {
                    // 10 inH2O at 4 °C gives 2490.8205078125 Pa. The 68 °F code below scales by
                    // 248.64304 instead, so the two codes differ by about 0.18% for the same
                    // reading.
                    p = (float) (param * 249.08205078125 + 0);
                    break;
                    }
                case 1148: //inH2O (68°F)
                    {
                    // 10 inH2O at 68 °F gives 2486.4304 Pa.
                    p = (float) (param * 248.64304 + 0);
                    break;
                    }
                case 1150: //mmH2O (4°C)
                    {
                    // 100 mmH2O at 4 °C × 9.80638 = 980.638 Pa.
                    p = (float) (param * 9.80638 + 0);
                    break;
                    }
                case 1151: //mmH2O (68°F)
                    {
                    // 100 mmH2O at 68 °F × 9.789096 = 978.9096 Pa.
                    p = (float) (param * 9.789096 + 0);
                    break;
                    }
                case 1154: //ftH2O (68°F)
                    {
                    // 2 ftH2O × 2983.7166015625 = 5967.433203125 Pa.
                    p = (float) (param * 2983.7166015625 + 0);
                    break;
                    }
                case 1156: //inHg (0°C)
                    {
                    // 29.92 inHg × 3386.38867187501 ≈ 101320.75 Pa.
                    p = (float) (param * 3386.38867187501 + 0);
                    break;
                    }
                case 1158: //mmHg (0°C)
                    {
                    // 760 mmHg × 133.32236842105 ≈ 101325 Pa, matching the Torr case to float
                    // precision.
                    p = (float) (param * 133.32236842105 + 0);
                    break;
                    }
                case 1430: //kN/m2
                    {
                    // Code 1430 scales by 99.77633, the same factor ConvertUnitsToBase_Density
                    // uses for it: 10 gives 997.7633.
                    p = (float) (param * 99.77633 + 0);
                    break;
                    }
                case 1628:
                    {
                    // Codes 1628 to 1630 carry no unit label. 1628 scales by 1000 in float, so 0.5
                    // gives 500.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1629:
                    {
                    // 1629 scales by 999.10004: 2 gives 1998.20008, which float stores as about
                    // 1998.2001.
                    p = (float) (param * 999.10004 + 0);
                    break;
                    }
                case 1630:
                    {
                    // 1630 scales by 998.2001: 1 gives 998.2001.
                    p = (float) (param * 998.2001 + 0);
                    break;
                    }
                case 32831: //API
                    {
                    // 1.2 × 998.200139672941 ≈ 1197.84. Codes 32831 to 32839 and 33108 are plain
                    // multiplications with no offset, so 0 maps to 0 and the result grows linearly
                    // with the input.
                    p = (float) (param * 998.200139672941 + 0);
                    break;
                    }
                case 32832: //°Twad
                    {
                    // 1 × 999.100034285714 ≈ 999.1. The factor is a double literal, so the product
                    // is formed in double before the cast.
                    p = (float) (param * 999.100034285714 + 0);
                    break;
                    }
                case 32833: //°Complex
                    {
                    // 32833 uses the int factor 1000 and so computes in float, giving the same
                    // result as 1099 for the same input.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32834: //Stone&Webster A
                    {
                    // 3 × 2.17866230244484 ≈ 6.536.
                    p = (float) (param * 2.17866230244484 + 0);
                    break;
                    }
                case 32835: //Stone&Webster B
                    {
                    // 2 × 3.86536864823548 ≈ 7.7307.
                    p = (float) (param * 3.86536864823548 + 0);
                    break;
                    }
                case 32836: //Stone&Webster C
                    {
                    // 2 × 3.80401350573178 ≈ 7.608.
                    p = (float) (param * 3.80401350573178 + 0);
                    break;
                    }
                case 32837: //Stone&Webster D
                    {
                    // D and F share the factor 2.85301024194449, so codes 32837 and 32839 return
                    // identical results.
                    p = (float) (param * 2.85301024194449 + 0);
                    break;
                    }
                case 32838: //Stone&Webster E
                    {
                    // 1 × 2.77156465567401 ≈ 2.7716.
                    p = (float) (param * 2.77156465567401 + 0);
                    break;
                    }
                case 32839: //Stone&Webster F
                    {
                    p = (float) (param * 2.85301024194449 + 0);
                    break;
                    }
                case 33108: //API/D1296
                    {
                    // 1 × 999.016221544411 ≈ 999.0162.
                    p = (float) (param * 999.016221544411 + 0);
                    break;
                    }
                // Any other code, including 0, lands here and leaves p at 0. Nothing is thrown, so
                // the result alone cannot tell an unknown code from a zero reading.
                default:
                    break;
            }
            // The decimal-factor cases narrow a double to float in their casts; a double beyond
            // float's range of about 3.4e38 would become infinity. A NaN input comes back as NaN
            // from any matching case, but as 0 through default.
            return p;
        }

        /// <summary>
        /// Twelve codes, each a plain multiply with no offset, so 0 maps to 0 for every listed
        /// code. Several factors repeat under different codes: 32894 and 32898 scale by 1000, 32895
        /// and 32906 by 1000000, 32896 and 32904 by 3600000, and 32897 and 32905 by 3600000000.
        /// Each pair therefore returns identical values.
        /// </summary>
        public float ConvertUnitsToBase_CalorificValue(float param, ushort CalorificValue)
        {
            float p = 0F;
            switch (CalorificValue)
            {
                case 32894: //kJ/kg
                    {
                    // 2.5 × 1000 = 2500, in float arithmetic because 1000 is an int literal.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32895: //Btu/ lb
                    {
                    // 0.75 × 1000000 = 750000.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 32896: //kBtu/ lb = MBtu/ lb
                    {
                    // 3600000 also fits in int, so 2 gives 7200000, computed in float.
                    p = (float) (param * 3600000 + 0);
                    break;
                    }
                case 32897: //Therm/ lb
                    {
                    // 3600000000 is larger than int.MaxValue, so C# types the literal as uint.
                    // float × uint still yields float, and 2 gives 7.2e9.
                    p = (float) (param * 3600000000 + 0);
                    break;
                    }
                case 32898: //kJ/kg
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32904: //kBtu/ lb = MBtu/ lb
                    {
                    p = (float) (param * 3600000 + 0);
                    break;
                    }
                case 32905: //kJ/kg
                    {
                    p = (float) (param * 3600000000 + 0);
                    break;
                    }
                case 32906: //Btu/ lb
                    {
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 32907: //(kWh/kg)x1000 OR kWh/t
                    {
                    // 37234020 fits in int, so the product is float: 0.5 gives 18617010.
                    p = (float) (param * 37234020 + 0);
                    break;
                    }
                case 32908: //(kWh/kg)x1000 OR kWh/t
                    {
                    // 0.5 × 37234.02 = 18617.01, a double product narrowed to float.
                    p = (float) (param * 37234.02 + 0);
                    break;
                    }
                case 32910: //Btu/scf
                    {
                    // 10 × 1054.35 = 10543.5, the same factor ConvertUnitsToBase_Energy uses for
                    // code 1183.
                    p = (float) (param * 1054.35 + 0);
                    break;
                    }
                case 32911: //Btu/scf
                    {
                    // 1 × 1054350.16 gives 1054350.125 after the cast, because floats near one
                    // million are spaced 0.125 apart.
                    p = (float) (param * 1054350.16 + 0);
                    break;
                    }
                // Unlisted codes land here, and the method returns the initial 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Shares its codes and factors with the density part of
        /// ConvertUnitsToBase_AnalogOutputUnit, so a reading converts to the same number through
        /// either method. It lacks 1101, 1104, 33108 and the unlabeled 1628 to 1630. Those return 0
        /// here but a scaled value there.
        /// </summary>
        public float ConvertUnitsToBase_Density(float param, ushort Density)
        {
            float p = 0F;
            switch (Density)
            {
                case 1097: //kg/m3
                    {
                    // Identity case: 850 in gives 850 out, so kg/m3 is the reference.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1099: //kg/dm3
                    {
                    // 1.5 kg/dm3 × 1000 = 1500 kg/m3, computed in float.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1100: //g/cm3
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1103: //kg/l
                    {
                    // 0.85 kg/l × 1000 gives about 850 kg/m3. Codes 1099, 1100 and 1103 share this
                    // factor.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1107: //lb/ft3
                    {
                    // 62.4 lb/ft3 × 16.0184637481062 ≈ 999.55 kg/m3.
                    p = (float) (param * 16.0184637481062 + 0);
                    break;
                    }
                case 1108: //lb/Gal(US)
                    {
                    // 8.34 × 119.826427297557 ≈ 999.35 kg/m3.
                    p = (float) (param * 119.826427297557 + 0);
                    break;
                    }
                case 1430: //kN/m2
                    {
                    // 10 × 99.77633 = 997.7633.
                    p = (float) (param * 99.77633 + 0);
                    break;
                    }
                case 32831: //API
                    {
                    // 0.9 × 998.200139672941 ≈ 898.38.
                    p = (float) (param * 998.200139672941 + 0);
                    break;
                    }
                case 32832: //°Twad
                    {
                    // 1 × 999.100034285714 ≈ 999.1.
                    p = (float) (param * 999.100034285714 + 0);
                    break;
                    }
                case 32833: //°Complex
                    {
                    // 32833 has the int factor 1000, so the product stays float: 1.1 gives about
                    // 1100.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32834: //Stone&Webster A
                    {
                    p = (float) (param * 2.17866230244484 + 0);
                    break;
                    }
                case 32835: //Stone&Webster B
                    {
                    // 2 × 3.86536864823548 ≈ 7.7307.
                    p = (float) (param * 3.86536864823548 + 0);
                    break;
                    }
                case 32836: //Stone&Webster C
                    {
                    p = (float) (param * 3.80401350573178 + 0);
                    break;
                    }
                case 32837: //Stone&Webster D
                    {
                    p = (float) (param * 2.85301024194449 + 0);
                    break;
                    }
                case 32838: //Stone&Webster E
                    {
                    p = (float) (param * 2.77156465567401 + 0);
                    break;
                    }
                case 32839: //Stone&Webster F
                    {
                    // Same factor as 32837, so the two codes give identical output.
                    p = (float) (param * 2.85301024194449 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Three codes with no offset. Code 1159 is the only identity case, so results are in the
        /// unit of code 1159; 1161 scales by 0.1 and 1162 by 0.001.
        /// </summary>
        public float ConvertUnitsToBase_DynamicViscosity(float param, ushort DynamicViscosity)
        {
            float p = 0F;
            switch (DynamicViscosity)
            {
                case 1159: //mPa.s (cp)
                    {
                    // Identity: 12 in gives 12 out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1161: //cP (mPa.s)
                    {
                    // 12 × 0.1 = 1.2.
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 1162: //Pa.s
                    {
                    // 5 × 0.001 = 0.005.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                // Any other code returns 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Twelve energy codes, each a plain multiply. No code has factor 1, but kJ scaling by 1000
        /// and kWh by 3600000 put the result in joules. The factors span 1054.35 to 3.6e12, so
        /// large inputs in the G-prefixed units reach sizes where float keeps only about seven
        /// significant digits.
        /// </summary>
        public float ConvertUnitsToBase_Energy(float param, ushort Energy)
        {
            float p = 0F;
            switch (Energy)
            {
                case 1171: //GJ
                    {
                    // 1000000000 fits in int, so 0.5 GJ gives 5e8 J in float.
                    p = (float) (param * 1000000000 + 0);
                    break;
                    }
                case 1172: //MJ
                    {
                    // 2.5 MJ × 1000000 = 2500000 J.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1173: //kJ
                    {
                    // 4.2 kJ × 1000 = 4200 J.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1177: //GWh
                    {
                    // 3600000000000 is a long literal, and float × long yields float. So 1 GWh
                    // gives 3599999959040 J, because float can only hold a multiple of 262144 at
                    // that size.
                    p = (float) (param * 3600000000000 + 0);
                    break;
                    }
                case 1178: //MWh
                    {
                    // 1 MWh × 3600000000, a uint literal, gives 3.6e9 J in float.
                    p = (float) (param * 3600000000 + 0);
                    break;
                    }
                case 1179: //kWh
                    {
                    // 2 kWh × 3600000 = 7200000 J.
                    p = (float) (param * 3600000 + 0);
                    break;
                    }
                case 1181: //kcal
                    {
                    // 10 kcal × 4184 = 41840 J. Codes 1182 and 32893 use the same 4184 scaled by
                    // 1000 and 1000000.
                    p = (float) (param * 4184 + 0);
                    break;
                    }
                case 1182: //Mcal
                    {
                    // 1 Mcal gives 4184000 J.
                    p = (float) (param * 4184000 + 0);
                    break;
                    }
                case 1183: //btu
                    {
                    // 1 btu gives 1054.35 J.
                    p = (float) (param * 1054.35 + 0);
                    break;
                    }
                case 32891: //MBtu
                    {
                    // 1 MBtu × 1054350.16 gives 1054350.125 after rounding to float.
                    p = (float) (param * 1054350.16 + 0);
                    break;
                    }
                case 32892: //MMBtu
                    {
                    // The literal 1054350160.0 is double, so the product is double before the
                    // cast. 1 MMBtu gives 1054350144 as a float, since floats near 1e9 are spaced
                    // 64 apart.
                    p = (float) (param * 1054350160.0 + 0);
                    break;
                    }
                case 32893: //Gcal
                    {
                    // 4184000000 exceeds int.MaxValue and is typed uint; 1 Gcal gives 4.184e9 J in
                    // float arithmetic.
                    p = (float) (param * 4184000000 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Volume codes scaled to cubic metres, the unit of identity code 1034. The same codes with
        /// the same factors appear in ConvertUnitsToBase_Volume, which adds 1663 and 33377. For any
        /// code both methods list, they return the same value.
        /// </summary>
        public float ConvertUnitsToBase_InventoryVolume(float param, ushort InventoryVolume)
        {
            float p = 0F;
            switch (InventoryVolume)
            {
                case 1034: //m3 (do not use though)
                    {
                    // Identity: 12 m3 in gives 12 out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1035: //l
                    {
                    // 250 l × 0.001 = 0.25 m3.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1038: //l (sub 10^-3)-Do Not Use
                    {
                    // Same factor as 1035, so 1038 and 1035 return identical results.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1040: //cm3
                    {
                    // 1500 cm3 × 1E-06 = 0.0015 m3.
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1041: //hl
                    {
                    // 3 hl × 0.1 = 0.3 m3.
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 1043: //ft3
                    {
                    // 100 ft3 × 0.0283168464018544 ≈ 2.8317 m3.
                    p = (float) (param * 0.0283168464018544 + 0);
                    break;
                    }
                case 1048: //Us Liquid Gallons (231 in3)
                    {
                    // 264.172 gal × 0.00378541180036629 ≈ 1.0 m3.
                    p = (float) (param * 0.00378541180036629 + 0);
                    break;
                    }
                case 1049: //Imperial Gallons (277.42 in3)
                    {
                    // 220 × 0.00454609200172151 ≈ 1.0001 m3.
                    p = (float) (param * 0.00454609200172151 + 0);
                    break;
                    }
                case 1051: //Oil Barrel (42 Us Gal)
                    {
                    // 1 oil barrel gives 0.158987336167348 m3. Code 32809 uses the identical
                    // factor and returns the same value.
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 1052: //US Liquid Barrel--also: Wine barrel (31.5 U.S. gallons)
                    {
                    // 2 × 0.119240502125511 ≈ 0.2385 m3.
                    p = (float) (param * 0.119240502125511 + 0);
                    break;
                    }
                case 1570: //ml (cm3)
                    {
                    // 1000 × 2.9572702421827E-05 ≈ 0.029573.
                    p = (float) (param * 2.9572702421827E-05 + 0);
                    break;
                    }
                case 1571: //Mil
                    {
                    // 1571 shares the 1E-06 factor with 1040, so both give 0.0015 for 1500.
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1572: //acre-ft
                    {
                    // 2 × 1233.4818 = 2466.9636.
                    p = (float) (param * 1233.4818 + 0);
                    break;
                    }
                case 1641: //Beer Barrel (1/2 bbl)
                    {
                    // 4 × 0.117347761062653 ≈ 0.46939.
                    p = (float) (param * 0.117347761062653 + 0);
                    break;
                    }
                case 1648: //Us Liquid Gallons (231 in3)
                    {
                    // 1648 scales by 3.78541180036629, exactly 1000 times the 1048 factor: 1 gives
                    // about 3.7854118.
                    p = (float) (param * 3.78541180036629 + 0);
                    break;
                    }
                case 32805: //Ml
                    {
                    // Int factor 1000, so the arithmetic is float: 1.5 gives 1500.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32806: //Mgal (US)
                    {
                    // 2 × 3785.4119 = 7570.8238.
                    p = (float) (param * 3785.4119 + 0);
                    break;
                    }
                case 32807: //Mgal (imperial)
                    {
                    // 1 × 4546.092 = 4546.092.
                    p = (float) (param * 4546.092 + 0);
                    break;
                    }
                case 32808: //55 US gal
                    {
                    // 10 × 0.20819765 = 2.0819765.
                    p = (float) (param * 0.20819765 + 0);
                    break;
                    }
                case 32809: //47Gal Barrels-A
                    {
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 32810: //Barrel (36 Imp Gal)
                    {
                    // 1 × 0.163659272041545 ≈ 0.16366.
                    p = (float) (param * 0.163659272041545 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Four length codes scaled to metres, the unit of identity code 1010, none with an offset.
        /// </summary>
        public float ConvertUnitsToBase_Length(float param, ushort Length)
        {
            float p = 0F;
            switch (Length)
            {
                case 1010: //m
                        {
                    // Identity: 5 m in, 5 m out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1013: //mm
                    {
                    // 1000 mm × 0.001 = 1 m.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1018: //ft
                    {
                    // 10 ft × 0.3048 = 3.048 m.
                    p = (float) (param * 0.3048 + 0);
                    break;
                    }
                case 1019: //in
                    {
                    // 12 in × 0.0254 = 0.3048 m, equal to 1 ft above.
                    p = (float) (param * 0.0254 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Six mass codes scaled to kilograms, the unit of identity code 1088.
        /// ConvertUnitsToBase_TotalizerUnits repeats these six codes with the same factors, so both
        /// give the same kilogram value.
        /// </summary>
        public float ConvertUnitsToBase_Mass(float param, ushort Mass)
        {
            float p = 0F;
            switch (Mass)
            {
                case 1088: //kg
                        {
                    // Identity: 3 kg stays 3.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1089: //g
                    {
                    // 500 g × 0.001 = 0.5 kg.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1092: //t (tonne-Metric)
                    {
                    // 2 t × 1000 = 2000 kg, in float.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1093: //oz
                    {
                    // 16 oz × 0.0283495230004391 ≈ 0.45359 kg.
                    p = (float) (param * 0.0283495230004391 + 0);
                    break;
                    }
                case 1094: //lb
                    {
                    // 2.2 lb × 0.453592360000324 ≈ 0.9979 kg.
                    p = (float) (param * 0.453592360000324 + 0);
                    break;
                    }
                case 1095: //sTon (2000lb)
                    {
                    // 1 sTon gives about 907.18475 kg.
                    p = (float) (param * 907.184749415715 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Mass-flow codes scaled to kg/s, the unit of identity code 1322. Each per-minute,
        /// per-hour and per-day factor equals the per-second factor for the same mass unit divided
        /// by 60, 3600 or 86400. So 1 kg/h comes out as 1/3600 of 1 kg/s.
        /// </summary>
        public float ConvertUnitsToBase_MassFlow(float param, ushort MassFlow)
        {
            float p = 0F;
            switch (MassFlow)
            {
                case 1318: //g/s
                        {
                    // 500 g/s × 0.001 = 0.5 kg/s.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1319: //g/min
                    {
                    // 60 g/min × 1.66666666666667E-05 = 0.001 kg/s.
                    p = (float) (param * 1.66666666666667E-05 + 0);
                    break;
                    }
                case 1320: //g/h
                    {
                    // 3600 g/h gives 0.001 kg/s.
                    p = (float) (param * 2.77777777777778E-07 + 0);
                    break;
                    }
                case 1321: //g/d
                    {
                    // 86400 g/d gives 0.001 kg/s.
                    p = (float) (param * 1.15740740740741E-08 + 0);
                    break;
                    }
                case 1322: //kg/s
                    {
                    // Identity: 2 kg/s stays 2.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1323: //kg/min
                    {
                    // 120 kg/min × 0.0166666666666667 ≈ 2 kg/s.
                    p = (float) (param * 0.0166666666666667 + 0);
                    break;
                    }
                case 1324: //kg/h
                    {
                    // 3600 kg/h × 0.000277777777777778 = 1.0000000000000008 in double, and the
                    // cast gives 1 kg/s.
                    p = (float) (param * 0.000277777777777778 + 0);
                    break;
                    }
                case 1325: //kg/d
                    {
                    // 86400 kg/d × 1.15740740740741E-05 ≈ 1 kg/s.
                    p = (float) (param * 1.15740740740741E-05 + 0);
                    break;
                    }
                case 1326: //t/s
                    {
                    // 0.5 t/s × 1000 = 500 kg/s, in float.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1327: //t/min
                    {
                    // 3 t/min × 16.6666666666667 ≈ 50 kg/s.
                    p = (float) (param * 16.6666666666667 + 0);
                    break;
                    }
                case 1328: //t/h
                    {
                    // 36 t/h × 0.277777777777778 ≈ 10 kg/s.
                    p = (float) (param * 0.277777777777778 + 0);
                    break;
                    }
                case 1329: //t/d
                    {
                    // 864 t/d × 0.0115740740740741 ≈ 10 kg/s.
                    p = (float) (param * 0.0115740740740741 + 0);
                    break;
                    }
                case 1330: //lb/s
                    {
                    // 1 lb/s gives about 0.45359 kg/s.
                    p = (float) (param * 0.453592360000324 + 0);
                    break;
                    }
                case 1331: //lb/min
                    {
                    // 60 lb/min gives about 0.45359 kg/s, the same as 1 lb/s.
                    p = (float) (param * 0.00755987266666847 + 0);
                    break;
                    }
                case 1332: //lb/h
                    {
                    // 1000 lb/h × 0.000125997877777807 ≈ 0.126 kg/s.
                    p = (float) (param * 0.000125997877777807 + 0);
                    break;
                    }
                case 1333: //lb/d
                    {
                    // 86400 lb/d gives about 0.45359 kg/s.
                    p = (float) (param * 5.24991157407529E-06 + 0);
                    break;
                    }
                case 1334: //sTon (2000lb)/s
                    {
                    // 1 sTon/s gives about 907.18 kg/s.
                    p = (float) (param * 907.184749415715 + 0);
                    break;
                    }
                case 1335: //sTon (2000lb)/min
                    {
                    // 60 sTon/min gives the same, about 907.18 kg/s.
                    p = (float) (param * 15.1197458236191 + 0);
                    break;
                    }
                case 1336: //sTon (2000lb)/h
                    {
                    // 10 sTon/h × 0.251995763726985 ≈ 2.52 kg/s.
                    p = (float) (param * 0.251995763726985 + 0);
                    break;
                    }
                case 1337: //sTon (2000lb)/d
                    {
                    // 24 sTon/d × 0.0104998235719577 ≈ 0.252 kg/s.
                    p = (float) (param * 0.0104998235719577 + 0);
                    break;
                    }
                case 1606: //oz/s
                    {
                    // 1 oz/s gives about 0.02835 kg/s.
                    p = (float) (param * 0.0283495230004391 + 0);
                    break;
                    }
                case 1607: //oz/min
                    {
                    // 60 oz/min × 0.000472492050007318 ≈ 0.02835 kg/s.
                    p = (float) (param * 0.000472492050007318 + 0);
                    break;
                    }
                case 1608: //oz/h
                    {
                    // 3600 oz/h × 7.87486750012197E-06 ≈ 0.02835 kg/s.
                    p = (float) (param * 7.87486750012197E-06 + 0);
                    break;
                    }
                case 1609: //oz/d
                    {
                    // 86400 oz/d gives about 0.02835 kg/s.
                    p = (float) (param * 3.28119479171749E-07 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Power codes scaled to watts, as the kW and kJ/s factors of 1000 show. Rate factors
        /// combine an energy factor with a time span: the MJ/h factor 277.777777777778 is
        /// 1000000/3600, and btu/min 17.5725 is 1054.35/60. Factors range from 0.0122 for btu/d to
        /// 4.184e9 for Gcal/s, more than eleven orders of magnitude.
        /// </summary>
        public float ConvertUnitsToBase_Power(float param, ushort Power)
        {
            float p = 0F;
            switch (Power)
            {
                case 1188: //GW
                        {
                    // 0.5 GW × 1000000000 = 5e8 W, in float.
                    p = (float) (param * 1000000000 + 0);
                    break;
                    }
                case 1189: //MW
                    {
                    // 2 MW × 1000000 = 2000000 W.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1190: //kW
                    {
                    // 3 kW × 1000 = 3000 W.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1195: //Mcal/h
                    {
                    // 1 Mcal/h gives about 1162.22 W, which is 4184000/3600.
                    p = (float) (param * 1162.22222222222 + 0);
                    break;
                    }
                case 1196: //MJ/h
                    {
                    // 3.6 MJ/h × 277.777777777778 = 1000 W.
                    p = (float) (param * 277.777777777778 + 0);
                    break;
                    }
                case 1197: //btu/h
                    {
                    // 1000 btu/h × 0.292875 = 292.875 W; 0.292875 is 1054.35/3600.
                    p = (float) (param * 0.292875 + 0);
                    break;
                    }
                case 1431: //kcal/s
                    {
                    // 1 kcal/s gives 4184 W, the same 4184 that ConvertUnitsToBase_Energy uses per
                    // kcal.
                    p = (float) (param * 4184 + 0);
                    break;
                    }
                case 1432: //kcal/min
                    {
                    // 60 kcal/min × 69.7333333333333 = 4184 W.
                    p = (float) (param * 69.7333333333333 + 0);
                    break;
                    }
                case 1433: //kcal/h
                    {
                    // 1000 kcal/h × 1.163 = 1163 W.
                    p = (float) (param * 1.163 + 0);
                    break;
                    }
                case 1434: //kcal/d
                    {
                    // 24 kcal/d × 0.0484583333333333 ≈ 1.163 W.
                    p = (float) (param * 0.0484583333333333 + 0);
                    break;
                    }
                case 1435: //Mcal/s
                    {
                    // 1 Mcal/s gives 4184000 W.
                    p = (float) (param * 4184000 + 0);
                    break;
                    }
                case 1436: //Mcal/min
                    {
                    // 0.5 Mcal/min × 69733.3333333333 ≈ 34866.67 W.
                    p = (float) (param * 69733.3333333333 + 0);
                    break;
                    }
                case 1437: //Mcal/d
                    {
                    // 2 Mcal/d × 48.4583333333333 ≈ 96.92 W.
                    p = (float) (param * 48.4583333333333 + 0);
                    break;
                    }
                case 1438: //kJ/s
                    {
                    // kJ/s shares the factor 1000 with kW, so codes 1190 and 1438 give the same
                    // result.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1439: //kJ/min
                    {
                    // 60 kJ/min ≈ 1000 W.
                    p = (float) (param * 16.6666666666667 + 0);
                    break;
                    }
                case 1440: //kJ/h
                    {
                    // 3600 kJ/h ≈ 1000 W.
                    p = (float) (param * 0.277777777777778 + 0);
                    break;
                    }
                case 1441: //kJ/d
                    {
                    // 86400 kJ/d ≈ 1000 W.
                    p = (float) (param * 0.0115740740740741 + 0);
                    break;
                    }
                case 1442: //MJ/s
                    {
                    // MJ/s shares 1000000 with MW, so codes 1189 and 1442 agree.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1443: //MJ/min
                    {
                    // 60 MJ/min ≈ 1e6 W.
                    p = (float) (param * 16666.6666666667 + 0);
                    break;
                    }
                case 1444: //MJ/d
                    {
                    // 86.4 MJ/d × 11.5740740740741 ≈ 1000 W.
                    p = (float) (param * 11.5740740740741 + 0);
                    break;
                    }
                case 1445: //btu/s
                    {
                    // 1 btu/s gives 1054.35 W.
                    p = (float) (param * 1054.35 + 0);
                    break;
                    }
                case 1446: //btu/min
                    {
                    // 60 btu/min × 17.5725 = 1054.35 W.
                    p = (float) (param * 17.5725 + 0);
                    break;
                    }
                case 1447: //btu/d
                    {
                    // 86400 btu/d × 0.0122031249999998 ≈ 1054.35 W.
                    p = (float) (param * 0.0122031249999998 + 0);
                    break;
                    }
                case 32869: //GJ/s
                    {
                    // GJ/s shares 1000000000 with GW, so codes 1188 and 32869 agree.
                    p = (float) (param * 1000000000 + 0);
                    break;
                    }
                case 32870: //GJ/min
                    {
                    // 0.06 GJ/min × 16666666.6666667 ≈ 1e6 W.
                    p = (float) (param * 16666666.6666667 + 0);
                    break;
                    }
                case 32871: //GJ/h
                    {
                    // 3.6 GJ/h × 277777.777777778 ≈ 1e6 W.
                    p = (float) (param * 277777.777777778 + 0);
                    break;
                    }
                case 32872: //GJ/d
                    {
                    // 86.4 GJ/d × 11574.0740740741 ≈ 1e6 W.
                    p = (float) (param * 11574.0740740741 + 0);
                    break;
                    }
                case 32873: //Gcal (mean or mth)/s
                    {
                    // 4184000000 is a uint literal; 1 Gcal/s gives 4.184e9 W in float.
                    p = (float) (param * 4184000000 + 0);
                    break;
                    }
                case 32874: //Gcal (mean or mth)/min
                    {
                    // 60 Gcal/min ≈ 4.184e9 W.
                    p = (float) (param * 69733333.3333333 + 0);
                    break;
                    }
                case 32875: //Gcal (mean or mth)/h
                    {
                    // 1 Gcal/h ≈ 1162222.2 W.
                    p = (float) (param * 1162222.22222222 + 0);
                    break;
                    }
                case 32876: //Gcal (mean or mth)/d
                    {
                    // 1 Gcal/d ≈ 48458.33 W.
                    p = (float) (param * 48458.3333333333 + 0);
                    break;
                    }
                case 32877: //MBtu/s
                    {
                    // 1 MBtu/s gives 1054350.125 W after rounding to float.
                    p = (float) (param * 1054350.16 + 0);
                    break;
                    }
                case 32878: //MBtu/d
                    {
                    // 1 MBtu/d × 12.203125 = 12.203125 W; 12.203125 is 1054350/86400.
                    p = (float) (param * 12.203125 + 0);
                    break;
                    }
                case 32879: //MMBtu/s
                    {
                    // 1054350160 fits in int, so it is converted to float before the multiply and
                    // becomes 1054350144. 1 MMBtu/s therefore gives 1054350144 W.
                    p = (float) (param * 1054350160 + 0);
                    break;
                    }
                case 32880: //MMBtu/min
                    {
                    // 17572500 is 1054350000/60, so 1 MMBtu/min gives 17572500 W.
                    p = (float) (param * 17572500 + 0);
                    break;
                    }
                case 32881: //MMBtu/h
                    {
                    // 292875 is 1054350000/3600, so 2 MMBtu/h gives 585750 W.
                    p = (float) (param * 292875 + 0);
                    break;
                    }
                case 32882: //MMBtu/d
                    {
                    // 1 MMBtu/d gives 12203.125 W.
                    p = (float) (param * 12203.125 + 0);
                    break;
                    }
                case 32887: //MBtu/min
                    {
                    // 1 MBtu/min gives 17572.5 W.
                    p = (float) (param * 17572.5 + 0);
                    break;
                    }
                case 32888: //MBtu/h
                    {
                    // 1 MBtu/h gives 292.875 W, a thousand times the btu/h factor.
                    p = (float) (param * 292.875 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Pressure codes scaled to pascals, the unit of identity code 1130. The codes and factors
        /// repeat the pressure cases of ConvertUnitsToBase_AnalogOutputUnit, so either method
        /// converts a pressure the same way. This method has no temperature or density codes and
        /// returns 0 for them.
        /// </summary>
        public float ConvertUnitsToBase_Pressure(float param, ushort Pressure)
        {
            float p = 0F;
            switch (Pressure)
            {
                case 1130: //Pa
                    {
                    // Identity: 101325 Pa in, the same out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1132: //MPa
                    {
                    // 0.1 MPa × 1000000 = 100000 Pa.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1133: //kPa
                    {
                    // 101.325 kPa × 1000 ≈ 101325 Pa.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1137: //bar
                    {
                    // 1.01325 bar × 100000 ≈ 101325 Pa.
                    p = (float) (param * 100000 + 0);
                    break;
                    }
                case 1138: //mbar
                    {
                    // 500 mbar × 100 = 50000 Pa.
                    p = (float) (param * 100 + 0);
                    break;
                    }
                case 1139: //Torr
                    {
                    // 1 Torr ≈ 133.3224 Pa.
                    p = (float) (param * 133.322368421053 + 0);
                    break;
                    }
                case 1140: //atm
                    {
                    // 1 atm = 101325 Pa; the int factor keeps the arithmetic in float.
                    p = (float) (param * 101325 + 0);
                    break;
                    }
                case 1141: //psi
                    {
                    // 1 psi ≈ 6894.757 Pa.
                    p = (float) (param * 6894.75729316836 + 0);
                    break;
                    }
                case 1144: //g/cm2
                    {
                    // 98.0665 is ten times standard gravity in m/s², so 1 g/cm2 gives 98.0665 Pa.
                    p = (float) (param * 98.0665 + 0);
                    break;
                    }
                case 1145: //kgf/cm2
                    {
                    // 1 kgf/cm2 gives 98066.5 Pa, 1000 times the g/cm2 case.
                    p = (float) (param * 98066.5 + 0);
                    break;
                    }
                case 1147: //inH2O (4°C)
                    {
                    // 1 inH2O at 4 °C gives about 249.082 Pa.
                    p = (float) (param * 249.08205078125 + 0);
                    break;
                    }
                case 1148: //inH2O (68°F)
                    {
                    // 1 inH2O at 68 °F gives 248.64304 Pa.
                    p = (float) (param * 248.64304 + 0);
                    break;
                    }
                case 1150: //mmH2O (4°C)
                    {
                    // 1000 mmH2O at 4 °C × 9.80638 = 9806.38 Pa.
                    p = (float) (param * 9.80638 + 0);
                    break;
                    }
                case 1151: //mmH2O (68°F)
                    {
                    // 1000 mmH2O at 68 °F gives 9789.096 Pa.
                    p = (float) (param * 9.789096 + 0);
                    break;
                    }
                case 1154: //ftH2O (68°F)
                    {
                    // 1 ftH2O ≈ 2983.717 Pa.
                    p = (float) (param * 2983.7166015625 + 0);
                    break;
                    }
                case 1156: //inHg (0°C)
                    {
                    // 1 inHg ≈ 3386.389 Pa.
                    p = (float) (param * 3386.38867187501 + 0);
                    break;
                    }
                case 1158: //mmHg (0°C)
                    {
                    // 1 mmHg ≈ 133.3224 Pa.
                    p = (float) (param * 133.32236842105 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Five codes, each a plain multiply with no offset. 33102 and 33103 both scale by 4184, so
        /// they return identical results.
        /// </summary>
        public float ConvertUnitsToBase_SpecificHeat(float param, ushort SpecificHeat)
        {
            float p = 0F;
            switch (SpecificHeat)
            {
                case 1205: //J/kg*°C
                    {
                    // 4.18 × 1000 = 4180, in float.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 33100: //kJ/kg K (kJ/kg*K)
                    {
                    // 2 × 3600000 = 7200000.
                    p = (float) (param * 3600000 + 0);
                    break;
                    }
                case 33101: //kJ/kg K (kJ/kg*K)
                    {
                    // 2 × 1000000 = 2000000.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 33102: //BTU/lb F Btu/lb*°F
                    {
                    // 1 × 4184 = 4184.
                    p = (float) (param * 4184 + 0);
                    break;
                    }
                case 33103: //BTU/lb F Btu/lb*°F
                    {
                    p = (float) (param * 4184 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Two codes: 33092 is the identity and 32916 scales by 0.06242796376979, neither with an
        /// offset.
        /// </summary>
        public float ConvertUnitsToBase_SpecificVolume(float param, ushort SpecificVolume)
        {
            float p = 0F;
            switch (SpecificVolume)
            {
                case 32916: //kg/m3 inverse
                    {
                    // 10 × 0.06242796376979 ≈ 0.62428.
                    p = (float) (param * 0.06242796376979 + 0);
                    break;
                    }
                case 33092: //m3/kg
                    {
                    // Identity: the value is returned unchanged.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Five codes with no offset. 32840 and 32843 are both identities, and 32841 and 32842
        /// share the int factor 1000, so each of those pairs gives identical output.
        /// </summary>
        public float ConvertUnitsToBase_StdDensity(float param, ushort StdDensity)
        {
            float p = 0F;
            switch (StdDensity)
            {
                case 32840: //kg/m3
                    {
                    // Identity: 1.2 in, 1.2 out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 32841: //kg/l
                    {
                    // 0.8 × 1000 = 800, in float.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32842: //g/l
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32843: //g/cm3
                    {
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 32844: //lb/ft3
                    {
                    // 1 × 16.0184637481062 ≈ 16.0185; code 1107 in ConvertUnitsToBase_Density uses
                    // the same factor.
                    p = (float) (param * 16.0184637481062 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Nine codes with no offset. 1573 and 1575 are identities, and 1574 and 1576 both scale by
        /// 0.001. 33284 and 33372 are 1000000 and 1000 times the 1053 factor 0.0283168464018544.
        /// </summary>
        public float ConvertUnitsToBase_StdVolume(float param, ushort StdVolume)
        {
            float p = 0F;
            switch (StdVolume)
            {
                case 1053: //act m3 (actual m3-new MSRV)
                    {
                    // 100 × 0.0283168464018544 ≈ 2.8317.
                    p = (float) (param * 0.0283168464018544 + 0);
                    break;
                    }
                case 1573: //normal l
                    {
                    // Identity: the value passes through unchanged.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1574: //normal m3
                    {
                    // 500 × 0.001 = 0.5.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1575: //scf (true)
                    {
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1576: //scf (true cf)
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 33284: //kcf
                    {
                    // 1 × 28316.8464018544 ≈ 28316.846.
                    p = (float) (param * 28316.8464018544 + 0);
                    break;
                    }
                case 33288: //MMBtu
                    {
                    // 10 × 0.1589873 = 1.589873.
                    p = (float) (param * 0.1589873 + 0);
                    break;
                    }
                case 33295: //normal ln or ln/a
                    {
                    // 25 × 0.1 = 2.5.
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 33372: //mcf--thousand ft3 (thousand std cf)--new MSRV
                    {
                    // 2 × 28.3168464018544 ≈ 56.6337.
                    p = (float) (param * 28.3168464018544 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Rate codes, each a plain multiply with no offset. Many factors derive visibly from a
        /// volume factor over a time span. The 1360, 1361 and 1605 factors are the ft3 factor
        /// 0.0283168464018544 divided by 60, 3600 and 86400. The hl and oil-barrel rates are 0.1
        /// and 0.158987336 divided the same way.
        /// </summary>
        public float ConvertUnitsToBase_StdVolumeFlow(float param, ushort StdVolumeFlow)
        {
            float p = 0F;
            switch (StdVolumeFlow)
            {
                case 1360: //scf/min
                    {
                    // 60 scf/min × 0.000471947440030907 ≈ 0.028317, the same as 1 under code 1604.
                    p = (float) (param * 0.000471947440030907 + 0);
                    break;
                    }
                case 1361: //scf/h
                    {
                    // 3600 scf/h gives about 0.028317.
                    p = (float) (param * 7.86579066718178E-06 + 0);
                    break;
                    }
                case 1588:
                    {
                    // Codes 1588 to 1591 have no unit label. Their factors run 1, 1/60, 1/3600,
                    // 1/86400, each step dividing the previous one by 60, 60 and 24.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1589:
                    {
                    // 60 × 0.0166666666666667 ≈ 1.
                    p = (float) (param * 0.0166666666666667 + 0);
                    break;
                    }
                case 1590:
                    {
                    p = (float) (param * 0.000277777777777778 + 0);
                    break;
                    }
                case 1591:
                    {
                    p = (float) (param * 1.15740740740741E-05 + 0);
                    break;
                    }
                case 1592:
                    {
                    // 1592 to 1595 repeat that sequence scaled by 0.001: 500 under 1592 gives 0.5.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1593:
                    {
                    // 60 × 1.66666666666667E-05 ≈ 0.001.
                    p = (float) (param * 1.66666666666667E-05 + 0);
                    break;
                    }
                case 1594:
                    {
                    p = (float) (param * 2.77777777777778E-07 + 0);
                    break;
                    }
                case 1595:
                    {
                    p = (float) (param * 1.15740740740741E-08 + 0);
                    break;
                    }
                case 1596:
                    {
                    // 1596 to 1599 repeat the factors of 1588 to 1591 exactly, so each such pair
                    // returns identical results.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1597:
                    {
                    p = (float) (param * 0.0166666666666667 + 0);
                    break;
                    }
                case 1598:
                    {
                    p = (float) (param * 0.000277777777777778 + 0);
                    break;
                    }
                case 1599:
                    {
                    p = (float) (param * 1.15740740740741E-05 + 0);
                    break;
                    }
                case 1600: //normal m3/s
                    {
                    // 10 × 0.001 = 0.01. Codes 1600 to 1603 carry the same factors as 1592 to
                    // 1595.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1601: //normal m3/min
                    {
                    p = (float) (param * 1.66666666666667E-05 + 0);
                    break;
                    }
                case 1602: //normal m3/h
                    {
                    // 3600 × 2.77777777777778E-07 ≈ 0.001.
                    p = (float) (param * 2.77777777777778E-07 + 0);
                    break;
                    }
                case 1603: //normal m3/d
                    {
                    p = (float) (param * 1.15740740740741E-08 + 0);
                    break;
                    }
                case 1604: //actual ft3/s
                    {
                    // 1 actual ft3/s ≈ 0.028317.
                    p = (float) (param * 0.0283168464018544 + 0);
                    break;
                    }
                case 1605: //actual ft3/d
                    {
                    // 86400 actual ft3/d ≈ 0.028317.
                    p = (float) (param * 3.27741277799241E-07 + 0);
                    break;
                    }
                case 32967:
                    {
                    // 32967 has no label: 1000 × 0.0003277413 ≈ 0.3277413.
                    p = (float) (param * 0.0003277413 + 0);
                    break;
                    }
                case 32968: //MMcf/d
                    {
                    // 1 MMcf/d × 0.327741277799241 ≈ 0.32774, which is 1000000 times the ft3/d
                    // factor of code 1605.
                    p = (float) (param * 0.327741277799241 + 0);
                    break;
                    }
                case 33285: //MMcf/h
                    {
                    // 1 MMcf/h ≈ 7.865791.
                    p = (float) (param * 7.865791 + 0);
                    break;
                    }
                case 33286: //MMcf/min
                    {
                    // 1 MMcf/min ≈ 471.947.
                    p = (float) (param * 471.94745 + 0);
                    break;
                    }
                case 33287: //MMcf/s
                    {
                    // 1 MMcf/s ≈ 28316.846.
                    p = (float) (param * 28316.846 + 0);
                    break;
                    }
                case 33290: //Oil Barrel per Day
                    {
                    // 86400 oil barrels per day ≈ 0.158987.
                    p = (float) (param * 1.84013120563595E-06 + 0);
                    break;
                    }
                case 33291: //Oil Barrel per Hr
                    {
                    // 24 barrels per hour × 4.41631489352629E-05 ≈ 0.0010599.
                    p = (float) (param * 4.41631489352629E-05 + 0);
                    break;
                    }
                case 33292: //Oil Barrel per Min
                    {
                    // 60 barrels per minute ≈ 0.158987.
                    p = (float) (param * 0.00264978893611578 + 0);
                    break;
                    }
                case 33293: //Oil Barrel per Sec--bbl/s
                    {
                    // 1 bbl/s ≈ 0.158987.
                    p = (float) (param * 0.158987336167347 + 0);
                    break;
                    }
                case 33296: //hl/d
                    {
                    // 86400 hl/d × 1.15740740740741E-06 ≈ 0.1.
                    p = (float) (param * 1.15740740740741E-06 + 0);
                    break;
                    }
                case 33297: //hl/h
                    {
                    // 3600 hl/h ≈ 0.1.
                    p = (float) (param * 2.77777777777778E-05 + 0);
                    break;
                    }
                case 33298: //hl/min
                    {
                    // 60 hl/min ≈ 0.1.
                    p = (float) (param * 0.0016666666666667 + 0);
                    break;
                    }
                case 33299: //hl/s
                    {
                    // 5 hl/s × 0.1 = 0.5.
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 33373: //cfm MSRV
                    {
                    // 1000 × 0.00786579 = 7.86579.
                    p = (float) (param * 0.00786579 + 0);
                    break;
                    }
                case 33374: //Mcf/min
                    {
                    // 1 Mcf/min ≈ 0.47194743, 1000 times the scf/min factor of code 1360.
                    p = (float) (param * 0.47194743 + 0);
                    break;
                    }
                case 33375: //cfd MSRV
                    {
                    // 2 × 28.3168464018544 ≈ 56.6337.
                    p = (float) (param * 28.3168464018544 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// The four temperature codes scaled to kelvin, with the same factors and offsets as codes
        /// 1000 to 1003 in ConvertUnitsToBase_AnalogOutputUnit. Among the ToBase methods, only
        /// these cases and their copies there add a nonzero offset, so here a zero reading does not
        /// always map to zero.
        /// </summary>
        public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
        {
            float p = 0F;
            switch (Temperature)
            {
                case 1000: //K
                        {
                    // Identity: kelvin in, kelvin out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1001: //°C
                    {
                    // −40 °C + 273.15 = 233.15 K. −300 °C gives −26.85, since nothing limits the
                    // input to physical values.
                    p = (float) (param * 1 + 273.15);
                    break;
                    }
                case 1002: //°F
                    {
                    // −40 °F × 0.555555555555556 = −22.2222, and adding 255.3722 gives 233.15 K,
                    // the same as −40 °C.
                    p = (float) (param * 0.555555555555556 + 255.372222222222);
                    break;
                    }
                case 1003: //°R
                    {
                    // 0 °R gives 0 K, and 671.67 °R gives 373.15 K.
                    p = (float) (param * 0.555555555555556 + 0);
                    break;
                    }
                // An unlisted code returns 0, which read as a kelvin value is absolute zero.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Ten codes, each a plain multiply with no offset. The cases are not in numeric order
        /// (33104 to 33107 follow 33111), which has no effect because a switch matches by value.
        /// 33105, 33107 and 33109 scale by 1000 times the factors of 33104, 33106 and 1516.
        /// </summary>
        public float ConvertUnitsToBase_ThermalHeatCapacity(float param, ushort ThermalHeatCapacity)
        {
            float p = 0F;
            switch (ThermalHeatCapacity)
            {
                case 1207: //kJ/K
                        {
                    // 0.5 × 1000000 = 500000, in float.
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1208: //J/K
                    {
                    // 2 × 1000 = 2000.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1516: //BTU/F Btu/°F
                    {
                    // 1 × 2324.44365941805 ≈ 2324.444.
                    p = (float) (param * 2324.44365941805 + 0);
                    break;
                    }
                case 33109: //MBtu/F-Thermal  !M?
                    {
                    // 1 gives 2324443.75 after float rounding, since floats near that size are
                    // spaced 0.25 apart.
                    p = (float) (param * 2324443.65941805 + 0);
                    break;
                    }
                case 33110: //kJ/K kJ/°C
                    {
                    // 1 × 3600000 = 3600000.
                    p = (float) (param * 3600000 + 0);
                    break;
                    }
                case 33111: //MJ/K  MJ/°C
                    {
                    // 3600000000 is a uint literal; 1 gives 3.6e9 in float.
                    p = (float) (param * 3600000000 + 0);
                    break;
                    }
                case 33104: //Btu/F Btu/°F
                    {
                    // 1 × 2204.6226218488 ≈ 2204.623.
                    p = (float) (param * 2204.6226218488 + 0);
                    break;
                    }
                case 33105: //kBtu/F kBtu/°F
                    {
                    // 1 × 2204622.6218488 ≈ 2204622.6.
                    p = (float) (param * 2204622.6218488 + 0);
                    break;
                    }
                case 33106: //kCal/C kCal/°C
                    {
                    // 1 × 7936641.47586753 gives 7936641.5 as float, where the spacing is 0.5.
                    p = (float) (param * 7936641.47586753 + 0);
                    break;
                    }
                case 33107: //MCal/C MCal/°C
                    {
                    // 1 gives about 7.936641e9; floats at that size are spaced 512 apart.
                    p = (float) (param * 7936641475.86753 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Merges volume, mass, energy and standard-volume codes into one switch, so the result is
        /// in cubic metres, kilograms or joules depending on the code's group. The identity codes
        /// 1034 and 1088 and the kJ factor 1000 mark those references. Every code of
        /// ConvertUnitsToBase_Volume, ConvertUnitsToBase_Mass and ConvertUnitsToBase_Energy appears
        /// here with the same factor. Totals from different groups cannot be compared as plain
        /// numbers without their codes.
        /// </summary>
        public float ConvertUnitsToBase_TotalizerUnits(float param, ushort TotalizerUnits)
        {
            float p = 0F;
            switch (TotalizerUnits)
            {
                case 1034: //m3 (do not use though)
                    {
                    // Identity for the volume group: 12 m3 in gives 12 out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1035: //l
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1038: //l (sub 10^-3)-Do Not Use
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1040: //cm3
                    {
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1041: //hl
                    {
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 1043: //ft3
                    {
                    p = (float) (param * 0.0283168464018544 + 0);
                    break;
                    }
                case 1048: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 0.00378541180036629 + 0);
                    break;
                    }
                case 1049: //Imperial Gallons (277.42 in3)
                    {
                    p = (float) (param * 0.00454609200172151 + 0);
                    break;
                    }
                case 1051: //Oil Barrel (42 Us Gal)
                    {
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 1052: //US Liquid Barrel--also: Wine barrel (31.5 U.S. gallons)
                    {
                    p = (float) (param * 0.119240502125511 + 0);
                    break;
                    }
                case 1053: //act m3 (actual m3-new MSRV)
                    {
                    // 1053 uses the shorter literal 0.028316846: 100 gives about 2.8316846.
                    p = (float) (param * 0.028316846 + 0);
                    break;
                    }
                case 1088: //kg
                        {
                    // First of the mass codes; its identity makes kilograms the reference: 3 kg
                    // gives 3.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1089: //g
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1092: //t (tonne-Metric)
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1093: //oz
                    {
                    p = (float) (param * 0.0283495230004391 + 0);
                    break;
                    }
                case 1094: //lb
                    {
                    p = (float) (param * 0.453592360000324 + 0);
                    break;
                    }
                case 1095: //sTon (2000lb)
                    {
                    p = (float) (param * 907.184749415715 + 0);
                    break;
                    }
                case 1179: //kWh
                    {
                    // The energy codes begin here. Order inside the switch does not matter, which
                    // is why 1179 can precede 1171. 2 kWh gives 7200000 J.
                    p = (float) (param * 3600000 + 0);
                    break;
                    }
                case 1171: //GJ
                    {
                    p = (float) (param * 1000000000 + 0);
                    break;
                    }
                case 1172: //MJ
                    {
                    p = (float) (param * 1000000 + 0);
                    break;
                    }
                case 1173: //kJ
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 1177: //GWh
                    {
                    // 1 GWh gives 3599999959040 in float, since a float at that size is a multiple
                    // of 262144.
                    p = (float) (param * 3600000000000 + 0);
                    break;
                    }
                case 1178: //MWh
                    {
                    p = (float) (param * 3600000000 + 0);
                    break;
                    }
                case 1181: //kcal
                    {
                    p = (float) (param * 4184 + 0);
                    break;
                    }
                case 1182: //Mcal
                    {
                    p = (float) (param * 4184000 + 0);
                    break;
                    }
                case 1183: //btu
                    {
                    p = (float) (param * 1054.35 + 0);
                    break;
                    }
                case 1570: //ml (cm3)
                    {
                    p = (float) (param * 2.9572702421827E-05 + 0);
                    break;
                    }
                case 1571: //Mil
                    {
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1572: //acre-ft
                    {
                    p = (float) (param * 1233.4818 + 0);
                    break;
                    }
                case 1573: //l norm
                    {
                    // 1573 and 1575 are identities too, so a standard-volume total passes through
                    // unchanged, just as under 1034 and 1088.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1574: //m3 norm
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1575: //scf (true)
                    {
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1576: //scf (true cf)
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1641: //Beer Barrel (1/2 bbl)
                    {
                    p = (float) (param * 0.117347761062653 + 0);
                    break;
                    }
                case 1648: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 3.78541180036629 + 0);
                    break;
                    }
                case 1663: //l ntp
                    {
                    // 1 gives about 28316.846 for code 1663; floats near that size are spaced
                    // about 0.002 apart.
                    p = (float) (param * 28316.846401854377 + 0);
                    break;
                    }
                case 32805: //Ml
                    {
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32806: //Mgal (US)
                    {
                    p = (float) (param * 3785.4119 + 0);
                    break;
                    }
                case 32807: //Mgal (imperial)
                    {
                    p = (float) (param * 4546.092 + 0);
                    break;
                    }
                case 32808: //55 US gal
                    {
                    p = (float) (param * 0.20819765 + 0);
                    break;
                    }
                case 32809: //47Gal Barrels-A
                    {
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 32810: //Barrel (36 Imp Gal)
                    {
                    p = (float) (param * 0.163659272041545 + 0);
                    break;
                    }
                case 32852: //UK Gallon
                    {
                    p = (float) (param * 0.00378541180036629 + 0);
                    break;
                    }
                case 32857: //Blue Barrels (40 US Gallons)
                    {
                    // 10 × 0.11924047 = 1.1924047.
                    p = (float) (param * 0.11924047 + 0);
                    break;
                    }
                case 32862: //Quarts Imperial
                    {
                    // 4 × 0.004546092 ≈ 0.018184.
                    p = (float) (param * 0.004546092 + 0);
                    break;
                    }
                case 32891: //MBtu
                    {
                    p = (float) (param * 1054350.16 + 0);
                    break;
                    }
                case 32892: //MMBtu
                    {
                    // 1 MMBtu gives 1054350144 J after the cast, as in ConvertUnitsToBase_Energy.
                    p = (float) (param * 1054350160.0 + 0);
                    break;
                    }
                case 32893: //Gcal
                    {
                    p = (float) (param * 4184000000 + 0);
                    break;
                    }
                case 33284: //kcf
                    {
                    p = (float) (param * 28316.8464018544 + 0);
                    break;
                    }
                case 33288: //MMBtu
                    {
                    // 33288 scales by 0.1589873 here as in ConvertUnitsToBase_StdVolume: 10 gives
                    // 1.589873.
                    p = (float) (param * 0.1589873 + 0);
                    break;
                    }
                case 33295: //normal ln or ln/a
                    {
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 33372: //mcf--thousand ft3 (thousand std cf)--new MSRV
                    {
                    p = (float) (param * 28.3168464018544 + 0);
                    break;
                    }
                case 33377: //Mcf
                    {
                    // 33377 scales by 28.316847: 2 gives about 56.6337.
                    p = (float) (param * 28.316847 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Two codes scaled to metres per second, with 1061 as the identity.
        /// </summary>
        public float ConvertUnitsToBase_Velocity(float param, ushort Velocity)
        {
            float p = 0F;
            switch (Velocity)
            {
                case 1061: //m/s
                        {
                    // Identity: 4 m/s stays 4.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1067: //ft/s
                    {
                    // 10 ft/s × 0.3048 = 3.048 m/s.
                    p = (float) (param * 0.3048 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Volume codes scaled to cubic metres. The list matches ConvertUnitsToBase_InventoryVolume
        /// plus codes 1663 and 33377, all with the same factors.
        /// </summary>
        public float ConvertUnitsToBase_Volume(float param, ushort Volume)
        {
            float p = 0F;
            switch (Volume)
            {
                case 1034: //m3 (do not use though)
                    {
                    // Identity: cubic metres pass through unchanged.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1035: //l
                    {
                    // 1000 l × 0.001 = 1 m3.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1038: //l (sub 10^-3)-Do Not Use
                    {
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1040: //cm3
                    {
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1041: //hl
                    {
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 1043: //ft3
                    {
                    // 35.3147 ft3 × 0.0283168464018544 ≈ 1 m3.
                    p = (float) (param * 0.0283168464018544 + 0);
                    break;
                    }
                case 1048: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 0.00378541180036629 + 0);
                    break;
                    }
                case 1049: //Imperial Gallons (277.42 in3)
                    {
                    p = (float) (param * 0.00454609200172151 + 0);
                    break;
                    }
                case 1051: //Oil Barrel (42 Us Gal)
                    {
                    // 6.2898 oil barrels ≈ 1 m3.
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 1052: //US Liquid Barrel--also: Wine barrel (31.5 U.S. gallons)
                    {
                    p = (float) (param * 0.119240502125511 + 0);
                    break;
                    }
                case 1570: //ml (cm3)
                    {
                    p = (float) (param * 2.9572702421827E-05 + 0);
                    break;
                    }
                case 1571: //Mil
                    {
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1572: //acre-ft
                    {
                    p = (float) (param * 1233.4818 + 0);
                    break;
                    }
                case 1641: //Beer Barrel (1/2 bbl)
                    {
                    p = (float) (param * 0.117347761062653 + 0);
                    break;
                    }
                case 1648: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 3.78541180036629 + 0);
                    break;
                    }
                case 1663: //l ntp
                    {
                    // 1663 scales by 28316.846401854377: 0.001 gives about 28.3168.
                    p = (float) (param * 28316.846401854377 + 0);
                    break;
                    }
                case 32805: //Ml
                    {
                    // 2 × 1000 = 2000, in float.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32806: //Mgal (US)
                    {
                    p = (float) (param * 3785.4119 + 0);
                    break;
                    }
                case 32807: //Mgal (imperial)
                    {
                    p = (float) (param * 4546.092 + 0);
                    break;
                    }
                case 32808: //55 US gal
                    {
                    p = (float) (param * 0.20819765 + 0);
                    break;
                    }
                case 32809: //47Gal Barrels-A
                    {
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 32810: //Barrel (36 Imp Gal)
                    {
                    p = (float) (param * 0.163659272041545 + 0);
                    break;
                    }
                case 33377: //Mcf
                    {
                    // 1 × 28.316847 ≈ 28.316847.
                    p = (float) (param * 28.316847 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Volume-flow codes scaled to m3/s, the unit of identity code 1347. Several codes share
        /// factors: 32811 to 32814 repeat 1351 to 1354, 32827 to 32830 repeat 1371 to 1374, and
        /// 1577 to 1579 repeat 1511, 1513 and 1514. Each such pair gives identical results.
        /// </summary>
        public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
        {
            float p = 0F;
            switch (VolumeFlow)
            {
                case 1347: //m3/s
                        {
                    // Identity: m3/s in, m3/s out.
                    p = (float) (param * 1 + 0);
                    break;
                    }
                case 1348: //m3/min
                    {
                    // 60 m3/min ≈ 1 m3/s.
                    p = (float) (param * 0.0166666666666667 + 0);
                    break;
                    }
                case 1349: //m3/h
                    {
                    // 3600 m3/h × 0.000277777777777778 ≈ 1 m3/s.
                    p = (float) (param * 0.000277777777777778 + 0);
                    break;
                    }
                case 1350: //m3/d
                    {
                    // 86400 m3/d ≈ 1 m3/s.
                    p = (float) (param * 1.15740740740741E-05 + 0);
                    break;
                    }
                case 1351: //l/s
                    {
                    // 500 l/s × 0.001 = 0.5 m3/s.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 1352: //l/min
                    {
                    // 60 l/min ≈ 0.001 m3/s.
                    p = (float) (param * 1.66666666666667E-05 + 0);
                    break;
                    }
                case 1353: //l/h
                    {
                    // 3600 l/h ≈ 0.001 m3/s.
                    p = (float) (param * 2.77777777777778E-07 + 0);
                    break;
                    }
                case 1354: //l/d
                    {
                    // 86400 l/d ≈ 0.001 m3/s.
                    p = (float) (param * 1.15740740740741E-08 + 0);
                    break;
                    }
                case 1355: //gal/d
                    {
                    // 1355 scales by 0.011574074: 100 gives about 1.1574074.
                    p = (float) (param * 0.011574074 + 0);
                    break;
                    }
                case 1356: //ft3/s
                    {
                    // 1 ft3/s ≈ 0.0283168 m3/s.
                    p = (float) (param * 0.0283168464018544 + 0);
                    break;
                    }
                case 1357: //ft3/min
                    {
                    // 60 ft3/min ≈ 0.0283168 m3/s.
                    p = (float) (param * 0.000471947440030907 + 0);
                    break;
                    }
                case 1358: //ft3/h
                    {
                    // 3600 ft3/h ≈ 0.0283168 m3/s.
                    p = (float) (param * 7.86579066718178E-06 + 0);
                    break;
                    }
                case 1359: //ft3/d
                    {
                    // 86400 ft3/d ≈ 0.0283168 m3/s.
                    p = (float) (param * 3.27741277799241E-07 + 0);
                    break;
                    }
                case 1362: //gal/s (231 in3)
                    {
                    // 1 gal/s ≈ 0.0037854 m3/s.
                    p = (float) (param * 0.00378541180036629 + 0);
                    break;
                    }
                case 1363: //gal/min (231 in3)
                    {
                    // 60 gal/min × 6.30902001998881E-05 ≈ 0.0037854.
                    p = (float) (param * 6.30902001998881E-05 + 0);
                    break;
                    }
                case 1364: //gal/h (231 in3)
                    {
                    // 3600 gal/h ≈ 0.0037854.
                    p = (float) (param * 1.0515033333314E-06 + 0);
                    break;
                    }
                case 1365: //gal/d (231 in3)
                    {
                    // 86400 gal/d × 4.3812637E-08 ≈ 0.0037854.
                    p = (float) (param * 4.3812637E-08 + 0);
                    break;
                    }
                case 1366: //Mgal/d
                    {
                    // 1 Mgal/d × 0.043812636 ≈ 0.0438, 1000000 times the gal/d factor of code
                    // 1365.
                    p = (float) (param * 0.043812636 + 0);
                    break;
                    }
                case 1367: //imperial gal/s
                    {
                    // 1 imperial gal/s ≈ 0.0045461.
                    p = (float) (param * 0.00454609200172151 + 0);
                    break;
                    }
                case 1368: //imperial gal/min
                    {
                    // 60 × 7.57682000287709E-05 ≈ 0.0045461.
                    p = (float) (param * 7.57682000287709E-05 + 0);
                    break;
                    }
                case 1369: //imperial gal/h
                    {
                    // 3600 × 1.26280333333749E-06 ≈ 0.0045461.
                    p = (float) (param * 1.26280333333749E-06 + 0);
                    break;
                    }
                case 1370: //imperial gal/d
                    {
                    // 86400 × 5.2616805E-08 ≈ 0.0045461.
                    p = (float) (param * 5.2616805E-08 + 0);
                    break;
                    }
                case 1371: //Oil Barrel per sec
                    {
                    // 1 oil barrel per second ≈ 0.158987.
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 1372: //Oil Barrel per min
                    {
                    // 60 per minute ≈ 0.158987.
                    p = (float) (param * 0.0026497889361158 + 0);
                    break;
                    }
                case 1373: //Oil Barrel per hour
                    {
                    // 3600 per hour ≈ 0.158987.
                    p = (float) (param * 4.41631489352629E-05 + 0);
                    break;
                    }
                case 1374: //Oil Barrel per Day
                    {
                    // 86400 per day ≈ 0.158987.
                    p = (float) (param * 1.84013120563595E-06 + 0);
                    break;
                    }
                case 1450: //kgal/s
                    {
                    // 1 kgal/s × 3.7854118 ≈ 3.7854.
                    p = (float) (param * 3.7854118 + 0);
                    break;
                    }
                case 1451: //Mgal/s
                    {
                    // 1 Mgal/s gives 3785.4119.
                    p = (float) (param * 3785.4119 + 0);
                    break;
                    }
                case 1454: //kgal/min
                    {
                    // 60 kgal/min × 0.0630902 ≈ 3.7854.
                    p = (float) (param * 0.0630902 + 0);
                    break;
                    }
                case 1455: //Mgal/min
                    {
                    // 60 Mgal/min × 63.090195 ≈ 3785.41.
                    p = (float) (param * 63.090195 + 0);
                    break;
                    }
                case 1458: //kgal/h
                    {
                    // 3600 kgal/h × 0.0010515032 ≈ 3.7854.
                    p = (float) (param * 0.0010515032 + 0);
                    break;
                    }
                case 1459: //Mgal/h
                    {
                    // 3600 Mgal/h × 1.0515033 ≈ 3785.41.
                    p = (float) (param * 1.0515033 + 0);
                    break;
                    }
                case 1462: //kgal/d
                    {
                    // 86400 kgal/d × 4.38126388899134E-05 ≈ 3.7854.
                    p = (float) (param * 4.38126388899134E-05 + 0);
                    break;
                    }
                case 1466: //Mgal (imperial)/s
                    {
                    // 1 Mgal (imperial)/s gives 4546.092.
                    p = (float) (param * 4546.092 + 0);
                    break;
                    }
                case 1470: //Mgal (imperial)/min
                    {
                    // 60 × 75.7682 = 4546.092.
                    p = (float) (param * 75.7682 + 0);
                    break;
                    }
                case 1474: //Mgal (imperial)/h
                    {
                    // 3600 × 1.26280333333749 ≈ 4546.09.
                    p = (float) (param * 1.26280333333749 + 0);
                    break;
                    }
                case 1478: //Mgal (imperial)/d
                    {
                    // 86400 × 0.052616805 ≈ 4546.09.
                    p = (float) (param * 0.052616805 + 0);
                    break;
                    }
                case 1511: //cm3/s
                    {
                    // 1000000 cm3/s × 1E-06 = 1 m3/s.
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1512: //cm3/min
                    {
                    // 60 cm3/min ≈ 1e-6 m3/s.
                    p = (float) (param * 1.6666666666666E-08 + 0);
                    break;
                    }
                case 1513: //cm3/h
                    {
                    // 3600 cm3/h ≈ 1e-6 m3/s. Products this small stay well inside float's normal
                    // range, which reaches down to about 1.2e-38.
                    p = (float) (param * 2.7777777777777E-10 + 0);
                    break;
                    }
                case 1514: //cm3/d
                    {
                    // 86400 cm3/d ≈ 1e-6 m3/s.
                    p = (float) (param * 1.15740740740741E-11 + 0);
                    break;
                    }
                case 1563:
                    {
                    // 1563 has no label: 60 × 1.6666666E-08 ≈ 1e-6.
                    p = (float) (param * 1.6666666E-08 + 0);
                    break;
                    }
                case 1577: //norm m3/s
                    {
                    // 1577 shares the 1E-06 factor with 1511.
                    p = (float) (param * 1E-06 + 0);
                    break;
                    }
                case 1578: //norm m3/h
                    {
                    p = (float) (param * 2.7777777777777E-10 + 0);
                    break;
                    }
                case 1579: //norm m3/d
                    {
                    p = (float) (param * 1.15740740740741E-11 + 0);
                    break;
                    }
                case 1580: //acre-ft/s
                    {
                    // 1 acre-ft/s gives 1233.4818.
                    p = (float) (param * 1233.4818 + 0);
                    break;
                    }
                case 1581: //acre-ft/min
                    {
                    // 60 acre-ft/min × 20.55803 ≈ 1233.48.
                    p = (float) (param * 20.55803 + 0);
                    break;
                    }
                case 1582: //acre-ft/h
                    {
                    // 3600 × 0.34263384 ≈ 1233.48.
                    p = (float) (param * 0.34263384 + 0);
                    break;
                    }
                case 1583: //acre-ft/d
                    {
                    // 86400 × 0.0142764095 ≈ 1233.48.
                    p = (float) (param * 0.0142764095 + 0);
                    break;
                    }
                case 1584: //ml/s
                    {
                    // 1 ml/s gives about 2.957e-5. The per-minute, per-hour and per-day ml codes
                    // divide this factor by 60, 3600 and 86400.
                    p = (float) (param * 2.9572702421827E-05 + 0);
                    break;
                    }
                case 1585: //ml/min
                    {
                    p = (float) (param * 4.9287837369712E-07 + 0);
                    break;
                    }
                case 1586: //ml/h
                    {
                    p = (float) (param * 8.21464062828532E-09 + 0);
                    break;
                    }
                case 1587: //ml/d
                    {
                    p = (float) (param * 3.42276609284388E-10 + 0);
                    break;
                    }
                case 1633: //std l/s
                    {
                    // 1633 scales by 0.1, so 5 gives 0.5. Codes 1634 to 1636 divide 0.1 by 60,
                    // 3600 and 86400.
                    p = (float) (param * 0.1 + 0);
                    break;
                    }
                case 1634: //std l/min
                    {
                    p = (float) (param * 0.0016666666666667 + 0);
                    break;
                    }
                case 1635: //std l/h
                    {
                    p = (float) (param * 2.77777777777778E-05 + 0);
                    break;
                    }
                case 1636: //std l/d
                    {
                    p = (float) (param * 1.15740740740741E-06 + 0);
                    break;
                    }
                case 1637: //barrel/sec (bbl/s)
                    {
                    // 1 barrel/sec ≈ 0.11924. Codes 1638 to 1640 divide this factor by 60, 3600
                    // and 86400.
                    p = (float) (param * 0.119240502125511 + 0);
                    break;
                    }
                case 1638: //barrel/min
                    {
                    p = (float) (param * 0.00198734170209185 + 0);
                    break;
                    }
                case 1639: //barrel/h
                    {
                    p = (float) (param * 3.31223617015308E-05 + 0);
                    break;
                    }
                case 1640: //barrel/d (bbl/d)
                    {
                    p = (float) (param * 1.38009840422696E-06 + 0);
                    break;
                    }
                case 1642: //bbl/s (117.3 l)
                    {
                    // 1 bbl/s (117.3 l) ≈ 0.117348. Codes 1643 to 1645 divide this factor by 60,
                    // 3600 and 86400.
                    p = (float) (param * 0.117347761062653 + 0);
                    break;
                    }
                case 1643: //bbl/min (117.3 l)
                    {
                    p = (float) (param * 0.00195579601771089 + 0);
                    break;
                    }
                case 1644: //bbl/h (117.3 l)
                    {
                    p = (float) (param * 3.2596603333282E-05 + 0);
                    break;
                    }
                case 1645: //bbl/d (117.3 l)
                    {
                    p = (float) (param * 1.35819180555342E-06 + 0);
                    break;
                    }
                case 1653: //ft3 per second
                    {
                    // 1653 scales by 0.327741277799242: 2 gives about 0.6555.
                    p = (float) (param * 0.327741277799242 + 0);
                    break;
                    }
                case 32811: //l/s
                    {
                    // 32811 repeats 1351's factor 0.001.
                    p = (float) (param * 0.001 + 0);
                    break;
                    }
                case 32812: //l/min
                    {
                    p = (float) (param * 1.66666666666667E-05 + 0);
                    break;
                    }
                case 32813: //l/h
                    {
                    p = (float) (param * 2.77777777777778E-07 + 0);
                    break;
                    }
                case 32814: //l/d
                    {
                    p = (float) (param * 1.15740740740741E-08 + 0);
                    break;
                    }
                case 32815: //Ml/s
                    {
                    // 1 Ml/s × 1000 = 1000, in float. Codes 32816 and 32817 divide 1000 by 60 and
                    // 3600.
                    p = (float) (param * 1000 + 0);
                    break;
                    }
                case 32816: //Ml/min
                    {
                    p = (float) (param * 16.6666666666667 + 0);
                    break;
                    }
                case 32817: //Ml/h
                    {
                    p = (float) (param * 0.277777777777778 + 0);
                    break;
                    }
                case 32819: //55 US gal/s
                    {
                    // 10 × 0.20819765 ≈ 2.0820. Codes 32820 to 32822 divide 0.20819765 by about
                    // 60, 3600 and 86400.
                    p = (float) (param * 0.20819765 + 0);
                    break;
                    }
                case 32820: //55 US gal/min
                    {
                    p = (float) (param * 0.0034699608 + 0);
                    break;
                    }
                case 32821: //55 US gal/h
                    {
                    p = (float) (param * 5.783268E-05 + 0);
                    break;
                    }
                case 32822: //55 US gal/d
                    {
                    p = (float) (param * 2.40969512011588E-06 + 0);
                    break;
                    }
                case 32823: //Barrel (36 Imp Gal)/s
                    {
                    // 1 × 0.16365932 ≈ 0.16366. Codes 32824 to 32826 divide it by about 60, 3600
                    // and 86400.
                    p = (float) (param * 0.16365932 + 0);
                    break;
                    }
                case 32824: //Barrel (36 Imp Gal)/min
                    {
                    p = (float) (param * 0.0027276552 + 0);
                    break;
                    }
                case 32825: //Barrel (36 Imp Gal)/h
                    {
                    p = (float) (param * 4.546092E-05 + 0);
                    break;
                    }
                case 32826: //Barrel (36 Imp Gal)/d
                    {
                    p = (float) (param * 1.894205E-06 + 0);
                    break;
                    }
                case 32827: //Oil Barrel per sec
                    {
                    // 32827 repeats 1371's factor.
                    p = (float) (param * 0.158987336167348 + 0);
                    break;
                    }
                case 32828: //Oil Barrel per min
                    {
                    p = (float) (param * 0.0026497889361158 + 0);
                    break;
                    }
                case 32829: //Oil Barrel per hour
                    {
                    p = (float) (param * 4.41631489352629E-05 + 0);
                    break;
                    }
                case 32830: //Oil Barrel per Day
                    {
                    p = (float) (param * 1.84013120563595E-06 + 0);
                    break;
                    }
                case 32983: //act ft3/s (acfs)--cfs
                    {
                    // 1000 × 0.0003277413 ≈ 0.3277413.
                    p = (float) (param * 0.0003277413 + 0);
                    break;
                    }
                case 32984: //act ft3/min (acfm)--cfm
                    {
                    // 100 × 0.007865790718 ≈ 0.78658.
                    p = (float) (param * 0.007865790718 + 0);
                    break;
                    }
                case 32985: //act ft3/h (acfh)--cfh
                    {
                    // 10 × 0.4719474430003 ≈ 4.7195.
                    p = (float) (param * 0.4719474430003 + 0);
                    break;
                    }
                case 32986: //act ft3/d  (Not new MSRV---see 33375: acfd)--cfd
                    {
                    // 2 × 28.31684640185 ≈ 56.634.
                    p = (float) (param * 28.31684640185 + 0);
                    break;
                    }
                case 33301:
                    {
                    // 33301 has no label: 1 gives about 7.865791.
                    p = (float) (param * 7.865791 + 0);
                    break;
                    }
                case 33302: //act ft3/h (acfh) MSRV
                    {
                    // 1 × 471.94745 = 471.94745.
                    p = (float) (param * 471.94745 + 0);
                    break;
                    }
                case 33303: //act ft3/d (acfd) MSRV
                    {
                    // 1 × 28316.8464018544 ≈ 28316.846.
                    p = (float) (param * 28316.8464018544 + 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Handles the same codes as ConvertUnitsToBase_AnalogOutputUnit in the other direction,
        /// computing param × 1 / factor − offset with that method's factor. The division happens
        /// before the subtraction, so the offset is taken in the target unit. Where the factor is
        /// not 1, the offset has to be the forward offset divided by the factor, which is why the
        /// °F case subtracts about 459.67 rather than 255.37.
        /// </summary>
        public float ConvertUnitsToActual_AnalogOutputUnit(float param, ushort AnalogOutputUnit)
        {
            // p stays 0 until a case sets it, so unlisted codes return 0.
            float p = 0F;
            switch (AnalogOutputUnit)
            {
                case 1000: //K
                    {
                    // param × 1 / 1 − 0 uses only int literals, so it stays in float and returns
                    // param unchanged.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1001: //°C
                    {
                    // 298.15 K − 273.15 = 25 °C, and 0 K gives −273.15.
                    p = (float) (param * 1 / 1 - 273.15);
                    break;
                    }
                case 1002: //°F
                    {
                    // Dividing by 0.555555555555556 multiplies by 1.8, and 459.66998608461 is
                    // about 255.372222 × 1.8. For example, 273.15 K × 1.8 = 491.67, and
                    // subtracting 459.66998608461 gives about 32.00001 °F.
                    p = (float) (param * 1 / 0.555555555555556 - 459.66998608461);
                    break;
                    }
                case 1003: //°R
                    {
                    // 273.15 K / (5/9) ≈ 491.67 °R.
                    p = (float) (param * 1 / 0.555555555555556 - 0);
                    break;
                    }
                case 1097: //kg/m3
                    {
                    // Identity for density.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1099: //kg/dm3
                    {
                    // 2000 kg/m3 / 1000 = 2 kg/dm3; the int divisor keeps the arithmetic in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1100: //g/cm3
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1101: //g/m3
                    {
                    // Dividing by 0.001 multiplies by about 1000: 0.5 kg/m3 gives about 500 g/m3.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1103: //kg/l
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1104: //g/ml
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1107: //lb/ft3
                    {
                    // 16.0184637481062 kg/m3 gives about 1 lb/ft3.
                    p = (float) (param * 1 / 16.0184637481062 - 0);
                    break;
                    }
                case 1108: //lb/Gal(US)
                    {
                    // 999.35 kg/m3 gives about 8.34 lb/Gal(US).
                    p = (float) (param * 1 / 119.826427297557 - 0);
                    break;
                    }
                case 1130: //Pa
                    {
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1132: //MPa
                    {
                    // 250000 Pa / 1000000 = 0.25 MPa, in float.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1133: //kPa
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1137: //bar
                    {
                    // 300000 Pa / 100000 = 3 bar.
                    p = (float) (param * 1 / 100000 - 0);
                    break;
                    }
                case 1138: //mbar
                    {
                    p = (float) (param * 1 / 100 - 0);
                    break;
                    }
                case 1139: //Torr
                    {
                    // 101325 Pa gives about 760 Torr.
                    p = (float) (param * 1 / 133.322368421053 - 0);
                    break;
                    }
                case 1140: //atm
                    {
                    // 101325 Pa / 101325 = 1 atm.
                    p = (float) (param * 1 / 101325 - 0);
                    break;
                    }
                case 1141: //psi
                    {
                    // 101325 Pa / 6894.75729316836 ≈ 14.696 psi.
                    p = (float) (param * 1 / 6894.75729316836 - 0);
                    break;
                    }
                case 1144: //g/cm2
                    {
                    p = (float) (param * 1 / 98.0665 - 0);
                    break;
                    }
                case 1145: //kgf/cm2
                    {
                    // 98066.5 Pa gives 1 kgf/cm2.
                    p = (float) (param * 1 / 98066.5 - 0);
                    break;
                    }
                case 1147: //inH2O (4°C)
                    {
                    // 2490.8205078125 Pa gives 10 inH2O at 4 °C.
                    p = (float) (param * 1 / 249.08205078125 - 0);
                    break;
                    }
                case 1148: //inH2O (68°F)
                    {
                    p = (float) (param * 1 / 248.64304 - 0);
                    break;
                    }
                case 1150: //mmH2O (4°C)
                    {
                    p = (float) (param * 1 / 9.80638 - 0);
                    break;
                    }
                case 1151: //mmH2O (68°F)
                    {
                    p = (float) (param * 1 / 9.789096 - 0);
                    break;
                    }
                case 1154: //ftH2O (68°F)
                    {
                    // 5967.433203125 Pa gives 2 ftH2O.
                    p = (float) (param * 1 / 2983.7166015625 - 0);
                    break;
                    }
                case 1156: //inHg (0°C)
                    {
                    // 101320.75 Pa gives about 29.92 inHg.
                    p = (float) (param * 1 / 3386.38867187501 - 0);
                    break;
                    }
                case 1158: //mmHg (0°C)
                    {
                    p = (float) (param * 1 / 133.32236842105 - 0);
                    break;
                    }
                case 1430: //kN/m2
                    {
                    // 997.7633 gives 10 for code 1430.
                    p = (float) (param * 1 / 99.77633 - 0);
                    break;
                    }
                case 1628:
                    {
                    // For 1628, 500 / 1000 = 0.5, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1629:
                    {
                    // 1998.20008 / 999.10004 = 2.
                    p = (float) (param * 1 / 999.10004 - 0);
                    break;
                    }
                case 1630:
                    {
                    // For 1630, 998.2001 / 998.2001 = 1.
                    p = (float) (param * 1 / 998.2001 - 0);
                    break;
                    }
                case 32831: //API
                    {
                    // 1197.84 / 998.200139672941 ≈ 1.2.
                    p = (float) (param * 1 / 998.200139672941 - 0);
                    break;
                    }
                case 32832: //°Twad
                    {
                    p = (float) (param * 1 / 999.100034285714 - 0);
                    break;
                    }
                case 32833: //°Complex
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32834: //Stone&Webster A
                    {
                    // 6.536 / 2.17866230244484 ≈ 3.
                    p = (float) (param * 1 / 2.17866230244484 - 0);
                    break;
                    }
                case 32835: //Stone&Webster B
                    {
                    p = (float) (param * 1 / 3.86536864823548 - 0);
                    break;
                    }
                case 32836: //Stone&Webster C
                    {
                    p = (float) (param * 1 / 3.80401350573178 - 0);
                    break;
                    }
                case 32837: //Stone&Webster D
                    {
                    // 32837 and 32839 divide by the same factor, so both return the same value.
                    p = (float) (param * 1 / 2.85301024194449 - 0);
                    break;
                    }
                case 32838: //Stone&Webster E
                    {
                    p = (float) (param * 1 / 2.77156465567401 - 0);
                    break;
                    }
                case 32839: //Stone&Webster F
                    {
                    p = (float) (param * 1 / 2.85301024194449 - 0);
                    break;
                    }
                case 33108: //API/D1296
                    {
                    // 999.0162 / 999.016221544411 ≈ 1.
                    p = (float) (param * 1 / 999.016221544411 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Divides by the factor ConvertUnitsToBase_CalorificValue multiplies by for the same code,
        /// with no offset. A value sent forward and back returns to about its start, within float
        /// rounding.
        /// </summary>
        public float ConvertUnitsToActual_CalorificValue(float param, ushort CalorificValue)
        {
            float p = 0F;
            switch (CalorificValue)
            {
                case 32894: //kJ/kg
                    {
                    // 2500 / 1000 = 2.5, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32895: //Btu/ lb
                    {
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 32896: //kBtu/ lb = MBtu/ lb
                    {
                    p = (float) (param * 1 / 3600000 - 0);
                    break;
                    }
                case 32897: //Therm/ lb
                    {
                    // 7.2e9 / 3600000000 = 2; the uint divisor keeps the arithmetic in float.
                    p = (float) (param * 1 / 3600000000 - 0);
                    break;
                    }
                case 32898: //kJ/kg
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32904: //kBtu/ lb = MBtu/ lb
                    {
                    p = (float) (param * 1 / 3600000 - 0);
                    break;
                    }
                case 32905: //kJ/kg
                    {
                    p = (float) (param * 1 / 3600000000 - 0);
                    break;
                    }
                case 32906: //Btu/ lb
                    {
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 32907: //(kWh/kg)x1000 OR kWh/t
                    {
                    // 18617010 / 37234020 = 0.5.
                    p = (float) (param * 1 / 37234020 - 0);
                    break;
                    }
                case 32908: //(kWh/kg)x1000 OR kWh/t
                    {
                    // 18617.01 / 37234.02 = 0.5, computed in double since the divisor has a
                    // decimal point.
                    p = (float) (param * 1 / 37234.02 - 0);
                    break;
                    }
                case 32910: //Btu/scf
                    {
                    // 10543.5 / 1054.35 = 10.
                    p = (float) (param * 1 / 1054.35 - 0);
                    break;
                    }
                case 32911: //Btu/scf
                    {
                    // 1054350.125 / 1054350.16 ≈ 0.99999997 in double before the cast.
                    p = (float) (param * 1 / 1054350.16 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes kg/m3 back to the coded density unit over the codes of ConvertUnitsToBase_Density,
        /// dividing by the same factors.
        /// </summary>
        public float ConvertUnitsToActual_Density(float param, ushort Density)
        {
            float p = 0F;
            switch (Density)
            {
                case 1097: //kg/m3
                    {
                    // Identity: kg/m3 passes through unchanged.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1099: //kg/dm3
                    {
                    // 1500 / 1000 = 1.5 kg/dm3.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1100: //g/cm3
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1103: //kg/l
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1107: //lb/ft3
                    {
                    // 999.55 kg/m3 gives about 62.4 lb/ft3.
                    p = (float) (param * 1 / 16.0184637481062 - 0);
                    break;
                    }
                case 1108: //lb/Gal(US)
                    {
                    p = (float) (param * 1 / 119.826427297557 - 0);
                    break;
                    }
                case 1430: //kN/m2
                    {
                    // 997.7633 / 99.77633 = 10.
                    p = (float) (param * 1 / 99.77633 - 0);
                    break;
                    }
                case 32831: //API
                    {
                    // 898.38 / 998.200139672941 ≈ 0.9.
                    p = (float) (param * 1 / 998.200139672941 - 0);
                    break;
                    }
                case 32832: //°Twad
                    {
                    p = (float) (param * 1 / 999.100034285714 - 0);
                    break;
                    }
                case 32833: //°Complex
                    {
                    // The int divisor 1000 keeps the arithmetic in float: 1100 gives 1.1.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32834: //Stone&Webster A
                    {
                    p = (float) (param * 1 / 2.17866230244484 - 0);
                    break;
                    }
                case 32835: //Stone&Webster B
                    {
                    // 7.7307 / 3.86536864823548 ≈ 2.
                    p = (float) (param * 1 / 3.86536864823548 - 0);
                    break;
                    }
                case 32836: //Stone&Webster C
                    {
                    p = (float) (param * 1 / 3.80401350573178 - 0);
                    break;
                    }
                case 32837: //Stone&Webster D
                    {
                    p = (float) (param * 1 / 2.85301024194449 - 0);
                    break;
                    }
                case 32838: //Stone&Webster E
                    {
                    p = (float) (param * 1 / 2.77156465567401 - 0);
                    break;
                    }
                case 32839: //Stone&Webster F
                    {
                    // Same divisor as 32837.
                    p = (float) (param * 1 / 2.85301024194449 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Three codes, dividing by 1, 0.1 or 0.001; identity code 1159 returns its input
        /// unchanged.
        /// </summary>
        public float ConvertUnitsToActual_DynamicViscosity(float param, ushort DynamicViscosity)
        {
            float p = 0F;
            switch (DynamicViscosity)
            {
                case 1159: //mPa.s (cp)
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1161: //cP (mPa.s)
                    {
                    // 1.2 / 0.1 ≈ 12.
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 1162: //Pa.s
                    {
                    // 0.005 / 0.001 ≈ 5.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes joules back to the coded energy unit by dividing by the forward factor. Divisors
        /// with a decimal point compute in double, and integer divisors in float.
        /// </summary>
        public float ConvertUnitsToActual_Energy(float param, ushort Energy)
        {
            float p = 0F;
            switch (Energy)
            {
                case 1171: //GJ
                    {
                    // 5e8 J / 1000000000 = 0.5 GJ.
                    p = (float) (param * 1 / 1000000000 - 0);
                    break;
                    }
                case 1172: //MJ
                    {
                    // 2500000 / 1000000 = 2.5 MJ.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1173: //kJ
                    {
                    // 4200 / 1000 = 4.2 kJ.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1177: //GWh
                    {
                    // The divisor 3600000000000 is a long, so float / long stays float:
                    // 3599999959040 J gives about 1 GWh.
                    p = (float) (param * 1 / 3600000000000 - 0);
                    break;
                    }
                case 1178: //MWh
                    {
                    // 3.6e9 / 3600000000 = 1 MWh.
                    p = (float) (param * 1 / 3600000000 - 0);
                    break;
                    }
                case 1179: //kWh
                    {
                    // 7200000 / 3600000 = 2 kWh.
                    p = (float) (param * 1 / 3600000 - 0);
                    break;
                    }
                case 1181: //kcal
                    {
                    // 41840 / 4184 = 10 kcal.
                    p = (float) (param * 1 / 4184 - 0);
                    break;
                    }
                case 1182: //Mcal
                    {
                    // 4184000 / 4184000 = 1 Mcal.
                    p = (float) (param * 1 / 4184000 - 0);
                    break;
                    }
                case 1183: //btu
                    {
                    // 1054.35 / 1054.35 = 1 btu.
                    p = (float) (param * 1 / 1054.35 - 0);
                    break;
                    }
                case 32891: //MBtu
                    {
                    // 1054350.125 / 1054350.16 ≈ 0.99999997 MBtu in double.
                    p = (float) (param * 1 / 1054350.16 - 0);
                    break;
                    }
                case 32892: //MMBtu
                    {
                    // 1054350144 / 1054350160.0 ≈ 0.999999985 in double, and the cast yields 1
                    // MMBtu.
                    p = (float) (param * 1 / 1054350160.0 - 0);
                    break;
                    }
                case 32893: //Gcal
                    {
                    // 4.184e9 / 4184000000 = 1 Gcal.
                    p = (float) (param * 1 / 4184000000 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes cubic metres back to the coded volume unit. Codes and divisors match
        /// ConvertUnitsToActual_Volume, which also handles 1663 and 33377.
        /// </summary>
        public float ConvertUnitsToActual_InventoryVolume(float param, ushort InventoryVolume)
        {
            float p = 0F;
            switch (InventoryVolume)
            {
                case 1034: //m3 (do not use though)
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1035: //l
                    {
                    // Dividing by 0.001: 0.25 m3 gives about 250 l.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1038: //l (sub 10^-3)-Do Not Use
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1040: //cm3
                    {
                    // 0.0015 / 1E-06 ≈ 1500 cm3.
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1041: //hl
                    {
                    // 0.3 / 0.1 ≈ 3 hl.
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 1043: //ft3
                    {
                    // 1 m3 / 0.0283168464018544 ≈ 35.3147 ft3.
                    p = (float) (param * 1 / 0.0283168464018544 - 0);
                    break;
                    }
                case 1048: //Us Liquid Gallons (231 in3)
                    {
                    // 1 m3 gives about 264.172 US gallons.
                    p = (float) (param * 1 / 0.00378541180036629 - 0);
                    break;
                    }
                case 1049: //Imperial Gallons (277.42 in3)
                    {
                    // 1 m3 gives about 219.969 imperial gallons.
                    p = (float) (param * 1 / 0.00454609200172151 - 0);
                    break;
                    }
                case 1051: //Oil Barrel (42 Us Gal)
                    {
                    // 1 m3 gives about 6.2898 oil barrels.
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 1052: //US Liquid Barrel--also: Wine barrel (31.5 U.S. gallons)
                    {
                    // 1 m3 gives about 8.3864 barrels.
                    p = (float) (param * 1 / 0.119240502125511 - 0);
                    break;
                    }
                case 1570: //ml (cm3)
                    {
                    // 1 m3 / 2.9572702421827E-05 ≈ 33814.02.
                    p = (float) (param * 1 / 2.9572702421827E-05 - 0);
                    break;
                    }
                case 1571: //Mil
                    {
                    // 1 m3 / 1E-06 ≈ 1000000.
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1572: //acre-ft
                    {
                    // 2466.9636 / 1233.4818 = 2.
                    p = (float) (param * 1 / 1233.4818 - 0);
                    break;
                    }
                case 1641: //Beer Barrel (1/2 bbl)
                    {
                    // 1 m3 gives about 8.5217 beer barrels.
                    p = (float) (param * 1 / 0.117347761062653 - 0);
                    break;
                    }
                case 1648: //Us Liquid Gallons (231 in3)
                    {
                    // 3.7854118 / 3.78541180036629 ≈ 1.
                    p = (float) (param * 1 / 3.78541180036629 - 0);
                    break;
                    }
                case 32805: //Ml
                    {
                    // 1500 / 1000 = 1.5, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32806: //Mgal (US)
                    {
                    // 7570.8238 / 3785.4119 = 2.
                    p = (float) (param * 1 / 3785.4119 - 0);
                    break;
                    }
                case 32807: //Mgal (imperial)
                    {
                    p = (float) (param * 1 / 4546.092 - 0);
                    break;
                    }
                case 32808: //55 US gal
                    {
                    // 2.0819765 / 0.20819765 = 10.
                    p = (float) (param * 1 / 0.20819765 - 0);
                    break;
                    }
                case 32809: //47Gal Barrels-A
                    {
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 32810: //Barrel (36 Imp Gal)
                    {
                    // 1 m3 / 0.163659272041545 ≈ 6.1103.
                    p = (float) (param * 1 / 0.163659272041545 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes metres back to m, mm, ft or in by dividing by the forward factor.
        /// </summary>
        public float ConvertUnitsToActual_Length(float param, ushort Length)
        {
            float p = 0F;
            switch (Length)
            {
                case 1010: //m
                        {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1013: //mm
                    {
                    // 1 m / 0.001 ≈ 1000 mm.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1018: //ft
                    {
                    // 3.048 m / 0.3048 = 10 ft.
                    p = (float) (param * 1 / 0.3048 - 0);
                    break;
                    }
                case 1019: //in
                    {
                    // 0.3048 m / 0.0254 = 12 in.
                    p = (float) (param * 1 / 0.0254 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes kilograms back to the six mass units. ConvertUnitsToActual_TotalizerUnits divides
        /// by the same factors for these codes.
        /// </summary>
        public float ConvertUnitsToActual_Mass(float param, ushort Mass)
        {
            float p = 0F;
            switch (Mass)
            {
                case 1088: //kg
                        {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1089: //g
                    {
                    // 0.5 kg / 0.001 ≈ 500 g.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1092: //t (tonne-Metric)
                    {
                    // 2000 / 1000 = 2 t, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1093: //oz
                    {
                    // 1 kg / 0.0283495230004391 ≈ 35.274 oz.
                    p = (float) (param * 1 / 0.0283495230004391 - 0);
                    break;
                    }
                case 1094: //lb
                    {
                    // 1 kg ≈ 2.20462 lb.
                    p = (float) (param * 1 / 0.453592360000324 - 0);
                    break;
                    }
                case 1095: //sTon (2000lb)
                    {
                    // 1000 kg ≈ 1.10231 sTon.
                    p = (float) (param * 1 / 907.184749415715 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes kg/s back to the coded mass-flow unit. Each forward factor divided the per-second
        /// factor by 60, 3600 or 86400, so these divisions multiply by the same spans: 1 kg/s
        /// becomes about 3600 kg/h.
        /// </summary>
        public float ConvertUnitsToActual_MassFlow(float param, ushort MassFlow)
        {
            float p = 0F;
            switch (MassFlow)
            {
                case 1318: //g/s
                        {
                    // 0.5 / 0.001 ≈ 500 g/s.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1319: //g/min
                    {
                    // 0.001 kg/s ≈ 60 g/min.
                    p = (float) (param * 1 / 1.66666666666667E-05 - 0);
                    break;
                    }
                case 1320: //g/h
                    {
                    // 0.001 kg/s ≈ 3600 g/h.
                    p = (float) (param * 1 / 2.77777777777778E-07 - 0);
                    break;
                    }
                case 1321: //g/d
                    {
                    // 0.001 kg/s ≈ 86400 g/d.
                    p = (float) (param * 1 / 1.15740740740741E-08 - 0);
                    break;
                    }
                case 1322: //kg/s
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1323: //kg/min
                    {
                    // 2 kg/s ≈ 120 kg/min.
                    p = (float) (param * 1 / 0.0166666666666667 - 0);
                    break;
                    }
                case 1324: //kg/h
                    {
                    // 1 kg/s ≈ 3600 kg/h.
                    p = (float) (param * 1 / 0.000277777777777778 - 0);
                    break;
                    }
                case 1325: //kg/d
                    {
                    // 1 kg/s ≈ 86400 kg/d.
                    p = (float) (param * 1 / 1.15740740740741E-05 - 0);
                    break;
                    }
                case 1326: //t/s
                    {
                    // 500 / 1000 = 0.5 t/s, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1327: //t/min
                    {
                    // 50 kg/s ≈ 3 t/min.
                    p = (float) (param * 1 / 16.6666666666667 - 0);
                    break;
                    }
                case 1328: //t/h
                    {
                    // 10 kg/s ≈ 36 t/h.
                    p = (float) (param * 1 / 0.277777777777778 - 0);
                    break;
                    }
                case 1329: //t/d
                    {
                    // 10 kg/s ≈ 864 t/d.
                    p = (float) (param * 1 / 0.0115740740740741 - 0);
                    break;
                    }
                case 1330: //lb/s
                    {
                    // 1 kg/s ≈ 2.2046 lb/s.
                    p = (float) (param * 1 / 0.453592360000324 - 0);
                    break;
                    }
                case 1331: //lb/min
                    {
                    // 1 kg/s ≈ 132.277 lb/min.
                    p = (float) (param * 1 / 0.00755987266666847 - 0);
                    break;
                    }
                case 1332: //lb/h
                    {
                    // 1 kg/s ≈ 7936.64 lb/h.
                    p = (float) (param * 1 / 0.000125997877777807 - 0);
                    break;
                    }
                case 1333: //lb/d
                    {
                    // 1 kg/s ≈ 190479.4 lb/d.
                    p = (float) (param * 1 / 5.24991157407529E-06 - 0);
                    break;
                    }
                case 1334: //sTon (2000lb)/s
                    {
                    // 907.18 kg/s ≈ 1 sTon/s.
                    p = (float) (param * 1 / 907.184749415715 - 0);
                    break;
                    }
                case 1335: //sTon (2000lb)/min
                    {
                    // 907.18 kg/s ≈ 60 sTon/min.
                    p = (float) (param * 1 / 15.1197458236191 - 0);
                    break;
                    }
                case 1336: //sTon (2000lb)/h
                    {
                    // 2.52 kg/s ≈ 10 sTon/h.
                    p = (float) (param * 1 / 0.251995763726985 - 0);
                    break;
                    }
                case 1337: //sTon (2000lb)/d
                    {
                    // 0.252 kg/s ≈ 24 sTon/d.
                    p = (float) (param * 1 / 0.0104998235719577 - 0);
                    break;
                    }
                case 1606: //oz/s
                    {
                    // 1 kg/s ≈ 35.274 oz/s.
                    p = (float) (param * 1 / 0.0283495230004391 - 0);
                    break;
                    }
                case 1607: //oz/min
                    {
                    // 1 kg/s ≈ 2116.44 oz/min.
                    p = (float) (param * 1 / 0.000472492050007318 - 0);
                    break;
                    }
                case 1608: //oz/h
                    {
                    // 1 kg/s ≈ 126986.3 oz/h.
                    p = (float) (param * 1 / 7.87486750012197E-06 - 0);
                    break;
                    }
                case 1609: //oz/d
                    {
                    // 1 kg/s ≈ 3047670 oz/d.
                    p = (float) (param * 1 / 3.28119479171749E-07 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes watts back to the coded power unit by dividing by the forward factor. Codes that
        /// share a forward factor, such as 1190 and 1438 or 1189 and 1442, share the divisor here
        /// and return identical values.
        /// </summary>
        public float ConvertUnitsToActual_Power(float param, ushort Power)
        {
            float p = 0F;
            switch (Power)
            {
                case 1188: //GW
                        {
                    // 5e8 W / 1000000000 = 0.5 GW, in float.
                    p = (float) (param * 1 / 1000000000 - 0);
                    break;
                    }
                case 1189: //MW
                    {
                    // 2000000 / 1000000 = 2 MW.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1190: //kW
                    {
                    // 3000 / 1000 = 3 kW.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1195: //Mcal/h
                    {
                    // 1162.22 W ≈ 1 Mcal/h.
                    p = (float) (param * 1 / 1162.22222222222 - 0);
                    break;
                    }
                case 1196: //MJ/h
                    {
                    // 1000 W / 277.777777777778 ≈ 3.6 MJ/h.
                    p = (float) (param * 1 / 277.777777777778 - 0);
                    break;
                    }
                case 1197: //btu/h
                    {
                    // 292.875 / 0.292875 ≈ 1000 btu/h.
                    p = (float) (param * 1 / 0.292875 - 0);
                    break;
                    }
                case 1431: //kcal/s
                    {
                    // 4184 / 4184 = 1 kcal/s.
                    p = (float) (param * 1 / 4184 - 0);
                    break;
                    }
                case 1432: //kcal/min
                    {
                    // 4184 / 69.7333333333333 ≈ 60 kcal/min.
                    p = (float) (param * 1 / 69.7333333333333 - 0);
                    break;
                    }
                case 1433: //kcal/h
                    {
                    // 1163 / 1.163 ≈ 1000 kcal/h.
                    p = (float) (param * 1 / 1.163 - 0);
                    break;
                    }
                case 1434: //kcal/d
                    {
                    // 1.163 / 0.0484583333333333 ≈ 24 kcal/d.
                    p = (float) (param * 1 / 0.0484583333333333 - 0);
                    break;
                    }
                case 1435: //Mcal/s
                    {
                    // 4184000 / 4184000 = 1 Mcal/s.
                    p = (float) (param * 1 / 4184000 - 0);
                    break;
                    }
                case 1436: //Mcal/min
                    {
                    // 34866.67 / 69733.3333333333 ≈ 0.5 Mcal/min.
                    p = (float) (param * 1 / 69733.3333333333 - 0);
                    break;
                    }
                case 1437: //Mcal/d
                    {
                    // 96.92 / 48.4583333333333 ≈ 2 Mcal/d.
                    p = (float) (param * 1 / 48.4583333333333 - 0);
                    break;
                    }
                case 1438: //kJ/s
                    {
                    // 1000 W / 1000 = 1 kJ/s.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1439: //kJ/min
                    {
                    // 1000 W ≈ 60 kJ/min.
                    p = (float) (param * 1 / 16.6666666666667 - 0);
                    break;
                    }
                case 1440: //kJ/h
                    {
                    // 1000 W ≈ 3600 kJ/h.
                    p = (float) (param * 1 / 0.277777777777778 - 0);
                    break;
                    }
                case 1441: //kJ/d
                    {
                    // 1000 W ≈ 86400 kJ/d.
                    p = (float) (param * 1 / 0.0115740740740741 - 0);
                    break;
                    }
                case 1442: //MJ/s
                    {
                    // 1e6 W = 1 MJ/s.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1443: //MJ/min
                    {
                    // 1e6 W ≈ 60 MJ/min.
                    p = (float) (param * 1 / 16666.6666666667 - 0);
                    break;
                    }
                case 1444: //MJ/d
                    {
                    // 1000 W ≈ 86.4 MJ/d.
                    p = (float) (param * 1 / 11.5740740740741 - 0);
                    break;
                    }
                case 1445: //btu/s
                    {
                    // 1054.35 W = 1 btu/s.
                    p = (float) (param * 1 / 1054.35 - 0);
                    break;
                    }
                case 1446: //btu/min
                    {
                    // 1054.35 W ≈ 60 btu/min.
                    p = (float) (param * 1 / 17.5725 - 0);
                    break;
                    }
                case 1447: //btu/d
                    {
                    // 1054.35 W ≈ 86400 btu/d.
                    p = (float) (param * 1 / 0.0122031249999998 - 0);
                    break;
                    }
                case 32869: //GJ/s
                    {
                    // 1e9 W = 1 GJ/s.
                    p = (float) (param * 1 / 1000000000 - 0);
                    break;
                    }
                case 32870: //GJ/min
                    {
                    // 1e6 W ≈ 0.06 GJ/min.
                    p = (float) (param * 1 / 16666666.6666667 - 0);
                    break;
                    }
                case 32871: //GJ/h
                    {
                    // 1e6 W ≈ 3.6 GJ/h.
                    p = (float) (param * 1 / 277777.777777778 - 0);
                    break;
                    }
                case 32872: //GJ/d
                    {
                    // 1e6 W ≈ 86.4 GJ/d.
                    p = (float) (param * 1 / 11574.0740740741 - 0);
                    break;
                    }
                case 32873: //Gcal (mean or mth)/s
                    {
                    // 4184000000 is a uint, so 4.184e9 W gives 1 Gcal/s in float.
                    p = (float) (param * 1 / 4184000000 - 0);
                    break;
                    }
                case 32874: //Gcal (mean or mth)/min
                    {
                    // 4.184e9 W ≈ 60 Gcal/min.
                    p = (float) (param * 1 / 69733333.3333333 - 0);
                    break;
                    }
                case 32875: //Gcal (mean or mth)/h
                    {
                    // 1162222.2 W ≈ 1 Gcal/h.
                    p = (float) (param * 1 / 1162222.22222222 - 0);
                    break;
                    }
                case 32876: //Gcal (mean or mth)/d
                    {
                    // 48458.33 W ≈ 1 Gcal/d.
                    p = (float) (param * 1 / 48458.3333333333 - 0);
                    break;
                    }
                case 32877: //MBtu/s
                    {
                    // 1054350.125 W ≈ 1 MBtu/s.
                    p = (float) (param * 1 / 1054350.16 - 0);
                    break;
                    }
                case 32878: //MBtu/d
                    {
                    // 12.203125 / 12.203125 = 1 MBtu/d.
                    p = (float) (param * 1 / 12.203125 - 0);
                    break;
                    }
                case 32879: //MMBtu/s
                    {
                    // The int divisor 1054350160 converts to float, 1054350144, before dividing,
                    // so 1054350144 W gives exactly 1 MMBtu/s.
                    p = (float) (param * 1 / 1054350160 - 0);
                    break;
                    }
                case 32880: //MMBtu/min
                    {
                    // 17572500 W = 1 MMBtu/min.
                    p = (float) (param * 1 / 17572500 - 0);
                    break;
                    }
                case 32881: //MMBtu/h
                    {
                    // 585750 W / 292875 = 2 MMBtu/h.
                    p = (float) (param * 1 / 292875 - 0);
                    break;
                    }
                case 32882: //MMBtu/d
                    {
                    // 12203.125 W = 1 MMBtu/d.
                    p = (float) (param * 1 / 12203.125 - 0);
                    break;
                    }
                case 32887: //MBtu/min
                    {
                    // 17572.5 W = 1 MBtu/min.
                    p = (float) (param * 1 / 17572.5 - 0);
                    break;
                    }
                case 32888: //MBtu/h
                    {
                    // 292.875 W = 1 MBtu/h.
                    p = (float) (param * 1 / 292.875 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes pascals back to the coded pressure unit. The codes and divisors equal the pressure
        /// cases of ConvertUnitsToActual_AnalogOutputUnit.
        /// </summary>
        public float ConvertUnitsToActual_Pressure(float param, ushort Pressure)
        {
            float p = 0F;
            switch (Pressure)
            {
                case 1130: //Pa
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1132: //MPa
                    {
                    // 100000 Pa / 1000000 = 0.1 MPa.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1133: //kPa
                    {
                    // 101325 / 1000 = 101.325 kPa.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1137: //bar
                    {
                    // 101325 / 100000 = 1.01325 bar.
                    p = (float) (param * 1 / 100000 - 0);
                    break;
                    }
                case 1138: //mbar
                    {
                    // 50000 / 100 = 500 mbar.
                    p = (float) (param * 1 / 100 - 0);
                    break;
                    }
                case 1139: //Torr
                    {
                    // 133.3224 Pa ≈ 1 Torr.
                    p = (float) (param * 1 / 133.322368421053 - 0);
                    break;
                    }
                case 1140: //atm
                    {
                    // 202650 / 101325 = 2 atm, in float.
                    p = (float) (param * 1 / 101325 - 0);
                    break;
                    }
                case 1141: //psi
                    {
                    // 6894.757 Pa ≈ 1 psi.
                    p = (float) (param * 1 / 6894.75729316836 - 0);
                    break;
                    }
                case 1144: //g/cm2
                    {
                    // 98.0665 Pa = 1 g/cm2.
                    p = (float) (param * 1 / 98.0665 - 0);
                    break;
                    }
                case 1145: //kgf/cm2
                    {
                    // 98066.5 Pa = 1 kgf/cm2.
                    p = (float) (param * 1 / 98066.5 - 0);
                    break;
                    }
                case 1147: //inH2O (4°C)
                    {
                    // 249.082 Pa ≈ 1 inH2O at 4 °C.
                    p = (float) (param * 1 / 249.08205078125 - 0);
                    break;
                    }
                case 1148: //inH2O (68°F)
                    {
                    // 248.64304 Pa = 1 inH2O at 68 °F; the same pressure reads about 0.9982 under
                    // code 1147.
                    p = (float) (param * 1 / 248.64304 - 0);
                    break;
                    }
                case 1150: //mmH2O (4°C)
                    {
                    // 9806.38 Pa = 1000 mmH2O at 4 °C.
                    p = (float) (param * 1 / 9.80638 - 0);
                    break;
                    }
                case 1151: //mmH2O (68°F)
                    {
                    // 9789.096 Pa = 1000 mmH2O at 68 °F.
                    p = (float) (param * 1 / 9.789096 - 0);
                    break;
                    }
                case 1154: //ftH2O (68°F)
                    {
                    // 2983.717 Pa ≈ 1 ftH2O.
                    p = (float) (param * 1 / 2983.7166015625 - 0);
                    break;
                    }
                case 1156: //inHg (0°C)
                    {
                    // 3386.389 Pa ≈ 1 inHg.
                    p = (float) (param * 1 / 3386.38867187501 - 0);
                    break;
                    }
                case 1158: //mmHg (0°C)
                    {
                    // 133.3224 Pa ≈ 1 mmHg.
                    p = (float) (param * 1 / 133.32236842105 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Divides by the forward factor with no offset; 33102 and 33103 share the divisor 4184 and
        /// return the same value.
        /// </summary>
        public float ConvertUnitsToActual_SpecificHeat(float param, ushort SpecificHeat)
        {
            float p = 0F;
            switch (SpecificHeat)
            {
                case 1205: //J/kg*°C
                    {
                    // 4180 / 1000 = 4.18.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 33100: //kJ/kg K (kJ/kg*K)
                    {
                    // 7200000 / 3600000 = 2.
                    p = (float) (param * 1 / 3600000 - 0);
                    break;
                    }
                case 33101: //kJ/kg K (kJ/kg*K)
                    {
                    // 2000000 / 1000000 = 2.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 33102: //BTU/lb F Btu/lb*°F
                    {
                    // 4184 / 4184 = 1.
                    p = (float) (param * 1 / 4184 - 0);
                    break;
                    }
                case 33103: //BTU/lb F Btu/lb*°F
                    {
                    p = (float) (param * 1 / 4184 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Two codes: 33092 returns its input, and 32916 divides by 0.06242796376979.
        /// </summary>
        public float ConvertUnitsToActual_SpecificVolume(float param, ushort SpecificVolume)
        {
            float p = 0F;
            switch (SpecificVolume)
            {
                case 32916: //kg/m3 inverse
                    {
                    // 0.62428 / 0.06242796376979 ≈ 10.
                    p = (float) (param * 1 / 0.06242796376979 - 0);
                    break;
                    }
                case 33092: //m3/kg
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Divides by the forward factor. 32840 and 32843 both divide by 1, and 32841 and 32842
        /// both divide by 1000.
        /// </summary>
        public float ConvertUnitsToActual_StdDensity(float param, ushort StdDensity)
        {
            float p = 0F;
            switch (StdDensity)
            {
                case 32840: //kg/m3
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 32841: //kg/l
                    {
                    // 800 / 1000 = 0.8, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32842: //g/l
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32843: //g/cm3
                    {
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 32844: //lb/ft3
                    {
                    // 16.0185 / 16.0184637481062 ≈ 1.
                    p = (float) (param * 1 / 16.0184637481062 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes the reference value back to the coded standard-volume unit, dividing by the
        /// factors of ConvertUnitsToBase_StdVolume.
        /// </summary>
        public float ConvertUnitsToActual_StdVolume(float param, ushort StdVolume)
        {
            float p = 0F;
            switch (StdVolume)
            {
                case 1053: //act m3 (actual m3-new MSRV)
                    {
                    // 2.8317 / 0.0283168464018544 ≈ 100.
                    p = (float) (param * 1 / 0.0283168464018544 - 0);
                    break;
                    }
                case 1573: //normal l
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1574: //normal m3
                    {
                    // 0.5 / 0.001 ≈ 500.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1575: //scf (true)
                    {
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1576: //scf (true cf)
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 33284: //kcf
                    {
                    // 28316.846 / 28316.8464018544 ≈ 1.
                    p = (float) (param * 1 / 28316.8464018544 - 0);
                    break;
                    }
                case 33288: //MMBtu
                    {
                    // 1.589873 / 0.1589873 ≈ 10.
                    p = (float) (param * 1 / 0.1589873 - 0);
                    break;
                    }
                case 33295: //normal ln or ln/a
                    {
                    // 2.5 / 0.1 ≈ 25.
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 33372: //mcf--thousand ft3 (thousand std cf)--new MSRV
                    {
                    // 56.6337 / 28.3168464018544 ≈ 2.
                    p = (float) (param * 1 / 28.3168464018544 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes the reference value back over the codes of ConvertUnitsToBase_StdVolumeFlow.
        /// Divisors below 1 turn a reference value into a larger number; for example, 0.001 under
        /// 1592 gives about 1.
        /// </summary>
        public float ConvertUnitsToActual_StdVolumeFlow(float param, ushort StdVolumeFlow)
        {
            float p = 0F;
            switch (StdVolumeFlow)
            {
                case 1360: //scf/min
                    {
                    // 0.028317 / 0.000471947440030907 ≈ 60 scf/min.
                    p = (float) (param * 1 / 0.000471947440030907 - 0);
                    break;
                    }
                case 1361: //scf/h
                    {
                    // 0.028317 ≈ 3600 scf/h.
                    p = (float) (param * 1 / 7.86579066718178E-06 - 0);
                    break;
                    }
                case 1588:
                    {
                    // 1588 divides by 1 and returns its input.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1589:
                    {
                    // 1 / 0.0166666666666667 ≈ 60.
                    p = (float) (param * 1 / 0.0166666666666667 - 0);
                    break;
                    }
                case 1590:
                    {
                    // 1 / 0.000277777777777778 ≈ 3600.
                    p = (float) (param * 1 / 0.000277777777777778 - 0);
                    break;
                    }
                case 1591:
                    {
                    // 1 / 1.15740740740741E-05 ≈ 86400.
                    p = (float) (param * 1 / 1.15740740740741E-05 - 0);
                    break;
                    }
                case 1592:
                    {
                    // 0.5 / 0.001 ≈ 500.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1593:
                    {
                    p = (float) (param * 1 / 1.66666666666667E-05 - 0);
                    break;
                    }
                case 1594:
                    {
                    p = (float) (param * 1 / 2.77777777777778E-07 - 0);
                    break;
                    }
                case 1595:
                    {
                    p = (float) (param * 1 / 1.15740740740741E-08 - 0);
                    break;
                    }
                case 1596:
                    {
                    // 1596 divides by 1, like 1588.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1597:
                    {
                    p = (float) (param * 1 / 0.0166666666666667 - 0);
                    break;
                    }
                case 1598:
                    {
                    p = (float) (param * 1 / 0.000277777777777778 - 0);
                    break;
                    }
                case 1599:
                    {
                    p = (float) (param * 1 / 1.15740740740741E-05 - 0);
                    break;
                    }
                case 1600: //normal m3/s
                    {
                    // 0.01 / 0.001 ≈ 10 normal m3/s.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1601: //normal m3/min
                    {
                    p = (float) (param * 1 / 1.66666666666667E-05 - 0);
                    break;
                    }
                case 1602: //normal m3/h
                    {
                    // 0.001 ≈ 3600 normal m3/h.
                    p = (float) (param * 1 / 2.77777777777778E-07 - 0);
                    break;
                    }
                case 1603: //normal m3/d
                    {
                    p = (float) (param * 1 / 1.15740740740741E-08 - 0);
                    break;
                    }
                case 1604: //actual ft3/s
                    {
                    // 0.028317 ≈ 1 actual ft3/s.
                    p = (float) (param * 1 / 0.0283168464018544 - 0);
                    break;
                    }
                case 1605: //actual ft3/d
                    {
                    // 0.028317 ≈ 86400 actual ft3/d.
                    p = (float) (param * 1 / 3.27741277799241E-07 - 0);
                    break;
                    }
                case 32967:
                    {
                    // 0.3277413 / 0.0003277413 ≈ 1000.
                    p = (float) (param * 1 / 0.0003277413 - 0);
                    break;
                    }
                case 32968: //MMcf/d
                    {
                    // 0.32774 ≈ 1 MMcf/d.
                    p = (float) (param * 1 / 0.327741277799241 - 0);
                    break;
                    }
                case 33285: //MMcf/h
                    {
                    // 7.865791 ≈ 1 MMcf/h.
                    p = (float) (param * 1 / 7.865791 - 0);
                    break;
                    }
                case 33286: //MMcf/min
                    {
                    // 471.947 ≈ 1 MMcf/min.
                    p = (float) (param * 1 / 471.94745 - 0);
                    break;
                    }
                case 33287: //MMcf/s
                    {
                    // 28316.846 ≈ 1 MMcf/s.
                    p = (float) (param * 1 / 28316.846 - 0);
                    break;
                    }
                case 33290: //Oil Barrel per Day
                    {
                    // 0.158987 ≈ 86400 barrels per day.
                    p = (float) (param * 1 / 1.84013120563595E-06 - 0);
                    break;
                    }
                case 33291: //Oil Barrel per Hr
                    {
                    // 0.0010599 ≈ 24 barrels per hour.
                    p = (float) (param * 1 / 4.41631489352629E-05 - 0);
                    break;
                    }
                case 33292: //Oil Barrel per Min
                    {
                    // 0.158987 ≈ 60 barrels per minute.
                    p = (float) (param * 1 / 0.00264978893611578 - 0);
                    break;
                    }
                case 33293: //Oil Barrel per Sec--bbl/s
                    {
                    // 0.158987 ≈ 1 barrel per second.
                    p = (float) (param * 1 / 0.158987336167347 - 0);
                    break;
                    }
                case 33296: //hl/d
                    {
                    // 0.1 ≈ 86400 hl/d.
                    p = (float) (param * 1 / 1.15740740740741E-06 - 0);
                    break;
                    }
                case 33297: //hl/h
                    {
                    // 0.1 ≈ 3600 hl/h.
                    p = (float) (param * 1 / 2.77777777777778E-05 - 0);
                    break;
                    }
                case 33298: //hl/min
                    {
                    // 0.1 ≈ 60 hl/min.
                    p = (float) (param * 1 / 0.0016666666666667 - 0);
                    break;
                    }
                case 33299: //hl/s
                    {
                    // 0.5 / 0.1 ≈ 5 hl/s.
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 33373: //cfm MSRV
                    {
                    // 7.86579 / 0.00786579 ≈ 1000.
                    p = (float) (param * 1 / 0.00786579 - 0);
                    break;
                    }
                case 33374: //Mcf/min
                    {
                    // 0.47194743 ≈ 1 Mcf/min.
                    p = (float) (param * 1 / 0.47194743 - 0);
                    break;
                    }
                case 33375: //cfd MSRV
                    {
                    // 56.6337 ≈ 2.
                    p = (float) (param * 1 / 28.3168464018544 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes kelvin back to K, °C, °F or °R with the same arithmetic as the temperature cases
        /// of ConvertUnitsToActual_AnalogOutputUnit. Among the ToActual methods, only these cases
        /// and their copies there subtract a nonzero offset.
        /// </summary>
        public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
        {
            float p = 0F;
            switch (Temperature)
            {
                case 1000: //K
                        {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1001: //°C
                    {
                    // 233.15 K − 273.15 = −40 °C.
                    p = (float) (param * 1 / 1 - 273.15);
                    break;
                    }
                case 1002: //°F
                    {
                    // 233.15 K × 1.8 = 419.67, and subtracting 459.66998608461 gives about
                    // −39.99999 °F.
                    p = (float) (param * 1 / 0.555555555555556 - 459.66998608461);
                    break;
                    }
                case 1003: //°R
                    {
                    // 373.15 K / (5/9) ≈ 671.67 °R.
                    p = (float) (param * 1 / 0.555555555555556 - 0);
                    break;
                    }
                // An unlisted code returns 0 rather than a converted temperature.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Divides by the forward factor with no offset. As in the forward method, 33104 to 33107
        /// sit after 33111 without effect.
        /// </summary>
        public float ConvertUnitsToActual_ThermalHeatCapacity(float param, ushort ThermalHeatCapacity)
        {
            float p = 0F;
            switch (ThermalHeatCapacity)
            {
                case 1207: //kJ/K
                        {
                    // 500000 / 1000000 = 0.5, in float.
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1208: //J/K
                    {
                    // 2000 / 1000 = 2.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1516: //BTU/F Btu/°F
                    {
                    // 2324.444 / 2324.44365941805 ≈ 1.
                    p = (float) (param * 1 / 2324.44365941805 - 0);
                    break;
                    }
                case 33109: //MBtu/F-Thermal  !M?
                    {
                    // 2324443.75 / 2324443.65941805 ≈ 1.00000004, which float rounds to 1.
                    p = (float) (param * 1 / 2324443.65941805 - 0);
                    break;
                    }
                case 33110: //kJ/K kJ/°C
                    {
                    // 3600000 / 3600000 = 1.
                    p = (float) (param * 1 / 3600000 - 0);
                    break;
                    }
                case 33111: //MJ/K  MJ/°C
                    {
                    // 3.6e9 / 3600000000 = 1; the uint divisor keeps the arithmetic in float.
                    p = (float) (param * 1 / 3600000000 - 0);
                    break;
                    }
                case 33104: //Btu/F Btu/°F
                    {
                    // 2204.623 / 2204.6226218488 ≈ 1.
                    p = (float) (param * 1 / 2204.6226218488 - 0);
                    break;
                    }
                case 33105: //kBtu/F kBtu/°F
                    {
                    // 2204622.6 / 2204622.6218488 ≈ 1.
                    p = (float) (param * 1 / 2204622.6218488 - 0);
                    break;
                    }
                case 33106: //kCal/C kCal/°C
                    {
                    // 7936641.5 / 7936641.47586753 ≈ 1.
                    p = (float) (param * 1 / 7936641.47586753 - 0);
                    break;
                    }
                case 33107: //MCal/C MCal/°C
                    {
                    // 7.936641e9 / 7936641475.86753 ≈ 1.
                    p = (float) (param * 1 / 7936641475.86753 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Handles the mixed codes of ConvertUnitsToBase_TotalizerUnits in the other direction. The
        /// input must already be in the reference unit of the code's group (m3, kg or J), since the
        /// method takes no other hint of which quantity it was given.
        /// </summary>
        public float ConvertUnitsToActual_TotalizerUnits(float param, ushort TotalizerUnits)
        {
            float p = 0F;
            switch (TotalizerUnits)
            {
                case 1034: //m3 (do not use though)
                    {
                    // Identity for the volume group.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1035: //l
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1038: //l (sub 10^-3)-Do Not Use
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1040: //cm3
                    {
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1041: //hl
                    {
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 1043: //ft3
                    {
                    p = (float) (param * 1 / 0.0283168464018544 - 0);
                    break;
                    }
                case 1048: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 1 / 0.00378541180036629 - 0);
                    break;
                    }
                case 1049: //Imperial Gallons (277.42 in3)
                    {
                    p = (float) (param * 1 / 0.00454609200172151 - 0);
                    break;
                    }
                case 1051: //Oil Barrel (42 Us Gal)
                    {
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 1052: //US Liquid Barrel--also: Wine barrel (31.5 U.S. gallons)
                    {
                    p = (float) (param * 1 / 0.119240502125511 - 0);
                    break;
                    }
                case 1053: //act m3 (actual m3-new MSRV)
                    {
                    // 1053 divides by the shorter 0.028316846: 2.8316846 gives about 100.
                    p = (float) (param * 1 / 0.028316846 - 0);
                    break;
                    }
                case 1088: //kg
                        {
                    // Identity for the mass group.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1089: //g
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1092: //t (tonne-Metric)
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1093: //oz
                    {
                    p = (float) (param * 1 / 0.0283495230004391 - 0);
                    break;
                    }
                case 1094: //lb
                    {
                    p = (float) (param * 1 / 0.453592360000324 - 0);
                    break;
                    }
                case 1095: //sTon (2000lb)
                    {
                    p = (float) (param * 1 / 907.184749415715 - 0);
                    break;
                    }
                case 1179: //kWh
                    {
                    // 7200000 J / 3600000 = 2 kWh. As in the forward method, 1179 sits before 1171
                    // without effect.
                    p = (float) (param * 1 / 3600000 - 0);
                    break;
                    }
                case 1171: //GJ
                    {
                    p = (float) (param * 1 / 1000000000 - 0);
                    break;
                    }
                case 1172: //MJ
                    {
                    p = (float) (param * 1 / 1000000 - 0);
                    break;
                    }
                case 1173: //kJ
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 1177: //GWh
                    {
                    // Long divisor: 3599999959040 J gives about 1 GWh.
                    p = (float) (param * 1 / 3600000000000 - 0);
                    break;
                    }
                case 1178: //MWh
                    {
                    p = (float) (param * 1 / 3600000000 - 0);
                    break;
                    }
                case 1181: //kcal
                    {
                    p = (float) (param * 1 / 4184 - 0);
                    break;
                    }
                case 1182: //Mcal
                    {
                    p = (float) (param * 1 / 4184000 - 0);
                    break;
                    }
                case 1183: //btu
                    {
                    p = (float) (param * 1 / 1054.35 - 0);
                    break;
                    }
                case 1570: //ml (cm3)
                    {
                    p = (float) (param * 1 / 2.9572702421827E-05 - 0);
                    break;
                    }
                case 1571: //Mil
                    {
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1572: //acre-ft
                    {
                    p = (float) (param * 1 / 1233.4818 - 0);
                    break;
                    }
                case 1573: //l norm
                    {
                    // 1573 divides by 1 and returns its input.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1574: //m3 norm
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1575: //scf (true)
                    {
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1576: //scf (true cf)
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1641: //Beer Barrel (1/2 bbl)
                    {
                    p = (float) (param * 1 / 0.117347761062653 - 0);
                    break;
                    }
                case 1648: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 1 / 3.78541180036629 - 0);
                    break;
                    }
                case 1663: //l ntp
                    {
                    // 28.3168 / 28316.846401854377 ≈ 0.001.
                    p = (float) (param * 1 / 28316.846401854377 - 0);
                    break;
                    }
                case 32805: //Ml
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32806: //Mgal (US)
                    {
                    p = (float) (param * 1 / 3785.4119 - 0);
                    break;
                    }
                case 32807: //Mgal (imperial)
                    {
                    p = (float) (param * 1 / 4546.092 - 0);
                    break;
                    }
                case 32808: //55 US gal
                    {
                    p = (float) (param * 1 / 0.20819765 - 0);
                    break;
                    }
                case 32809: //47Gal Barrels-A
                    {
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 32810: //Barrel (36 Imp Gal)
                    {
                    p = (float) (param * 1 / 0.163659272041545 - 0);
                    break;
                    }
                case 32852: //UK Gallon
                    {
                    p = (float) (param * 1 / 0.00378541180036629 - 0);
                    break;
                    }
                case 32857: //Blue Barrels (40 US Gallons)
                    {
                    // 1.1924047 / 0.11924047 ≈ 10.
                    p = (float) (param * 1 / 0.11924047 - 0);
                    break;
                    }
                case 32862: //Quarts Imperial
                    {
                    // 0.018184 / 0.004546092 ≈ 4.
                    p = (float) (param * 1 / 0.004546092 - 0);
                    break;
                    }
                case 32891: //MBtu
                    {
                    p = (float) (param * 1 / 1054350.16 - 0);
                    break;
                    }
                case 32892: //MMBtu
                    {
                    // 1054350144 / 1054350160.0 rounds to 1 as a float.
                    p = (float) (param * 1 / 1054350160.0 - 0);
                    break;
                    }
                case 32893: //Gcal
                    {
                    p = (float) (param * 1 / 4184000000 - 0);
                    break;
                    }
                case 33284: //kcf
                    {
                    p = (float) (param * 1 / 28316.8464018544 - 0);
                    break;
                    }
                case 33288: //MMBtu
                    {
                    // 33288 divides by 0.1589873: 1.589873 gives about 10.
                    p = (float) (param * 1 / 0.1589873 - 0);
                    break;
                    }
                case 33295: //normal ln or ln/a
                    {
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 33372: //mcf--thousand ft3 (thousand std cf)--new MSRV
                    {
                    p = (float) (param * 1 / 28.3168464018544 - 0);
                    break;
                    }
                case 33377: //Mcf
                    {
                    // 56.6337 / 28.316847 ≈ 2.
                    p = (float) (param * 1 / 28.316847 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes metres per second back to m/s or ft/s.
        /// </summary>
        public float ConvertUnitsToActual_Velocity(float param, ushort Velocity)
        {
            float p = 0F;
            switch (Velocity)
            {
                case 1061: //m/s
                        {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1067: //ft/s
                    {
                    // 3.048 / 0.3048 = 10 ft/s.
                    p = (float) (param * 1 / 0.3048 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes cubic metres back to the coded volume unit over the codes of
        /// ConvertUnitsToBase_Volume.
        /// </summary>
        public float ConvertUnitsToActual_Volume(float param, ushort Volume)
        {
            float p = 0F;
            switch (Volume)
            {
                case 1034: //m3 (do not use though)
                    {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1035: //l
                    {
                    // 1 m3 / 0.001 ≈ 1000 l.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1038: //l (sub 10^-3)-Do Not Use
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1040: //cm3
                    {
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1041: //hl
                    {
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 1043: //ft3
                    {
                    // 1 m3 ≈ 35.3147 ft3.
                    p = (float) (param * 1 / 0.0283168464018544 - 0);
                    break;
                    }
                case 1048: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 1 / 0.00378541180036629 - 0);
                    break;
                    }
                case 1049: //Imperial Gallons (277.42 in3)
                    {
                    p = (float) (param * 1 / 0.00454609200172151 - 0);
                    break;
                    }
                case 1051: //Oil Barrel (42 Us Gal)
                    {
                    // 1 m3 ≈ 6.2898 oil barrels.
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 1052: //US Liquid Barrel--also: Wine barrel (31.5 U.S. gallons)
                    {
                    p = (float) (param * 1 / 0.119240502125511 - 0);
                    break;
                    }
                case 1570: //ml (cm3)
                    {
                    p = (float) (param * 1 / 2.9572702421827E-05 - 0);
                    break;
                    }
                case 1571: //Mil
                    {
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1572: //acre-ft
                    {
                    p = (float) (param * 1 / 1233.4818 - 0);
                    break;
                    }
                case 1641: //Beer Barrel (1/2 bbl)
                    {
                    p = (float) (param * 1 / 0.117347761062653 - 0);
                    break;
                    }
                case 1648: //Us Liquid Gallons (231 in3)
                    {
                    p = (float) (param * 1 / 3.78541180036629 - 0);
                    break;
                    }
                case 1663: //l ntp
                    {
                    // 28.3168 / 28316.846401854377 ≈ 0.001.
                    p = (float) (param * 1 / 28316.846401854377 - 0);
                    break;
                    }
                case 32805: //Ml
                    {
                    // 2000 / 1000 = 2, in float.
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32806: //Mgal (US)
                    {
                    p = (float) (param * 1 / 3785.4119 - 0);
                    break;
                    }
                case 32807: //Mgal (imperial)
                    {
                    p = (float) (param * 1 / 4546.092 - 0);
                    break;
                    }
                case 32808: //55 US gal
                    {
                    p = (float) (param * 1 / 0.20819765 - 0);
                    break;
                    }
                case 32809: //47Gal Barrels-A
                    {
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 32810: //Barrel (36 Imp Gal)
                    {
                    p = (float) (param * 1 / 0.163659272041545 - 0);
                    break;
                    }
                case 33377: //Mcf
                    {
                    // 28.316847 / 28.316847 = 1 Mcf.
                    p = (float) (param * 1 / 28.316847 - 0);
                    break;
                    }
                // Unlisted codes return 0.
                default:
                    break;
            }
            return p;
        }

        /// <summary>
        /// Takes m3/s back to the coded volume-flow unit. Codes that share a forward factor share
        /// the divisor here too: 32811 to 32814 with 1351 to 1354, 32827 to 32830 with 1371 to
        /// 1374, and 1577 to 1579 with 1511, 1513 and 1514.
        /// </summary>
        public float ConvertUnitsToActual_VolumeFlow(float param, ushort VolumeFlow)
        {
            float p = 0F;
            switch (VolumeFlow)
            {
                case 1347: //m3/s
                        {
                    // Identity.
                    p = (float) (param * 1 / 1 - 0);
                    break;
                    }
                case 1348: //m3/min
                    {
                    // 1 m3/s ≈ 60 m3/min.
                    p = (float) (param * 1 / 0.0166666666666667 - 0);
                    break;
                    }
                case 1349: //m3/h
                    {
                    // 1 m3/s ≈ 3600 m3/h.
                    p = (float) (param * 1 / 0.000277777777777778 - 0);
                    break;
                    }
                case 1350: //m3/d
                    {
                    // 1 m3/s ≈ 86400 m3/d.
                    p = (float) (param * 1 / 1.15740740740741E-05 - 0);
                    break;
                    }
                case 1351: //l/s
                    {
                    // 0.5 / 0.001 ≈ 500 l/s.
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 1352: //l/min
                    {
                    // 0.001 m3/s ≈ 60 l/min.
                    p = (float) (param * 1 / 1.66666666666667E-05 - 0);
                    break;
                    }
                case 1353: //l/h
                    {
                    p = (float) (param * 1 / 2.77777777777778E-07 - 0);
                    break;
                    }
                case 1354: //l/d
                    {
                    p = (float) (param * 1 / 1.15740740740741E-08 - 0);
                    break;
                    }
                case 1355: //gal/d
                    {
                    // 1.1574074 / 0.011574074 ≈ 100.
                    p = (float) (param * 1 / 0.011574074 - 0);
                    break;
                    }
                case 1356: //ft3/s
                    {
                    // 1 m3/s ≈ 35.3147 ft3/s.
                    p = (float) (param * 1 / 0.0283168464018544 - 0);
                    break;
                    }
                case 1357: //ft3/min
                    {
                    // 1 m3/s ≈ 2118.88 ft3/min.
                    p = (float) (param * 1 / 0.000471947440030907 - 0);
                    break;
                    }
                case 1358: //ft3/h
                    {
                    // 1 m3/s ≈ 127132.8 ft3/h.
                    p = (float) (param * 1 / 7.86579066718178E-06 - 0);
                    break;
                    }
                case 1359: //ft3/d
                    {
                    // 1 m3/s ≈ 3051187 ft3/d.
                    p = (float) (param * 1 / 3.27741277799241E-07 - 0);
                    break;
                    }
                case 1362: //gal/s (231 in3)
                    {
                    // 1 m3/s ≈ 264.172 gal/s.
                    p = (float) (param * 1 / 0.00378541180036629 - 0);
                    break;
                    }
                case 1363: //gal/min (231 in3)
                    {
                    // 1 m3/s ≈ 15850.3 gal/min.
                    p = (float) (param * 1 / 6.30902001998881E-05 - 0);
                    break;
                    }
                case 1364: //gal/h (231 in3)
                    {
                    p = (float) (param * 1 / 1.0515033333314E-06 - 0);
                    break;
                    }
                case 1365: //gal/d (231 in3)
                    {
                    // 0.0037854 / 4.3812637E-08 ≈ 86400.
                    p = (float) (param * 1 / 4.3812637E-08 - 0);
                    break;
                    }
                case 1366: //Mgal/d
                    {
                    // 0.0438 / 0.043812636 ≈ 1 Mgal/d.
                    p = (float) (param * 1 / 0.043812636 - 0);
                    break;
                    }
                case 1367: //imperial gal/s
                    {
                    p = (float) (param * 1 / 0.00454609200172151 - 0);
                    break;
                    }
                case 1368: //imperial gal/min
                    {
                    p = (float) (param * 1 / 7.57682000287709E-05 - 0);
                    break;
                    }
                case 1369: //imperial gal/h
                    {
                    p = (float) (param * 1 / 1.26280333333749E-06 - 0);
                    break;
                    }
                case 1370: //imperial gal/d
                    {
                    p = (float) (param * 1 / 5.2616805E-08 - 0);
                    break;
                    }
                case 1371: //Oil Barrel per sec
                    {
                    // 1 m3/s ≈ 6.2898 oil barrels per second.
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 1372: //Oil Barrel per min
                    {
                    p = (float) (param * 1 / 0.0026497889361158 - 0);
                    break;
                    }
                case 1373: //Oil Barrel per hour
                    {
                    p = (float) (param * 1 / 4.41631489352629E-05 - 0);
                    break;
                    }
                case 1374: //Oil Barrel per Day
                    {
                    p = (float) (param * 1 / 1.84013120563595E-06 - 0);
                    break;
                    }
                case 1450: //kgal/s
                    {
                    // 3.7854 / 3.7854118 ≈ 1 kgal/s.
                    p = (float) (param * 1 / 3.7854118 - 0);
                    break;
                    }
                case 1451: //Mgal/s
                    {
                    p = (float) (param * 1 / 3785.4119 - 0);
                    break;
                    }
                case 1454: //kgal/min
                    {
                    // 3.7854 / 0.0630902 ≈ 60 kgal/min.
                    p = (float) (param * 1 / 0.0630902 - 0);
                    break;
                    }
                case 1455: //Mgal/min
                    {
                    p = (float) (param * 1 / 63.090195 - 0);
                    break;
                    }
                case 1458: //kgal/h
                    {
                    p = (float) (param * 1 / 0.0010515032 - 0);
                    break;
                    }
                case 1459: //Mgal/h
                    {
                    p = (float) (param * 1 / 1.0515033 - 0);
                    break;
                    }
                case 1462: //kgal/d
                    {
                    p = (float) (param * 1 / 4.38126388899134E-05 - 0);
                    break;
                    }
                case 1466: //Mgal (imperial)/s
                    {
                    // 4546.092 / 4546.092 = 1.
                    p = (float) (param * 1 / 4546.092 - 0);
                    break;
                    }
                case 1470: //Mgal (imperial)/min
                    {
                    p = (float) (param * 1 / 75.7682 - 0);
                    break;
                    }
                case 1474: //Mgal (imperial)/h
                    {
                    p = (float) (param * 1 / 1.26280333333749 - 0);
                    break;
                    }
                case 1478: //Mgal (imperial)/d
                    {
                    p = (float) (param * 1 / 0.052616805 - 0);
                    break;
                    }
                case 1511: //cm3/s
                    {
                    // 1 / 1E-06 ≈ 1000000 cm3/s.
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1512: //cm3/min
                    {
                    p = (float) (param * 1 / 1.6666666666666E-08 - 0);
                    break;
                    }
                case 1513: //cm3/h
                    {
                    p = (float) (param * 1 / 2.7777777777777E-10 - 0);
                    break;
                    }
                case 1514: //cm3/d
                    {
                    p = (float) (param * 1 / 1.15740740740741E-11 - 0);
                    break;
                    }
                case 1563:
                    {
                    p = (float) (param * 1 / 1.6666666E-08 - 0);
                    break;
                    }
                case 1577: //norm m3/s
                    {
                    p = (float) (param * 1 / 1E-06 - 0);
                    break;
                    }
                case 1578: //norm m3/h
                    {
                    p = (float) (param * 1 / 2.7777777777777E-10 - 0);
                    break;
                    }
                case 1579: //norm m3/d
                    {
                    p = (float) (param * 1 / 1.15740740740741E-11 - 0);
                    break;
                    }
                case 1580: //acre-ft/s
                    {
                    p = (float) (param * 1 / 1233.4818 - 0);
                    break;
                    }
                case 1581: //acre-ft/min
                    {
                    p = (float) (param * 1 / 20.55803 - 0);
                    break;
                    }
                case 1582: //acre-ft/h
                    {
                    p = (float) (param * 1 / 0.34263384 - 0);
                    break;
                    }
                case 1583: //acre-ft/d
                    {
                    p = (float) (param * 1 / 0.0142764095 - 0);
                    break;
                    }
                case 1584: //ml/s
                    {
                    p = (float) (param * 1 / 2.9572702421827E-05 - 0);
                    break;
                    }
                case 1585: //ml/min
                    {
                    p = (float) (param * 1 / 4.9287837369712E-07 - 0);
                    break;
                    }
                case 1586: //ml/h
                    {
                    p = (float) (param * 1 / 8.21464062828532E-09 - 0);
                    break;
                    }
                case 1587: //ml/d
                    {
                    p = (float) (param * 1 / 3.42276609284388E-10 - 0);
                    break;
                    }
                case 1633: //std l/s
                    {
                    p = (float) (param * 1 / 0.1 - 0);
                    break;
                    }
                case 1634: //std l/min
                    {
                    p = (float) (param * 1 / 0.0016666666666667 - 0);
                    break;
                    }
                case 1635: //std l/h
                    {
                    p = (float) (param * 1 / 2.77777777777778E-05 - 0);
                    break;
                    }
                case 1636: //std l/d
                    {
                    p = (float) (param * 1 / 1.15740740740741E-06 - 0);
                    break;
                    }
                case 1637: //barrel/sec (bbl/s)
                    {
                    p = (float) (param * 1 / 0.119240502125511 - 0);
                    break;
                    }
                case 1638: //barrel/min
                    {
                    p = (float) (param * 1 / 0.00198734170209185 - 0);
                    break;
                    }
                case 1639: //barrel/h
                    {
                    p = (float) (param * 1 / 3.31223617015308E-05 - 0);
                    break;
                    }
                case 1640: //barrel/d (bbl/d)
                    {
                    p = (float) (param * 1 / 1.38009840422696E-06 - 0);
                    break;
                    }
                case 1642: //bbl/s (117.3 l)
                    {
                    p = (float) (param * 1 / 0.117347761062653 - 0);
                    break;
                    }
                case 1643: //bbl/min (117.3 l)
                    {
                    p = (float) (param * 1 / 0.00195579601771089 - 0);
                    break;
                    }
                case 1644: //bbl/h (117.3 l)
                    {
                    p = (float) (param * 1 / 3.2596603333282E-05 - 0);
                    break;
                    }
                case 1645: //bbl/d (117.3 l)
                    {
                    p = (float) (param * 1 / 1.35819180555342E-06 - 0);
                    break;
                    }
                case 1653: //ft3 per second
                    {
                    p = (float) (param * 1 / 0.327741277799242 - 0);
                    break;
                    }
                case 32811: //l/s
                    {
                    p = (float) (param * 1 / 0.001 - 0);
                    break;
                    }
                case 32812: //l/min
                    {
                    p = (float) (param * 1 / 1.66666666666667E-05 - 0);
                    break;
                    }
                case 32813: //l/h
                    {
                    p = (float) (param * 1 / 2.77777777777778E-07 - 0);
                    break;
                    }
                case 32814: //l/d
                    {
                    p = (float) (param * 1 / 1.15740740740741E-08 - 0);
                    break;
                    }
                case 32815: //Ml/s
                    {
                    p = (float) (param * 1 / 1000 - 0);
                    break;
                    }
                case 32816: //Ml/min
                    {
                    p = (float) (param * 1 / 16.6666666666667 - 0);
                    break;
                    }
                case 32817: //Ml/h
                    {
                    p = (float) (param * 1 / 0.277777777777778 - 0);
                    break;
                    }
                case 32819: //55 US gal/s
                    {
                    p = (float) (param * 1 / 0.20819765 - 0);
                    break;
                    }
                case 32820: //55 US gal/min
                    {
                    p = (float) (param * 1 / 0.0034699608 - 0);
                    break;
                    }
                case 32821: //55 US gal/h
                    {
                    p = (float) (param * 1 / 5.783268E-05 - 0);
                    break;
                    }
                case 32822: //55 US gal/d
                    {
                    p = (float) (param * 1 / 2.40969512011588E-06 - 0);
                    break;
                    }
                case 32823: //Barrel (36 Imp Gal)/s
                    {
                    p = (float) (param * 1 / 0.16365932 - 0);
                    break;
                    }
                case 32824: //Barrel (36 Imp Gal)/min
                    {
                    p = (float) (param * 1 / 0.0027276552 - 0);
                    break;
                    }
                case 32825: //Barrel (36 Imp Gal)/h
                    {
                    p = (float) (param * 1 / 4.546092E-05 - 0);
                    break;
                    }
                case 32826: //Barrel (36 Imp Gal)/d
                    {
                    p = (float) (param * 1 / 1.894205E-06 - 0);
                    break;
                    }
                case 32827: //Oil Barrel per sec
                    {
                    p = (float) (param * 1 / 0.158987336167348 - 0);
                    break;
                    }
                case 32828: //Oil Barrel per min
                    {
                    p = (float) (param * 1 / 0.0026497889361158 - 0);
                    break;
                    }
                case 32829: //Oil Barrel per hour
                    {
                    p = (float) (param * 1 / 4.41631489352629E-05 - 0);
                    break;
                    }
                case 32830: //Oil Barrel per Day
                    {
                    p = (float) (param * 1 / 1.84013120563595E-06 - 0);
                    break;
                    }
                case 32983: //act ft3/s (acfs)--cfs
                    {
                    p = (float) (param * 1 / 0.0003277413 - 0);
                    break;
                    }
                case 32984: //act ft3/min (acfm)--cfm
                    {
                    p = (float) (param * 1 / 0.007865790718 - 0);
                    break;
                    }
                case 32985: //act ft3/h (acfh)--cfh
                    {
                    p = (float) (param * 1 / 0.4719474430003 - 0);
                    break;
                    }
                case 32986: //act ft3/d  (Not new MSRV---see 33375: acfd)--cfd
                    {
                    p = (float) (param * 1 / 28.31684640185 - 0);
                    break;
                    }
                case 33301:
                    {
                    p = (float) (param * 1 / 7.865791 - 0);
                    break;
                    }
                case 33302: //act ft3/h (acfh) MSRV
                    {
                    p = (float) (param * 1 / 471.94745 - 0);
                    break;
                    }
                case 33303: //act ft3/d (acfd) MSRV
                    {
                    p = (float) (param * 1 / 28316.8464018544 - 0);
                    break;
                    }
                default:
                    break;
            }
            return p;
        }
    }
}
