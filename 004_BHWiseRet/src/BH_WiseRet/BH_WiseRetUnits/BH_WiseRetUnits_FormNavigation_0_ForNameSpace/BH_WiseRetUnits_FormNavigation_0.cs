/*
 * Turns calculation selections into integer form identifiers. Each method owns its own numeric
 * block and returns 0 when no listed case matches. One method inspects the Lt_ShouldCalculate
 * flags inside an event's Shiluv2011 and Shiluv2012 sets. The others take a
 * Tlt_BH_WiseRest_NushatShiluvOption and a Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak value, or
 * only the latter, and resolve them through nested switches; in the two-argument methods the
 * second value adds 0 to 3 and Lt_From2012 adds a further 4 to the block base. No state is shared,
 * so results depend only on the arguments and calls need no order, and every nonzero code comes
 * from exactly one method and one input combination.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace
{
    /// <summary>
    /// Static and field-free, so nothing needs creating or initialising before a call and no call
    /// can affect a later one. The blocks used run from 10000 up to 11207 in steps of 100, except
    /// that the 103xx block is split between two methods, the 104xx block uses only its upper half
    /// and the 106xx block holds two methods 50 apart; a new method needs a base that none of these
    /// ranges already covers.
    /// </summary>
    static class BH_WiseRetUnits_FormNavigation_0
    {
        /// <summary>
        /// Reads Shiluv2011 first, and Shiluv2012 only when Shiluv2011 is at Lt_DoNotCalculate.
        /// Within the chosen set it tests A_No, A_Yes, B_No and B_Yes in that order, and the first
        /// one not at Lt_DoNotCalculate fixes the code: 10000 to 10003 for Shiluv2011 or 10004 to
        /// 10007 for Shiluv2012. Each test is "not equal to Lt_DoNotCalculate", so any other member
        /// of those enums counts as selected. No null checks are made on the event or its sets.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_MeshihatPizuiimWithPizuiimAfterHithashbenut(T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent)
        {
            // Kept as the result in two cases: neither set is selected, or the selected set has
            // all four sub-options at Lt_DoNotCalculate.
            int v_ReturnInt = 0;
            // Shiluv2011 wins over Shiluv2012, because once this test passes the else branch is
            // skipped. With both sets selected, Shiluv2012 is never read. If none of Shiluv2011's
            // sub-options is selected, the result is 0 rather than a Shiluv2012 code.
            if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2011.Lt_ShouldCalculate != Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate)
            {
                // The else-if order means only the first selected sub-option counts. With A_No and
                // B_Yes both selected the result is 10000, not 10003, so reordering these branches
                // changes results whenever more than one sub-option is selected.
                if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2011.A_No.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10000;
                else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2011.A_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10001;
                else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2011.B_No.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10002;
                else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2011.B_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10003;
            }
            else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2012.Lt_ShouldCalculate != Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate)
            {
                // Same order as the Shiluv2011 chain, with every code 4 higher. Example:
                // Shiluv2011 at Lt_DoNotCalculate and Shiluv2012 selected, with A_No and A_Yes at
                // Lt_DoNotCalculate and B_No selected, gives 10006.
                if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2012.A_No.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10004;
                else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2012.A_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10005;
                else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2012.B_No.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10006;
                else if (bH_WiseRetUnits_FormNavigation_0_AzivatAvodaEvent.Shiluv2012.B_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
                    v_ReturnInt = 10007;
            }

            // No branch above assigns 0, so callers can read 0 as "no selected sub-option found".
            return v_ReturnInt;
        }

        /// <summary>
        /// Returns codes in 10100–10107, computed as base 10100, plus 4 for Lt_From2012, plus 0 to
        /// 3 for Lt_PtorOnManak_NoPrisa, Lt_PtorOnManak_YesPrisa, Lt_PtorOnKizva_NoPrisa and
        /// Lt_PtorOnKizva_YesPrisa. Example: (Lt_From2012, Lt_PtorOnKizva_NoPrisa) gives 10100 + 4
        /// + 2 = 10106, and (Lt_Til2012, Lt_PtorOnManak_YesPrisa) gives 10101.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefKizva(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Neither switch has a default branch. This 0 is therefore returned for any scheme
            // option other than Lt_Til2012 and Lt_From2012, and for any second-argument value not
            // named below, including an integer cast into either enum.
            int v_ReturnInt = 0;
            // The scheme option picks which half of the block is used; the second argument is
            // examined only inside a matching case.
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10100;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10101;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10102;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10103;
                            break;
                    }
                    // C# forbids falling from one case section into the next, so each section,
                    // outer and inner, ends in break.
                    break;
                // The Lt_From2012 cases repeat the Lt_Til2012 order with every code 4 higher, so
                // the offset from the second argument is the same in both halves.
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10104;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10105;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10106;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10107;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Same layout as the 10100 method, on base 10200. Example: (Lt_Til2012,
        /// Lt_PtorOnKizva_YesPrisa) gives 10203, and (Lt_From2012, Lt_PtorOnManak_NoPrisa) gives
        /// 10204.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefPizuiim(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Left at 0 when either argument is not one of the listed members.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10200;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10201;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10202;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10203;
                            break;
                    }
                    break;
                // The upper half, 10204 to 10207, is reached only with Lt_From2012.
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10204;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10205;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10206;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10207;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Takes no scheme option and returns 10300 to 10303, using the same 0–3 order as the
        /// Lt_Til2012 half of the two-argument methods. Example: Lt_PtorOnKizva_NoPrisa gives
        /// 10302; any value not listed gives 0.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_MeshihatKizva2011(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Returned unchanged for a value outside the four listed members.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    v_ReturnInt = 10300;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    v_ReturnInt = 10301;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    v_ReturnInt = 10302;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    v_ReturnInt = 10303;
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Fills 10304–10307, the upper half of the 103xx block whose lower half comes from
        /// MeshihatKizva2011. Together the two methods map eight inputs to eight distinct codes, so
        /// moving either base can make them collide. Example: Lt_PtorOnManak_YesPrisa gives 10305.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_UsingTagmulimKizvaEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Remains 0 when the argument matches none of the four cases.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    v_ReturnInt = 10304;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    v_ReturnInt = 10305;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    v_ReturnInt = 10306;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    v_ReturnInt = 10307;
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Returns 10404–10407, starting at offset 4 of its block as a Lt_From2012 half does; no
        /// method in this class returns 10400–10403. Example: Lt_PtorOnKizva_YesPrisa gives 10407,
        /// and an unlisted value gives 0.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
            {
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                    v_ReturnInt = 10404;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    v_ReturnInt = 10405;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    v_ReturnInt = 10406;
                    break;
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    v_ReturnInt = 10407;
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 10500 with the shared layout. Example: (Lt_From2012, Lt_PtorOnKizva_YesPrisa) gives
        /// 10500 + 4 + 3 = 10507, and (Lt_Til2012, Lt_PtorOnManak_NoPrisa) gives 10500.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_UsingTagmulimHon(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // 0 for any unmatched scheme option or second argument, as in the other two-argument
            // methods.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10500;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10501;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10502;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10503;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10504;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10505;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10506;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10507;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Uses base 10650. The 10600–10607 range in the same hundred belongs to
        /// SimpleGuiLevel_KerenHishtalmut, and the 50 gap keeps the two sets of codes from
        /// overlapping. Example: (Lt_Til2012, Lt_PtorOnManak_NoPrisa) gives 10650, and
        /// (Lt_From2012, Lt_PtorOnKizva_NoPrisa) gives 10656.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushKerenHishtalmut(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10650;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10651;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10652;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10653;
                            break;
                    }
                    break;
                // The second half runs 10654 to 10657, still well below the 10600 method's range
                // end plus 50.
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10654;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10655;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10656;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10657;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 10600 with the shared layout. Its codes 10600–10607 sit below
        /// MimushKerenHishtalmut's 10650–10657. Example: (Lt_From2012, Lt_PtorOnManak_YesPrisa)
        /// gives 10600 + 4 + 1 = 10605.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_SimpleGuiLevel_KerenHishtalmut(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Left at 0 when the pair of arguments matches no listed case.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10600;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10601;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10602;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10603;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10604;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10605;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10606;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10607;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 10700 with the shared layout. Example: (Lt_Til2012, Lt_PtorOnKizva_NoPrisa) gives
        /// 10702, and (Lt_From2012, Lt_PtorOnKizva_YesPrisa) gives 10707.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushNehasimFinansiim(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // 0 stands for "no listed combination".
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10700;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10701;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10702;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10703;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10704;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10705;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10706;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10707;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 10800 with the shared layout. Example: (Lt_From2012, Lt_PtorOnKizva_NoPrisa) gives
        /// 10800 + 4 + 2 = 10806, and (Lt_Til2012, Lt_PtorOnManak_YesPrisa) gives 10801.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Returned as 0 when either enum value is outside the cases below.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10800;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10801;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10802;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10803;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10804;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10805;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10806;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10807;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 10900 with the shared layout. Example: (Lt_Til2012, Lt_PtorOnManak_YesPrisa) gives
        /// 10901, and (Lt_From2012, Lt_PtorOnManak_NoPrisa) gives 10904.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_PrisaRequest(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Stays 0 for unmatched input, as the switches have no default branch.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10900;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10901;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10902;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10903;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 10904;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 10905;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 10906;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 10907;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 11000, the next hundred after the 10900 block. Example: (Lt_From2012,
        /// Lt_PtorOnManak_NoPrisa) gives 11004, and (Lt_Til2012, Lt_PtorOnKizva_YesPrisa) gives
        /// 11003.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushCurrentPizuiim(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // 0 when no case below matches.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 11000;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 11001;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 11002;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 11003;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 11004;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 11005;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 11006;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 11007;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 11100 with the shared layout. Example: (Lt_Til2012, Lt_PtorOnKizva_YesPrisa) gives
        /// 11103, and (Lt_From2012, Lt_PtorOnKizva_NoPrisa) gives 11106.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_Result_Tazrim_Total(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // Kept at 0 for any argument pair outside the listed members.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 11100;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 11101;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 11102;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 11103;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 11104;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 11105;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 11106;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 11107;
                            break;
                    }
                    break;
            }

            return v_ReturnInt;
        }

        /// <summary>
        /// Base 11200, the highest block in this class; (Lt_From2012, Lt_PtorOnKizva_YesPrisa)
        /// gives 11207, the largest code any method here returns. Example: (Lt_Til2012,
        /// Lt_PtorOnManak_NoPrisa) gives 11200.
        /// </summary>
        public static int F_BH_WiseRet_Get_PropertyReturnFormIdentification_Finalization(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
        {
            // 0 when either argument is outside the listed members, since neither switch has a
            // default branch.
            int v_ReturnInt = 0;
            switch (bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 11200;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 11201;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 11202;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 11203;
                            break;
                    }
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    switch (bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak)
                    {
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
                            v_ReturnInt = 11204;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                            v_ReturnInt = 11205;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                            v_ReturnInt = 11206;
                            break;
                        case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                            v_ReturnInt = 11207;
                            break;
                    }
                    break;
            }

            // Returns the assigned code, or 0 when neither switch matched.
            return v_ReturnInt;
        }
    }
}
