/*
 * Static helpers for the WiseRet calculations. One method fills a usage record with fixed
 * settings, and only its anona source type comes from the caller. Two methods do linear searches
 * over a list of previous-usage entries, matching on each entry's converted source classification.
 * One method builds a Hebrew text that reports a hivun factor and amount. One method classifies a
 * calculate-date option. The methods share no state, so each result depends only on its arguments
 * and on the helpers it calls.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace
{
    using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    /// <summary>
    /// Has no fields, so calls can come in any order.
    /// </summary>
    internal static class BH_WiseRetUnits_1_0
    {
        /// <summary>
        /// Overwrites a fixed set of properties on the record it is given and returns nothing, so
        /// the caller sees the results through that same object. Only
        /// AnonaDetails.Lt_AnonaSourceType takes a value from an argument; every other assignment
        /// here is a constant.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
            Tlt_BH_AnonaSourceType bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage_AnonaDetails_Lt_AnonaSourceType,
            T_BH_OneMimushNehesFinancy_Usage ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage)
        {
            // Marks the amount as defined by Lt_MekademHamaratHonLekizva, the capital-to-kizva
            // factor option.
            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.Lt_AmountDef =
                Tlt_BH_MimushNehesFinancy_AmountDef.Lt_MekademHamaratHonLekizva;

            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.Lt_ShowKizvaMezaka =
                Tlt_BH_Bool.Lt_False;

            // Sets a kizva option whose enum name reserves it for cases other than this one.
            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.Aux_KizvaOption =
                Tlt_BH_AllProgramsKizvaOption.Lt_None_ShouldNot_BeUsedInTheseCases_Reserved_For_LinkToFormName;

            // Lets results with the factor marked as muvtah and results without it both count.
            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.Aux_MekademHamaratHonLekizva_IsMuvtah =
                Tlt_BH_IsMekademKizvaMuvtah.Lt_True_s_And_False_s_AreIncludedInResults;

            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain =
                Tlt_BH_Bool.Lt_False;

            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.Aux_Lt_ShowDetailsForAnona =
                Tlt_BH_Bool.Lt_False;

            // Ties the usage date to the stop date through the Lt_Equal_ToStocStop option.
            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.UsageDate.Lt_Option =
                Tlt_BH_MimushDateOption.Lt_Equal_ToStocStop;

            // Keeps a copy of NumDt_Date as it stands on entry in Aux_NumDt_Date_AsComeFromKelet,
            // so the original value stays readable after the option above is set.
            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.UsageDate.Aux_NumDt_Date_AsComeFromKelet =
                ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.UsageDate.NumDt_Date;

            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.AnonaDetails.Lt_AnonaSourceType =
                bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage_AnonaDetails_Lt_AnonaSourceType;

            // Fixes the anona amount definition to Lt_Amounts, whatever source type the caller
            // passed.
            ref_bH_WiseRetUnits_1_0_FennoVex_WiseRet_HonAndFinance_Usage.AnonaDetails.Lt_AnonaAmountDef =
                Tlt_BH_AnonaAmountDef.Lt_Amounts;
        }


        /// <summary>
        /// Returns true if any entry is classified Lt_OnlyMaavidMerkazi_And_NotMaavidMekoman and
        /// also has a MezahehKupaMerkazit identical to the given one; the ref index then holds the
        /// first such entry. If nothing matches, it returns false and leaves the ref index exactly
        /// as the caller set it, so callers must check the bool before using the index. For an
        /// empty list, Count - 1 is -1, so the loop never runs and the result is false.
        /// </summary>
        public static bool F_BH_WiseRet_IsKupaMerkazit_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
            T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_1_0_MezahehKupaMerkazit,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_1_0_List,
            ref int ref_bH_WiseRetUnits_1_0_IndexInList)
        {
            bool B_FoundMezahehMaavid;
            Tlt_BH_WiseRest_PizuiimSource Lt_PizuiimSource;
            int I;

            B_FoundMezahehMaavid = false;
            // Starting at 0 keeps the first element in the scan, because the bound below is I <=
            // Count - 1.
            I = 0; //must be with 0 !
            // The found flag ends the loop on the first match, so a later duplicate can never
            // overwrite the index.
            while ((B_FoundMezahehMaavid == false) && (I <= bH_WiseRetUnits_1_0_List.Count - 1))
            {
                // The stored Aux_Lt_PizuiimSource is converted by the helper before it is
                // compared; the comparisons use only the converted value.
                Lt_PizuiimSource =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(
                        bH_WiseRetUnits_1_0_List[I].Aux_Lt_PizuiimSource);

                if (Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.Lt_OnlyMaavidMerkazi_And_NotMaavidMekoman)
                {

                    // Identity is checked only for entries that pass the source filter above, so
                    // an entry with an equal identity but another source is skipped.
                    B_FoundMezahehMaavid =
                        bH_WiseRetUnits_1_0_MezahehKupaMerkazit.Are_2_MezahehMaavid_Identical(
                            bH_WiseRetUnits_1_0_MezahehKupaMerkazit,
                            bH_WiseRetUnits_1_0_List[I].MezahehKupaMerkazit);

                    if (B_FoundMezahehMaavid == true)
                    {
                        ref_bH_WiseRetUnits_1_0_IndexInList = I;
                    }

                }

                I = I + 1;
            }
            return B_FoundMezahehMaavid;
        }

        /// <summary>
        /// Works like the central-fund search, but with no identity check: the first entry
        /// classified Lt_MaavidMekomi_And_noMaavidMerkazi is the match. For example, with sources
        /// [merkazi, mekomi, mekomi] it returns true and sets the index to 1. With no such entry,
        /// it returns false and leaves the index untouched.
        /// </summary>
        public static bool F_BH_WiseRet_IsMezuman_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_1_0_List,
            ref int ref_bH_WiseRetUnits_1_0_IndexInList)
        {
            bool B_FoundMezuman;
            int I;
            Tlt_BH_WiseRest_PizuiimSource Lt_PizuiimSource;

            B_FoundMezuman = false;
            I = 0;
            while ((B_FoundMezuman == false) && (I <= bH_WiseRetUnits_1_0_List.Count - 1))
            {
                Lt_PizuiimSource =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(
                        bH_WiseRetUnits_1_0_List[I].Aux_Lt_PizuiimSource);

                if (Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.Lt_MaavidMekomi_And_noMaavidMerkazi)
                {
                    // Setting the flag stops the loop after this iteration, so the index points at
                    // the first match.
                    B_FoundMezuman = true;

                    ref_bH_WiseRetUnits_1_0_IndexInList = I;
                }


                I = I + 1;
            }
            return B_FoundMezuman;
        }

        /// <summary>
        /// Builds one sentence from a period phrase plus formatted numbers. Each number goes
        /// through F_BH_ConvertDoubleToStringWithPrecision with the Lt_EmptyString zero option: the
        /// factor with 5 decimals, the kizva amount and the calculated hivun amount with 2, and the
        /// percent with 3 followed by "%". The date comes from ToShortDateString, so its format
        /// follows the current culture.
        /// </summary>
        public static string F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Aux_S_MekademHivun(
            DateTime bH_WiseRetUnits_1_0_HivunDate,
            double bH_WiseRetUnits_1_0_KizvaAmount,
            string bH_WiseRetUnits_1_0_KizvaDescribtionString,
            double bH_WiseRetUnits_1_0_Auxiliary_Aux_NumDb_MekademHivun,
            double bH_WiseRetUnits_1_0_Auxiliary_NumDb_CalculatedAmountHivun,
            Tlt_BH_TkufatHivun bH_WiseRetUnits_1_0_Lt_TkufatHivun,
            int bH_WiseRetUnits_1_0_NumInt_HivunPeriod,
            double bH_WiseRetUnits_1_0_NumDb_HivunPercent)
        {
            string S_Part1,
                S_Part2;
            // Lt_Forever uses a fixed phrase and ignores NumInt_HivunPeriod; any other period puts
            // that count of years into the text.
            if (bH_WiseRetUnits_1_0_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_Forever)
            {
                S_Part1 =
                    "לתקופת היוון בפועל לצמיתות";
            }
            else
            {
                S_Part1 =
                    "לתקופת היוון בפועל בת " + bH_WiseRetUnits_1_0_NumInt_HivunPeriod.ToString() + " שנים";
            }

            // The kizva description, kizva amount, percent and calculated amount appear only when
            // the percent is above zero. With a percent of 0 or below, the text stops after the
            // factor, even if the amounts are nonzero. For example, a percent of 0 with an amount
            // of 1000 still gives only the date, period and factor.
            if (bH_WiseRetUnits_1_0_NumDb_HivunPercent > 0)
            {
                S_Part2 =
                    "לתאריך " + bH_WiseRetUnits_1_0_HivunDate.ToShortDateString() + " חושב מקדם היוון " +
                    S_Part1 + " בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_1_0_Auxiliary_Aux_NumDb_MekademHivun,
                        5,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                        ) +
                    ". עבור " +
                    bH_WiseRetUnits_1_0_KizvaDescribtionString + " בסך " +
                   
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_1_0_KizvaAmount, 
                        2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                        
                        ) + 

                    " ושיעור היוון בסך " + 
                    
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_1_0_NumDb_HivunPercent,
                        3,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                        
                        ) + 
                    "% חושב סכום היוון בסך " +

                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_1_0_Auxiliary_NumDb_CalculatedAmountHivun,
                        2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)

                    + ".";
            }
            else
            {
                S_Part2 =
                    "לתאריך " + bH_WiseRetUnits_1_0_HivunDate.ToShortDateString() + " חושב מקדם היוון " +
                    S_Part1 + " בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_1_0_Auxiliary_Aux_NumDb_MekademHivun,
                        5,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString
                       ) +
                    ".";
            }



            return S_Part2;
        }

        /// <summary>
        /// Returns true only for Lt_AccordingToRequestedDate, meaning the requested date field is
        /// the one to use. It returns false for both computer-date options.
        /// </summary>
        public static bool F_BH_WiseRet_Is_CalculationDateSetUp_Lt_CalculateDateOption_Using_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate(
            Tlt_BH_WiseRest_CalculateDateOption bH_WiseRetUnits_1_0_CalculationDateSetUp_Lt_CalculateDateOption)
        {

            bool result = false;
            switch (bH_WiseRetUnits_1_0_CalculationDateSetUp_Lt_CalculateDateOption)
            {
                // The two computer-date options fall through to break, so the result keeps its
                // initial false.
                case Tlt_BH_WiseRest_CalculateDateOption.Lt_CurrentDateAccordingToComputerDate:
                case Tlt_BH_WiseRest_CalculateDateOption.Lt_1stDateInNextMonthOfComputerDate:
                    break;
                case Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate:
                    result = true;
                    break;
                // Any other enum value is passed to the stop routine with a freshly built
                // T_BH_ListOfOneString. If that call returns, the result stays false.
                default:
                    T_BH_ListOfOneString Aux_St_RefParmFor_xx = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_St_RefParmFor_xx);
                    break;
            }

            return result;
        }
    }
}
