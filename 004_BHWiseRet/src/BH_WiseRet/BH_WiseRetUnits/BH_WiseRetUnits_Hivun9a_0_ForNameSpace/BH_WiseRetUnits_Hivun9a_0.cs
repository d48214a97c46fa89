/*
 * Converts between pension units and lump-sum amounts using a multiplier for each nature, and
 * splits requested and exempt amounts between the Mukeret and Mezaka natures. It also derives
 * percentages and shares used elsewhere in the calculation. Every member is static and the class
 * keeps no fields, so each method depends only on its arguments. Each one reports through its
 * return value, its ref parameters or, in one case, by appending an entry to a list object it is
 * given. Several methods write a ref parameter only on some branches and then read it back, so
 * callers must give ref arguments a meaningful starting value, usually zero, before the call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace
{
    /// <summary>
    /// Holds no state; the only side effects are writes to ref parameters and to the list passed
    /// into the entry-creating procedure, so the methods can be called in any order.
    /// </summary>
    static class BH_WiseRetUnits_Hivun9a_0
    {

        // ===================================

    #region F_BH_WiseRet_DoesRelativeProfitShareInProgramCalculatedFromZvirot(   Tlt_BH_GuiLevels bH_WiseRetUnits_Hivun9a_0_GuiLevels)
        public static bool F_BH_WiseRet_DoesRelativeProfitShareInProgramCalculatedFromZvirot(   Tlt_BH_GuiLevels bH_WiseRetUnits_Hivun9a_0_GuiLevels)
            {
                // Starts as false, so any GUI level not listed in the switch below falls through
                // to false without needing a default branch.
                bool returnValue = false;
                switch (bH_WiseRetUnits_Hivun9a_0_GuiLevels)
                {
                    // These four stacked labels share one body; adding or removing a label here
                    // changes which GUI levels report true.
                    case Tlt_BH_GuiLevels.Lt_wfmBH_WiseRet_Tagmulim_Hivunim:
                    case Tlt_BH_GuiLevels.Lt_wfmBH_WiseRet_Tagmulim_Hivunim_PtoraMedurgat:
                    case Tlt_BH_GuiLevels.Lt_wfmBH_WiseRet_Zvirot_Hivunim:
                    case Tlt_BH_GuiLevels.Lt_wfmBH_WiseRet_Zvirot_Hivunim_PtoraMedurgat:
                        returnValue = true;
                        break;
        
                }
                return returnValue;
            }
    #endregion F_BH_WiseRet_DoesRelativeProfitShareInProgramCalculatedFromZvirot

        // ===================================

        #region F_BH_WiseRet_CalculateHivunPercentAccordingToKizvaMegulemet_Shotefet(double bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet, double bH_WiseRetUnits_Hivun9a_0_KizvaShotefet)
        public static double F_BH_WiseRet_CalculateHivunPercentAccordingToKizvaMegulemet_Shotefet(double bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet, double bH_WiseRetUnits_Hivun9a_0_KizvaShotefet)
        {
            double returnValue;

            // The positive check keeps a zero or negative Megulemet out of the divisor; such input
            // returns 0 rather than Infinity or NaN.
            if (bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet > 0)
            {
                // The result is a percentage, not a fraction: Megulemet 1000 and Shotefet 750 give
                // 100 * (1 - 0.75) = 25. A Shotefet larger than the Megulemet gives a negative
                // result, and nothing here clamps it to the 0 to 100 range.
                returnValue = 100 * (1 - bH_WiseRetUnits_Hivun9a_0_KizvaShotefet / bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet);
            }
            else
            {
                returnValue = 0;
            }


            return returnValue;
        }
        #endregion F_BH_WiseRet_CalculateHivunPercentAccordingToKizvaMegulemet_Shotefet


        // ===================================

        #region F_BH_WiseRet_Calculate_RequestedKizvaMegulemet_AccordingTo_RequestedAmountHivun_MekademHivun_MaxHivunPercent(double bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun,double bH_WiseRetUnits_Hivun9a_0_MekademHivun, double bH_WiseRetUnits_Hivun9a_0_MaxHivunPercent)
        public static double F_BH_WiseRet_Calculate_RequestedKizvaMegulemet_AccordingTo_RequestedAmountHivun_MekademHivun_MaxHivunPercent(double bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun,
                                                            double bH_WiseRetUnits_Hivun9a_0_MekademHivun,
                                                            double bH_WiseRetUnits_Hivun9a_0_MaxHivunPercent
                                                             )
        {
            // Inverts amount = Kizva * Mekadem * percent / 100. Example: requested amount 120000,
            // Mekadem 200 and max percent 25 give 120000 / (200 * 0.25) = 2400. The inputs are
            // doubles, so a zero Mekadem or percent yields Infinity or NaN instead of throwing.
            double returnValue = bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun / (bH_WiseRetUnits_Hivun9a_0_MekademHivun * bH_WiseRetUnits_Hivun9a_0_MaxHivunPercent * 0.01);
            return returnValue;
        }
        #endregion F_BH_WiseRet_Calculate_RequestedKizvaMegulemet_AccordingTo_RequestedAmountHivun_MekademHivun_MaxHivunPercent


        // ===================================

        #region F_BH_WiseRet_Calculate_RequestedKizvaMehuvent_AccordingTo_RequestedAmountHivun(double bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun, double bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_1st_ToGetRequestedAmountHivun, double bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_2nd_ToGetRequestedAmountHivun, double bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_1st_ToGetRequestedAmountHivun, double bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_2nd_ToGetRequestedAmountHivun,ref double bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_1st,ref double bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_2nd)
        public static double F_BH_WiseRet_Calculate_RequestedKizvaMehuvent_AccordingTo_RequestedAmountHivun(double bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun,
                                                                double bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_1st_ToGetRequestedAmountHivun,
                                                                double bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_2nd_ToGetRequestedAmountHivun,
                                                                double bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_1st_ToGetRequestedAmountHivun,
                                                                double bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_2nd_ToGetRequestedAmountHivun,
                                                                ref double bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_1st,
                                                                ref double bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_2nd
                                                                        )
        {
            double returnValue;
            // The capacity of the first source in amount terms is its Kizva total times its
            // multiplier, e.g. 1000 * 200 = 200000.
            double tempTotalFrom_1st = bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_1st_ToGetRequestedAmountHivun
                                         * bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_1st_ToGetRequestedAmountHivun;

            double tempTotalFrom_2nd;
            double tempRemain;

            // The first source is always drawn on first; the second source is touched only when
            // the first cannot cover the whole request.
            if (tempTotalFrom_1st >= bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun)
            {
                // Total * (Requested / capacity) equals Requested / Mekadem_1st: with capacity
                // 200000 and a request of 50000 this gives 1000 * 0.25 = 250. From_2nd is not
                // assigned on this branch, so the sum at the end includes whatever value the
                // caller passed in.
                bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_1st
                             = bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_1st_ToGetRequestedAmountHivun
                                      * (bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun / tempTotalFrom_1st);
               
            }
            else
            {
                // The first source is used in full before any remainder is computed.
                bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_1st = bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_1st_ToGetRequestedAmountHivun;

                // The amount still needed after the first source, e.g. 260000 - 200000 = 60000.
                tempRemain = bH_WiseRetUnits_Hivun9a_0_RequestedAmountHivun - tempTotalFrom_1st;
                
                tempTotalFrom_2nd = bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_2nd_ToGetRequestedAmountHivun
                                               * bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_2nd_ToGetRequestedAmountHivun;

                // When the remainder meets or exceeds the second capacity, all of the second Kizva
                // is taken and the request may stay partly uncovered; the shortfall is not
                // reported back to the caller.
                if (tempRemain >= tempTotalFrom_2nd)
                {
                    bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_2nd = bH_WiseRetUnits_Hivun9a_0_Total_MukeretOrMezaka_2nd_ToGetRequestedAmountHivun;
                }
                else
                {
                    // Converts the remainder back to Kizva units: with Total_2nd 500 and Mekadem
                    // 180 (capacity 90000), 60000 / 180 gives about 333.33.
                    bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_2nd = tempRemain / bH_WiseRetUnits_Hivun9a_0_MekademHivun_MukeretOrKizva_2nd_ToGetRequestedAmountHivun;
                }
                
                
            }


            // The return value is in Kizva units, not an amount: in the worked example it is 1000
            // + 333.33 = 1333.33.
            returnValue = bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_1st + bH_WiseRetUnits_Hivun9a_0_RequestedKizvaMehuvent_From_2nd;
            return returnValue;
        }
        #endregion F_BH_WiseRet_Calculate_RequestedKizvaMehuvent_AccordingTo_RequestedAmountHivun


        // ===================================

        #region F_BH_WiseRet_Calculate_RequestedAmountHivun_AccordingTo_RequestedKizvaMehuvent(  Tlt_BH_Kizva9a_Nature  bH_WiseRetUnits_Hivun9a_0_StartWith,  double bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount, double bH_WiseRetUnits_Hivun9a_0_Total_Mukeret, double bH_WiseRetUnits_Hivun9a_0_Total_Mezaka, double bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mukeret, double bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mezaka, ref  double bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mukeret, ref double bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mezaka)
        public static double F_BH_WiseRet_Calculate_RequestedAmountHivun_AccordingTo_RequestedKizvaMehuvent(
                                                     Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Hivun9a_0_StartWith,
                                                     double bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount,
                                                     double bH_WiseRetUnits_Hivun9a_0_Total_Mukeret,
                                                     double bH_WiseRetUnits_Hivun9a_0_Total_Mezaka,
                                                     double bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mukeret,
                                                     double bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mezaka,
                                                     ref double bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mukeret,
                                                     ref double bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mezaka
                                                                     )
        {
            double returnValue;
            // This works in the reverse direction to the previous method: a Kizva quantity goes in
            // and amounts come out through the two refs. The StartWith nature is filled first and
            // any overflow goes to the other nature.
            switch (bH_WiseRetUnits_Hivun9a_0_StartWith)
            {
                case Tlt_BH_Kizva9a_Nature.Lt_Mezaka:

                    // When the request fits within the Mezaka total, only the Mezaka ref is
                    // written and the Mukeret ref keeps its incoming value.
                    if (bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount <= bH_WiseRetUnits_Hivun9a_0_Total_Mezaka)
                    {
                        bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mezaka =
                            bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount * bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mezaka;

                    }
                    else
                    {
                        bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mezaka = bH_WiseRetUnits_Hivun9a_0_Total_Mezaka * bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mezaka;

                        // The overflow is multiplied by the Mukeret multiplier with no check
                        // against Total_Mukeret. Example: Total_Mezaka 300, request 500,
                        // Mekadem_Mezaka 190 and Mekadem_Mukeret 200 give 300 * 190 = 57000 for
                        // Mezaka and 200 * 200 = 40000 for Mukeret.
                        bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mukeret = (bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount - bH_WiseRetUnits_Hivun9a_0_Total_Mezaka)
                                                                * bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mukeret;
                        
                    }

                    break;

                case Tlt_BH_Kizva9a_Nature.Lt_Mukeret:
                    // Mirrors the Mezaka case with the two natures swapped; when the request fits,
                    // only the Mukeret ref is written.
                    if (bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount <= bH_WiseRetUnits_Hivun9a_0_Total_Mukeret)
                    {
                        bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mukeret =
                                    bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount * bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mukeret;
                        
                    }
                    else
                    {
                        bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mukeret = bH_WiseRetUnits_Hivun9a_0_Total_Mukeret * bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mukeret;
                        bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mezaka = (bH_WiseRetUnits_Hivun9a_0_RequestedKizvaAmount - bH_WiseRetUnits_Hivun9a_0_Total_Mukeret)
                                                                     * bH_WiseRetUnits_Hivun9a_0_MekademHivun_Mezaka;


                    }
                    break;
            }

            // Sums both refs as they stand after the switch, so 57000 + 40000 = 97000 in the
            // example above. A StartWith value matching neither case returns the sum of the
            // caller's incoming values unchanged.
            returnValue = bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mukeret + bH_WiseRetUnits_Hivun9a_0_AmountHivun_Mezaka;
            return returnValue;

        }
        #endregion F_BH_WiseRet_Calculate_RequestedAmountHivun_AccordingTo_RequestedKizvaMehuvent


        // ===================================

        #region P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram_SingleNature(int bH_WiseRetUnits_Hivun9a_0_ProgIndex,double bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet,Tlt_BH_TkufatHivun bH_WiseRetUnits_Hivun9a_0_Lt_TkufatHivun,int bH_WiseRetUnits_Hivun9a_0_RequiredTkufatHivunPeriod,double bH_WiseRetUnits_Hivun9a_0_KizvaMehuvenet_AccordingToRequiredTkufatHivun,double bH_WiseRetUnits_Hivun9a_0_KizvaMehuvenet_UpTo_25Percent_To_5years,DateTime bH_WiseRetUnits_Hivun9a_0_HivunDate,double bH_WiseRetUnits_Hivun9a_0_MekademHivun,double bH_WiseRetUnits_Hivun9a_0_5_YearsPeriod_MekademHivun,Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Hivun9a_0_Lt_Nature,double bH_WiseRetUnits_Hivun9a_0_Hivun_SheloKadin,Boolean bH_WiseRetUnits_Hivun9a_0_B_IsZakautLeptorAtHivunDate,Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Hivun9a_0_WhichKindOfProgramInTermsOfKizvaProgram,T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva ref_bH_WiseRetUnits_Hivun9a_0_List)
        public static void P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram_SingleNature(int bH_WiseRetUnits_Hivun9a_0_ProgIndex,
                    double bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet,
                    Tlt_BH_TkufatHivun bH_WiseRetUnits_Hivun9a_0_Lt_TkufatHivun,
                    int bH_WiseRetUnits_Hivun9a_0_RequiredTkufatHivunPeriod,
                    double bH_WiseRetUnits_Hivun9a_0_KizvaMehuvenet_AccordingToRequiredTkufatHivun,
                    double bH_WiseRetUnits_Hivun9a_0_KizvaMehuvenet_UpTo_25Percent_To_5years,
                    DateTime bH_WiseRetUnits_Hivun9a_0_HivunDate,
                    double bH_WiseRetUnits_Hivun9a_0_MekademHivun,
                    double bH_WiseRetUnits_Hivun9a_0_5_YearsPeriod_MekademHivun,
                    Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Hivun9a_0_Lt_Nature,
                    double bH_WiseRetUnits_Hivun9a_0_Hivun_SheloKadin,
                    Boolean bH_WiseRetUnits_Hivun9a_0_B_IsZakautLeptorAtHivunDate,
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Hivun9a_0_WhichKindOfProgramInTermsOfKizvaProgram,
                    T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva ref_bH_WiseRetUnits_Hivun9a_0_List
                                                                             )
        {
            // AddOne grows the list, and the element at Count - 1 is then filled field by field.
            // The caller sees the new entry through the same list object it passed in.
            ref_bH_WiseRetUnits_Hivun9a_0_List.AddOne();

            int k1 = ref_bH_WiseRetUnits_Hivun9a_0_List.Count - 1;

            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumInt_ProgIndex = bH_WiseRetUnits_Hivun9a_0_ProgIndex;
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDt_HivunDate = bH_WiseRetUnits_Hivun9a_0_HivunDate;

            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDb_MekademHivun = bH_WiseRetUnits_Hivun9a_0_MekademHivun;
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDb_5_YearsPeriod_MekademHivun = bH_WiseRetUnits_Hivun9a_0_5_YearsPeriod_MekademHivun;
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].Lt_Nature = bH_WiseRetUnits_Hivun9a_0_Lt_Nature;
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].Lt_WhichKindOfProgramInTermsOfKizvaProgram = bH_WiseRetUnits_Hivun9a_0_WhichKindOfProgramInTermsOfKizvaProgram;

            // The Megulemet, date, multipliers, nature and program kind are copied as given, with
            // no validation or conversion.
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDb_KizvaMegulemet = bH_WiseRetUnits_Hivun9a_0_KizvaMegulemet;

            // For Lt_ToSivug the stored period is fixed at 99 and the RequiredTkufatHivunPeriod
            // argument is ignored; every other value stores the argument as given.
            if (bH_WiseRetUnits_Hivun9a_0_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_ToSivug)
            {
                ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumInt_RequiredTkufatHivunPeriod = 99;
            }
            else
            {
                ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumInt_RequiredTkufatHivunPeriod = bH_WiseRetUnits_Hivun9a_0_RequiredTkufatHivunPeriod;
            }

            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Hivun9a_0_KizvaMehuvenet_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDb_KizvaMehuvenet_UpTo_25Percent_To_5years = bH_WiseRetUnits_Hivun9a_0_KizvaMehuvenet_UpTo_25Percent_To_5years;
            // The Hivun_SheloKadin argument is stored as the entry's total Hivun amount.
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].NumDb_HivunAmount_Total = bH_WiseRetUnits_Hivun9a_0_Hivun_SheloKadin;
            ref_bH_WiseRetUnits_Hivun9a_0_List[k1].B_IsZakautLeptorAtHivunDate = bH_WiseRetUnits_Hivun9a_0_B_IsZakautLeptorAtHivunDate;
            
          
        }
        #endregion P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram_SingleNature


        // ===================================

        #region F_BH_WiseRet_CalculateItratKizvaLehivunWhenKizvaShotefetPriorToHivunIsUnderPensiatMinimum(double bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetIncludingNewKizvaFromWhichWeAreAboutToMakeHivun,double bH_WiseRetUnits_Hivun9a_2_PensiatMinimum,double bH_WiseRetUnits_Hivun9a_2_CurrentKizvaMegulemetPriorToHivunAndPriorToNewKizvaIfThereIsNewKizva,double bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetPriorToHivunAndPriorToNewKizvaIfThereIsNewKizva)
        public static double F_BH_WiseRet_CalculateItratKizvaLehivunWhenKizvaShotefetPriorToHivunIsUnderPensiatMinimum(
                             double bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetIncludingNewKizvaFromWhichWeAreAboutToMakeHivun,
                              double bH_WiseRetUnits_Hivun9a_2_PensiatMinimum,
                              double bH_WiseRetUnits_Hivun9a_2_CurrentKizvaMegulemetPriorToHivunAndPriorToNewKizvaIfThereIsNewKizva,
                              double bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetPriorToHivunAndPriorToNewKizvaIfThereIsNewKizva
                                                                                        )
        {
            // returnValue first holds the Kizva added by the new program: the Shotefet including
            // it minus the Shotefet before it, e.g. 3000 - 2000 = 1000. It is reused for the final
            // result below.
            double returnValue = bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetIncludingNewKizvaFromWhichWeAreAboutToMakeHivun
                                     - bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetPriorToHivunAndPriorToNewKizvaIfThereIsNewKizva;
            double tempTotalKizvatamAfterCurrentHivun;

            // Adds the new part to the Megulemet that existed before it, e.g. 2500 + 1000 = 3500.
            double tempCurrIhuvAfterCurrentHivun = bH_WiseRetUnits_Hivun9a_2_CurrentKizvaMegulemetPriorToHivunAndPriorToNewKizvaIfThereIsNewKizva
                                                          + returnValue;

            // Holds the Shotefet including the new Kizva (3000 in the examples), which both
            // branches below subtract when forming the difference.
            double tempCurrIhuvOnlyForCurrentHivun = bH_WiseRetUnits_Hivun9a_2_CurrentKizvaShotefetIncludingNewKizvaFromWhichWeAreAboutToMakeHivun;
            double tempDiffBetweenTotalToPensiatmininum;

            // The 25 percent base is the post-Hivun Megulemet when it is at or under the minimum,
            // and the minimum itself otherwise, so the base never exceeds PensiatMinimum.
            if (tempCurrIhuvAfterCurrentHivun <= bH_WiseRetUnits_Hivun9a_2_PensiatMinimum)
            {
                // With minimum 4000 and a post-Hivun Megulemet of 3500: 25 percent of 3500 is 875,
                // and the difference 3500 - 3000 is 500.
                tempTotalKizvatamAfterCurrentHivun = tempCurrIhuvAfterCurrentHivun * 25 * 0.01;

                tempDiffBetweenTotalToPensiatmininum = tempCurrIhuvAfterCurrentHivun - tempCurrIhuvOnlyForCurrentHivun;
            }

            else
            {
                // With minimum 3000 and the same 3500: 25 percent of 3000 is 750, and the
                // difference 3000 - 3000 is 0.
                tempTotalKizvatamAfterCurrentHivun = bH_WiseRetUnits_Hivun9a_2_PensiatMinimum * 25 * 0.01;

                tempDiffBetweenTotalToPensiatmininum = bH_WiseRetUnits_Hivun9a_2_PensiatMinimum - tempCurrIhuvOnlyForCurrentHivun;
            }



            // In the worked examples this gives 875 - 500 = 375 in the first case and 750 - 0 =
            // 750 in the second.
            returnValue = tempTotalKizvatamAfterCurrentHivun - tempDiffBetweenTotalToPensiatmininum;

            // Negative results are floored at 0, so the function never returns less than zero.
            if (returnValue < 0)
            {
                returnValue = 0;
            }

            return returnValue;
        }
        #endregion F_BH_WiseRet_CalculateItratKizvaLehivunWhenKizvaShotefetPriorToHivunIsUnderPensiatMinimum


        // ===================================

        #region P_BH_WiseRet_CalculateHivunKadinPatur_Mezaka_And_Mukeret_AccordingToPreferences(double bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mezaka,double bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mukeret ,double bH_WiseRetUnits_Hivun9a_0_AvailableHivunPaturKadin,double bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mezaka,double bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mukeret,Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_Hivun9a_0_Lt_HivunPaturMukeretOrMezakaPrefernce,ref double ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mezaka,ref double ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mukeret)
        public static void P_BH_WiseRet_CalculateHivunKadinPatur_Mezaka_And_Mukeret_AccordingToPreferences(
            double bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mezaka,
            double bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mukeret ,
            double bH_WiseRetUnits_Hivun9a_0_AvailableHivunPaturKadin,
            double bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mezaka,
            double bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mukeret,
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_Hivun9a_0_Lt_HivunPaturMukeretOrMezakaPrefernce,
            ref  double ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mezaka,
            ref double ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mukeret
                                                                          )
        {
            double tempMezakaAllowed = Math.Min(bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mezaka, bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mezaka);
            double tempMukeretAllowed = Math.Min(bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mukeret, bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mukeret);

            // The Mezaka-first and Mukeret-first modes cap the leading nature by its made amount,
            // its requested amount and the available exempt amount. The detailed mode ignores the
            // available amount. A preference matching no case leaves both refs at their incoming
            // values.
            switch (bH_WiseRetUnits_Hivun9a_0_Lt_HivunPaturMukeretOrMezakaPrefernce)
            {
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:

                    ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mezaka = Math.Min(bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mezaka,
                                                                                     Math.Min(bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mezaka, bH_WiseRetUnits_Hivun9a_0_AvailableHivunPaturKadin));
                    // The first nature is capped by its made, requested and available amounts. The other
                    // nature receives whatever of the available exempt amount is left, with no cap
                    // against its own made or requested amount. Example: 60000 available and 40000
                    // Mezaka gives 20000 to Mukeret.
                    ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mukeret = bH_WiseRetUnits_Hivun9a_0_AvailableHivunPaturKadin
                                                                              - ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mezaka;

                    break;

                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:

                    // Mirrors the Mezaka-first case: available 50000, made Mukeret 30000 and
                    // requested Mukeret 45000 give Mukeret 30000. Mezaka then gets 50000 - 30000 =
                    // 20000, whatever its own made or requested amounts are.
                    ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mukeret = Math.Min(bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mukeret,
                                                                                         Math.Min(bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mukeret, bH_WiseRetUnits_Hivun9a_0_AvailableHivunPaturKadin));
                    ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mezaka = bH_WiseRetUnits_Hivun9a_0_AvailableHivunPaturKadin
                                                                               - ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mukeret;
                    break;

                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                    // Each nature gets the smaller of its made and requested amounts. The
                    // available exempt amount plays no part here, so the two results can sum to
                    // more than it.
                    ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mezaka = Math.Min(bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mezaka,
                                                                                 bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mezaka);
                    ref_bH_WiseRetUnits_Hivun9a_0_HivunKadinPatur_Mukeret = Math.Min(bH_WiseRetUnits_Hivun9a_0_HivunKadinThatHadBeenMade_Mukeret,
                                                                                 bH_WiseRetUnits_Hivun9a_0_RequestHivunKadinPatur_Mukeret);
                    break;

            }

        }
        #endregion P_BH_WiseRet_CalculateHivunKadinPatur_Mezaka_And_Mukeret_AccordingToPreferences


        // ===================================

        #region F_BH_WiseRet_CalculateActualHivunPatur_AccordingTo_Request_And_ItratHonPtura(double  bH_WiseRetUnits_Hivun9a_0_RequestForPtorOnHivunAmount,  double bH_WiseRetUnits_Hivun9a_0_MaxHivunPaturAmount, double bH_WiseRetUnits_Hivun9a_0_ItratHonPtura, ref double ref_bH_WiseRetUnits_Hivun9a_0_Actual_UseOfHonPaturForHivunPatur)
        public static double F_BH_WiseRet_CalculateActualHivunPatur_AccordingTo_Request_And_ItratHonPtura(
                       double  bH_WiseRetUnits_Hivun9a_0_RequestForPtorOnHivunAmount,
                       double bH_WiseRetUnits_Hivun9a_0_MaxHivunPaturAmount,
                       double bH_WiseRetUnits_Hivun9a_0_ItratHonPtura,
                       ref double ref_bH_WiseRetUnits_Hivun9a_0_Actual_UseOfHonPaturForHivunPatur
                                                                    )
        {
            double returnValue;
            
            // The result is the smallest of three amounts: the request, the maximum and
            // ItratHonPtura. Example: request 80000, maximum 60000 and Itra 45000 give 45000.
            double tempPosibleAmountFromHon = Math.Min(bH_WiseRetUnits_Hivun9a_0_MaxHivunPaturAmount, bH_WiseRetUnits_Hivun9a_0_RequestForPtorOnHivunAmount);

            returnValue = Math.Min(tempPosibleAmountFromHon, bH_WiseRetUnits_Hivun9a_0_ItratHonPtura);

            // The same value is both written to the ref and returned, so callers may use either.
            ref_bH_WiseRetUnits_Hivun9a_0_Actual_UseOfHonPaturForHivunPatur = returnValue;


            return returnValue;
        }
        #endregion F_BH_WiseRet_CalculateActualHivunPatur_AccordingTo_Request_And_ItratHonPtura


        // ===================================

        #region P_BH_WiseRet_SplitHivunPaturIntoMezakaAndMukeret_AccordingTo_HivunPaturMukeretOrMezakaPrefernce(double bH_WiseRetUnits_Hivun9a_0_TotalHivunPaturAmount,double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_Actual,double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_Actual, Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_Hivun9a_0_Lt_HivunPaturMukeretOrMezakaPrefernce,double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunPaturAmount_Mukeret_Request,double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunPaturAmount_Mezaka_Request,ref  double ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_PaturRequest,ref double ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_PaturRequest)
        public static void P_BH_WiseRet_SplitHivunPaturIntoMezakaAndMukeret_AccordingTo_HivunPaturMukeretOrMezakaPrefernce(
                          double bH_WiseRetUnits_Hivun9a_0_TotalHivunPaturAmount,
                          double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_Actual,
                          double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_Actual,
                           Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_Hivun9a_0_Lt_HivunPaturMukeretOrMezakaPrefernce,
                           double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunPaturAmount_Mukeret_Request,
                           double bH_WiseRetUnits_Hivun9a_0_NumDb_HivunPaturAmount_Mezaka_Request,
                           ref double ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_PaturRequest,
                           ref double ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_PaturRequest
                                                                                )
        {
            double tempReminder;

            // Unlike the earlier preference method, this one also caps the trailing nature by its
            // own actual amount, so part of the total can stay unassigned. A preference matching
            // no case leaves both refs untouched.
            switch (bH_WiseRetUnits_Hivun9a_0_Lt_HivunPaturMukeretOrMezakaPrefernce)
            {
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:

                    // Example: total 70000, Mukeret actual 50000 and Mezaka actual 10000 give
                    // 50000 to Mukeret and min(10000, 20000) = 10000 to Mezaka. That leaves 10000
                    // of the total unassigned.
                    ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_PaturRequest = Math.Min(bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_Actual,
                                                                                     bH_WiseRetUnits_Hivun9a_0_TotalHivunPaturAmount);

                    // The remainder is zero when Mukeret absorbs the whole total; Mezaka then gets
                    // min(actual, 0), which is 0 for any non-negative actual amount.
                    tempReminder = bH_WiseRetUnits_Hivun9a_0_TotalHivunPaturAmount - ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_PaturRequest;

                    ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_PaturRequest =
                                                              Math.Min(bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_Actual,
                                                                                     tempReminder);
                     break;

                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:

                    // Mirrors the Mukeret-first case with the two natures swapped.
                    ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_PaturRequest = Math.Min(bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_Actual,
                                                                                     bH_WiseRetUnits_Hivun9a_0_TotalHivunPaturAmount);

                    tempReminder = bH_WiseRetUnits_Hivun9a_0_TotalHivunPaturAmount - ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_PaturRequest;
                    ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_PaturRequest = Math.Min(bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_Actual,
                                                                                      tempReminder);
                    break;

                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:

                    // The detailed mode copies the two requested amounts as they are, without
                    // checking them against the total or the actual amounts.
                    ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mukeret_PaturRequest = bH_WiseRetUnits_Hivun9a_0_NumDb_HivunPaturAmount_Mukeret_Request;
                    ref_bH_WiseRetUnits_Hivun9a_0_NumDb_HivunKadinAmount_Mezaka_PaturRequest = bH_WiseRetUnits_Hivun9a_0_NumDb_HivunPaturAmount_Mezaka_Request;
                    break;

            }
        }
        #endregion P_BH_WiseRet_SplitHivunPaturIntoMezakaAndMukeret_AccordingTo_HivunPaturMukeretOrMezakaPrefernce


        // ===================================

        #region F_BH_WiseRet_CalculateRelativeProfitShareInProgramInInOneDateOneProgram(double bH_WiseRetUnits_Hivun9a_0_HivunMukeretKadinAtMimushDate,double bH_WiseRetUnits_Hivun9a_0_NominalPremia_PartFromTotalThatCreateKizvaMukeret)
        public static double F_BH_WiseRet_CalculateRelativeProfitShareInProgramInInOneDateOneProgram(double bH_WiseRetUnits_Hivun9a_0_HivunMukeretKadinAtMimushDate,
                                                                                     double bH_WiseRetUnits_Hivun9a_0_NominalPremia_PartFromTotalThatCreateKizvaMukeret
                                                                                                    )
        {
            double returnValue;
    
            // Only a Hivun amount strictly larger than the premium yields a share. Equal, smaller
            // or both-zero inputs return 0, which also keeps zero out of the divisor.
            if (bH_WiseRetUnits_Hivun9a_0_HivunMukeretKadinAtMimushDate > bH_WiseRetUnits_Hivun9a_0_NominalPremia_PartFromTotalThatCreateKizvaMukeret)
            {
                // The result is a fraction of the Hivun amount, not a percentage: 100000 and 60000
                // give 40000 / 100000 = 0.4. With a positive Hivun amount and a non-negative
                // premium it lies between 0 and 1.
                returnValue = (bH_WiseRetUnits_Hivun9a_0_HivunMukeretKadinAtMimushDate - bH_WiseRetUnits_Hivun9a_0_NominalPremia_PartFromTotalThatCreateKizvaMukeret)
                                / bH_WiseRetUnits_Hivun9a_0_HivunMukeretKadinAtMimushDate;
            }
            else
            {
                returnValue = 0;
            }


            return returnValue;
        }
        #endregion F_BH_WiseRet_CalculateRelativeProfitShareInProgramInInOneDateOneProgram

    }
}
