/*
 * Builds a summary section in a report that sets the user's target and demands beside what the
 * calculation actually achieved, by appending formatted lines to a line list passed in by the
 * caller. The first method writes nothing unless at least one of three GUI-level permissions is
 * granted. When one is, it writes a header, an optional target bullet chosen by the instruction's
 * major option, and present-value bullets for obligations and cash-flow demands. When cash-flow
 * demands are allowed, it also compares special-use, reserve and inheritance demands with their
 * achieved totals. The second method appends one section-8 record for a single program to its
 * list, then passes that list on to a routine in the first reports unit.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using System;

    internal static partial class BH_WiseRetUnits_Reports_2
    {        
        #region Functions
        /// <summary>
        /// Returns nothing; all output goes into the summary list argument through its AddOne
        /// calls. The target-and-constrain argument is read in only two places: the
        /// Lt_MimushTargetAndConstrain case reads its target, and the cash-flow block reads its
        /// SpecificPurpose data. Every amount it prints is formatted with zero decimal places.
        /// </summary>
        public static void P_BH_WiseRet_PrepareDetailsOf_TargetAndConstrain_And_Demmands(Tlt_BH_Bool bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_TazrimDemands, Boolean bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_Hithayvuiot, Tlt_BH_Bool bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain, Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Reports_2_Lt_InstructionEventMajorOption, T_BH_TargetAndConstrain bH_WiseRetUnits_Reports_2_TargetAndConstrain, Double bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, Double bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, Double bH_WiseRetUnits_Reports_2_RezervaDemmand, Double bH_WiseRetUnits_Reports_2_InheritanceDemmand, Double bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, Double bH_WiseRetUnits_Reports_2_TotalValue_Inheritance, Double bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous, T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Reports_2_Tazrim_WithNpv_And_TaxPv, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_2_SummeryDetails)
        {
            {
                // Two of the permissions are Tlt_BH_Bool values, and only Lt_Yes counts for those;
                // the obligations permission is a plain Boolean. When all three fail, the list is
                // left completely untouched, without even the blank separator line.
                if ((bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_TazrimDemands == Tlt_BH_Bool.Lt_Yes) || bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_Hithayvuiot || (bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain == Tlt_BH_Bool.Lt_Yes))
                {
                    // Written first so that this section is separated by an empty line from
                    // whatever the list already holds.
                    ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_Empty();

                    string targetValueString;
                    String stringForTabal;
                    String stringForCalcCapital;
                    String stringForInheritance;
                    Boolean flagForOptimizationDemmands;
                    // Created fresh and never filled in this method, so both target-string calls
                    // below receive it in its newly constructed state.
                    T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami singalCalculationResult_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami();

                    // The header wording depends on this flag. With it, the header introduces both
                    // goals and demands and a target bullet follows. Without it, only the demands
                    // header at the else branch is written and no target line appears.
                    if (bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain == Tlt_BH_Bool.Lt_Yes)
                    {
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Gray, "להלן מטרותיך ודרישותיך כפי שהוגדרו :");

                        // Each case writes exactly one bullet line, using bullet type 8 in column
                        // 0, so the target always takes a single line whatever the option.
                        switch (bH_WiseRetUnits_Reports_2_Lt_InstructionEventMajorOption)
                        {
                            // Builds the target text from the achieved reserve total, the option
                            // itself and the cash-flow object. The bullet then joins a fixed
                            // prefix, the option's display string and that text.
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                                {
                                    targetValueString = BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_CreateTargetValueString(bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, bH_WiseRetUnits_Reports_2_Lt_InstructionEventMajorOption, bH_WiseRetUnits_Reports_2_Tazrim_WithNpv_And_TaxPv, singalCalculationResult_MaximumKizva_Or_MaximumHadPeami);
                                    ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("מטרה - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(bH_WiseRetUnits_Reports_2_Lt_InstructionEventMajorOption) + " - " + targetValueString + ".", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                }
                                break;
                            // These four options run a body identical to the previous case. They
                            // differ only in the option value passed on, which affects both the
                            // display string and the target-value builder.
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                                {
                                    targetValueString = BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_CreateTargetValueString(bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, bH_WiseRetUnits_Reports_2_Lt_InstructionEventMajorOption, bH_WiseRetUnits_Reports_2_Tazrim_WithNpv_And_TaxPv, singalCalculationResult_MaximumKizva_Or_MaximumHadPeami);
                                    ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("מטרה - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(bH_WiseRetUnits_Reports_2_Lt_InstructionEventMajorOption) + " - " + targetValueString + ".", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                }
                                break;
                            // The Npv, combined and cash-action options print fixed text without
                            // any computed amount.
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                                ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("מקסימום ענ'נ.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                break;
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                                ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("חישוב להשגת פתרון משולב לקצבה וחד פעמי.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                break;
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                                ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("משיכת כספים.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                break;
                            // The only target case that uses the target-and-constrain argument. It
                            // converts its Lt_Target optimization characteristic to display text.
                            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                                ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("חישוב לצורך מימוש מטרה ודרישות. מטרה ראשית - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic(bH_WiseRetUnits_Reports_2_TargetAndConstrain.Lt_Target) + ".", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                break;
                            // Reached by any option not listed above, which produces the fixed
                            // text for manual work with no specific target.
                            default:
                                ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("מטרה - נקבעה עבודה ידנית ללא קביעת מטרה מיוחדת.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                                break;
                        }
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Gray, "להלן דרישותיך כפי שהוגדרו :");
                    }


                    // The same helper with epsilon 0.0099 decides every demand and achievement
                    // test in this method. The flag variable is overwritten before each use, so no
                    // result carries over from one check to the next.
                    flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, 0.0099);

                    if (flagForOptimizationDemmands)
                    {
                        // Written whenever the section is open, whichever permission opened it,
                        // because this check is outside the target branch.
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("הערך הנוכחי של התחייבויותיך להן יש לתת מענה כספי מגיע לסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("לא נקלטו התחייבויות להן יש לתת מענה כספי.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                    }

                    // Same pattern for additional cash-flow demands. Each of these two items
                    // always produces one bullet: either its amount or a line saying nothing was
                    // entered.
                    flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, 0.0099);

                    if (flagForOptimizationDemmands)
                    {
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("הערך הנוכחי של דרישותיך לתזרים מזומנים מגיע לסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet("לא נקלטו דרישות לתזרים מזומנים.", Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                    }

                    // The demand-versus-result comparison runs only when cash-flow demands are
                    // permitted. Each of its three categories chooses one of four sentences:
                    // demand and result, demand with no result, result without demand, or neither.
                    if (bH_WiseRetUnits_Reports_2_DoesGuiLevelAllowsCalculationOf_TazrimDemands == Tlt_BH_Bool.Lt_Yes)
                    {
                        Double totalMiscellaneousDemmand;
                        // The special-use demand is computed here from the target's
                        // SpecificPurpose data rather than taken from a parameter. It is then
                        // compared with the achieved miscellaneous total passed in.
                        totalMiscellaneousDemmand = bH_WiseRetUnits_Reports_2_TargetAndConstrain.SpecificPurpose.Data.CalculateTotal();
                        flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(totalMiscellaneousDemmand, 0.0099);

                        if (flagForOptimizationDemmands)
                        {
                            // The inner test checks the achieved side. For example, a demand of
                            // 50000 with an achieved total of 0 takes the else branch, so the
                            // sentence states the demand and says no sources were obtained.
                            flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous, 0.0099);

                            if (flagForOptimizationDemmands)
                            {
                                stringForTabal = "נקבעה דרישה כוללת לשימושים מיוחדים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(totalMiscellaneousDemmand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח ובפועל נקבעו שימושים מיוחדים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.";
                            }
                            else
                            {
                                stringForTabal = "נקבעה דרישה כוללת לשימושים מיוחדים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(totalMiscellaneousDemmand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח ובפועל לא הושגו מקורות לשימושים מיוחדים כלל.";
                            }

                        }
                        else
                        {
                            // With no special-use demand, any achieved amount is still reported,
                            // so an unrequested result stays visible.
                            flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous, 0.0099);

                            if (flagForOptimizationDemmands)
                            {
                                stringForTabal = "לא נקבעה דרישה לשימושים מיוחדים ובפועל נקבעו שימושים מיוחדים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.";
                            }
                            else
                            {
                                stringForTabal = "לא נקבעה דרישה לשימושים מיוחדים ולא קיימים מקורות לטובת שימושים.";
                            }
                        }

                        // The special-use comparison gets a bullet of its own, unlike reserve and
                        // inheritance, which share one line below.
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet(stringForTabal, Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);


                        // Reserve demand is compared with the achieved reserve total. The
                        // resulting sentence is held in stringForCalcCapital and is written only
                        // after the inheritance sentence is built.
                        flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_RezervaDemmand, 0.0099);

                        if (flagForOptimizationDemmands)
                        {
                            flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, 0.0099);

                            if (flagForOptimizationDemmands)
                            {
                                // Both amounts appear, so a reserve shortfall or surplus shows up
                                // as the gap between the two rounded figures.
                                stringForCalcCapital = "נקבעה דרישה לרזרבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_RezervaDemmand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח ובפועל הושגה רזרבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.";
                            }
                            else
                            {
                                stringForCalcCapital = "נקבעה דרישה לרזרבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_RezervaDemmand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח ובפועל לא הושגה רזרבה כלל.";
                            }
                        }
                        else
                        {
                            flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, 0.0099);

                            if (flagForOptimizationDemmands)
                            {
                                stringForCalcCapital = "לא נקבעה דרישה לרזרבה ובפועל הושגה רזרבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TotalValue_Rezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.";
                            }
                            else
                            {
                                stringForCalcCapital = "לא נקבעה דרישה לרזרבה ולא הושגה רזרבה.";
                            }
                        }

                        // Inheritance follows the same four-way pattern, using the inheritance
                        // demand and the achieved inheritance total.
                        flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_InheritanceDemmand, 0.0099);

                        if (flagForOptimizationDemmands)
                        {
                            flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TotalValue_Inheritance, 0.0099);

                            if (flagForOptimizationDemmands)
                            {
                                stringForInheritance = "נקבעה דרישה לירושה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_InheritanceDemmand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח ובפועל הושגה ירושה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TotalValue_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.";
                            }
                            else
                            {
                                stringForInheritance = "נקבעה דרישה לירושה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_InheritanceDemmand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח ובפועל לא הושגה ירושה כלל.";
                            }
                        }
                        else
                        {
                            // Without an inheritance demand, an achieved inheritance is still
                            // printed with its amount; otherwise the text says neither was set nor
                            // obtained.
                            flagForOptimizationDemmands = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TotalValue_Inheritance, 0.0099);

                            if (flagForOptimizationDemmands)
                            {
                                stringForInheritance = "לא נקבעה דרישה לירושה ובפועל הושגה ירושה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TotalValue_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0) + " ש'ח.";
                            }
                            else
                            {
                                stringForInheritance = "לא נקבעה דרישה לירושה ולא הושגה ירושה.";
                            }
                        }

                        // Both sentences go on one bullet, inheritance first, then a single space,
                        // then reserve. For example, an inheritance demand of 100000 with 80000
                        // achieved, and no reserve on either side, gives the two-amount
                        // inheritance sentence followed by the reserve "neither" sentence.
                        ref_bH_WiseRetUnits_Reports_2_SummeryDetails.AddOne().EnterLine_SimpleBlackWithBullet(stringForInheritance + " " + stringForCalcCapital, Tlt_BH_BulletType.Lt_Bullet_8, (int)Tlt_BH_CapitalColumnNumber.Lt_0);
                    }
                }
            };
        }

        /// <summary>
        /// Takes one section-8 record for a single program and the list it belongs in. It appends a
        /// new entry filled from that record, then calls the first reports unit's OverTikra routine
        /// with the same record and list. Because the append happens first, the called routine sees
        /// a list whose last entry is the one just added.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_Lt_Normal_And_OverTikra(T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_2_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot_Manakim)
        {
            // AddOne supplies the new list entry and CopyFrom fills it from the single-program
            // record passed in.
            ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot_Manakim.AddOne().CopyFrom(bH_WiseRetUnits_Reports_2_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram);

            // Receives the same record and the list that now holds the appended entry. Any entries
            // this call adds therefore come after it.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_Lt_OverTikra(bH_WiseRetUnits_Reports_2_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram, ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot_Manakim);
        }



        #endregion
    }
}
