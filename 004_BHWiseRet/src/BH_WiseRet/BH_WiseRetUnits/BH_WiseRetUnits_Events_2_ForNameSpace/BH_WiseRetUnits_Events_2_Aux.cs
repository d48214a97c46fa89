/*
 * Merges the per-category cash-action sources into one ranked list, fills the inheritance, reserve
 * and miscellaneous results from an event, tests tax-payment sources, and builds and filters lists
 * of liable incomes against periods of unused exempt capital. Most of the computation is done by
 * BH_WiseRetUnits_Events_1 and BH_WiseRetUnits_1. The methods here choose which fields are passed,
 * in what order, and how the results are combined. Every output list or value comes from the
 * caller and is filled in place, so the caller decides whether it starts empty. The list type that
 * the five-amount builder fills is the same type the date-matching method reads, so their outputs
 * can be chained.
 */
using BH_Common;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Rebuilds the output as one list of every category's sources. It then orders that list by
        /// the sorting value and renumbers each item so its index field equals its final position.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Creat_CashAction_Central_Aux_FullDetails_Part
                                                                (    T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet                     BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction,
                                                                     T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet  ref_BH_WiseRetUnits_Events_2_Aux_FullDetails)
        {
            // The list is reused as output, so it is emptied first. Otherwise entries from an
            // earlier call would stay in it and be ranked a second time.
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.Clear();

            // The seven categories are appended in this fixed order. The order can only affect the
            // result for items the sort below treats as equal, and only if the sort keeps their
            // relative order.
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.Sources);
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.Sources);
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.PizuiimOverTikra_For_FennoVex.Sources);
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.UsingTagmulimKizva2012.Sources);
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.UsingTagmulimHon.Sources);
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.MimushKerenHishtalmut.Sources);
            ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(BH_WiseRetUnits_Events_2_Aux_AllSourcesDetailsFor_CashAction.MimushNehasimFinansiim.Sources);
            
            // Orders the combined list by Aux_NumDb_TsuaNetoForSorting. The false flag selects a
            // direction or mode that is defined in BH_WiseRetUnits_1.
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet_AccordingTo_Aux_NumDb_TsuaNetoForSorting(false, ref_BH_WiseRetUnits_Events_2_Aux_FullDetails);

            // Sorting moves items away from the positions they were added at, so the index field
            // is rewritten from the final order. For example, if the sort leaves items in the
            // order C, A, B, they get 0, 1 and 2 in that order.
            for (int c = 0; c <= ref_BH_WiseRetUnits_Events_2_Aux_FullDetails.Count - 1; c++)
            {
                ref_BH_WiseRetUnits_Events_2_Aux_FullDetails[c].Aux_NumIt_ItemIndexNumberInList = c;
            }

            return;
        }


        /// <summary>
        /// Fills the three output objects from one event by running two BH_WiseRetUnits_Events_1
        /// steps on those same objects, one after the other.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_ProgramKayamUsingTagmulimKizva
            (                                                                                         T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent  BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva,
                                                                                          T_BH_Inheritance_ForPelet        ref_BH_WiseRetUnits_Events_2_Inheritance,
                                                                                          T_BH_Rezerva_ForPelet            ref_BH_WiseRetUnits_Events_2_Rezerva,
                                                                                          T_BH_Miscellaneous_ForPelet      ref_BH_WiseRetUnits_Events_2_Miscellaneous)
        {

            // Runs first. The three objects are not reset here, so they enter this step holding
            // whatever the caller put in them.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromUnUsedZvirot
                    (BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva,      
                                                                                   ref_BH_WiseRetUnits_Events_2_Inheritance,
                                                                                   ref_BH_WiseRetUnits_Events_2_Rezerva,
                                                                                   ref_BH_WiseRetUnits_Events_2_Miscellaneous);

            // Runs second on the same objects, so it sees what the first step wrote. Swapping the
            // two calls could change the outcome wherever both steps set the same values.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous
                    (BH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva,
                                                                                   ref_BH_WiseRetUnits_Events_2_Inheritance,
                                                                                   ref_BH_WiseRetUnits_Events_2_Rezerva,
                                                                                   ref_BH_WiseRetUnits_Events_2_Miscellaneous);

            return;
        }


        /// <summary>
        /// Returns true when at least one source in the list passes the single-source check in
        /// BH_WiseRetUnits_Events_1. An empty list returns false.
        /// </summary>
        public static bool F_BH_WiseRet_IsItartZvirotPizuiim_In_PizuiimSources_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
                                                                (T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet BH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources)
        {
            bool result = false;

            if ((BH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources.Count > 0))
            {
                // The !result term ends the loop at the first source that passes, so later sources
                // are not checked. With four sources where the second passes, only two checks run.
                for (int c = 0; !result && c <= BH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources.Count - 1; c++)
                {
                    // Each pass overwrites result, but the loop stops as soon as it is true, so a
                    // true value is never replaced by a later false.
                    result = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsItartZvirotPizuiim_In_PizuiimSources_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_SingleSource(BH_WiseRetUnits_Events_2_SourcesTaxPayment_Sources[c]);
                }
            }

            return result;
        }


        /// <summary>
        /// Passes five liable amounts of one request item to the single-income builder. Each amount
        /// carries its own income type, and all five share the request index and the event's start
        /// date. The output list is not cleared here, so calling this for several indices builds up
        /// entries for all of them.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem
            (                                                 int                                BH_WiseRetUnits_Events_2_NumInt_IndexIn_DetailedPtorRequest_Data,
                                                              T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet   BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun, 
                                                              T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails       ref_BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails)
        {
            #region T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails For NumInt_IndexIn_DetailedPtorRequest_Data__Item_SalSent


            // The first amount, NumDb_Amount_KizvaMezakaShotefet_Hayav, is paired with
            // Tlt_SalShaaBasisiMezaka. That is the one type the date-matching method below limits
            // to a single match in a whole call.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem_SingleIncome
                                                                (BH_WiseRetUnits_Events_2_NumInt_IndexIn_DetailedPtorRequest_Data,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                 Tlt_BH_IncomeExactType.Tlt_SalShaaBasisiMezaka, 
                                                                                                          ref_BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails);

            #endregion
            

            #region T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails For NumInt_IndexIn_DetailedPtorRequest_Data__Item_SalSent__HivunKadinMezaka

            // NumDb_HivunKadinAmount_Mukeret_Hayav goes with Tlt_HivunKadinHayavMezakaRezef. Keep
            // each amount aligned with its type, because the matching method below chooses its
            // date test by the type.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem_SingleIncome
                                                                (BH_WiseRetUnits_Events_2_NumInt_IndexIn_DetailedPtorRequest_Data,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Hayav,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                 Tlt_BH_IncomeExactType.Tlt_HivunKadinHayavMezakaRezef, 
                                                                                                          ref_BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails);
            #endregion


            #region T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails For NumInt_IndexIn_DetailedPtorRequest_Data__Item_SalSent__HivunKadinUnderMezaka

            // NumDb_HivunKadinAmount_Mezaka_Hayav goes with Tlt_HivunKadinHayavMezakaTachatRezef.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem_SingleIncome
                                                                (BH_WiseRetUnits_Events_2_NumInt_IndexIn_DetailedPtorRequest_Data,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                 Tlt_BH_IncomeExactType.Tlt_HivunKadinHayavMezakaTachatRezef, 
                                                                                                          ref_BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails);
            #endregion


            #region T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails For NumInt_IndexIn_DetailedPtorRequest_Data__Item_ManakPizuiimPatur

            // NumDb_ManakPizuiimPatur_Hayav goes with Tlt_ManakPizuiimPatur.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem_SingleIncome
                                                                (BH_WiseRetUnits_Events_2_NumInt_IndexIn_DetailedPtorRequest_Data,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                 Tlt_BH_IncomeExactType.Tlt_ManakPizuiimPatur, 
                                                                                                          ref_BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails);
            #endregion


            #region T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails For NumInt_IndexIn_DetailedPtorRequest_Data__Item_ManakPizuiimPatur_HarataFromRezefkizva

            // The HarataFromRezefkizva amount goes with
            // Tlt_YitraPizuim2014_ManakPizuiimPatur_HarataFromRezefkizva, using the same index and
            // date as the four calls above.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem_SingleIncome
                                                                (BH_WiseRetUnits_Events_2_NumInt_IndexIn_DetailedPtorRequest_Data,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav,
                                                                 BH_WiseRetUnits_Events_2_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                 Tlt_BH_IncomeExactType.Tlt_YitraPizuim2014_ManakPizuiimPatur_HarataFromRezefkizva,
                                                                                                          ref_BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails);
            #endregion

            return;
        }



        /// <summary>
        /// Pairs every liable entry with every unused period and adds one output item per matching
        /// pair. Each item carries that period's amount and a derived date. The two ref values then
        /// report whether the output holds anything and which incomes it covers.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails
                                                                 (                                                              T_BH_ListOfOneYear_Tazrim BH_WiseRetUnits_Events_2_Tazrim,
                                                                                                                    T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails   BH_WiseRetUnits_Events_2_UnUsedDetails,
                                                                                                                    T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails   BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails, 
                                                                                                             T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails   ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails, 
                                                                                                   ref       Tlt_BH_Bool                                                ref_BH_WiseRetUnits_Events_2_B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur,
                                                                                                   ref       string                                                     ref_BH_WiseRetUnits_Events_2_S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails)
        {
            // Set once a Tlt_SalShaaBasisiMezaka entry has matched a period. It is shared across
            // all entries and periods, so the whole call makes at most one such match.
            bool HaveSalShaaBasisi = false;

            // The output order follows the input: all matches of entry 0 in period order, then all
            // matches of entry 1, and so on.
            for (int i = 0; i <= BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails.Count - 1; i++)
            {
                for (int b = 0; b <= BH_WiseRetUnits_Events_2_UnUsedDetails.Count - 1; b++)
                {
                    bool currDatesOverlapOne_UnUsedHonPaturDetails;

                    // Tlt_SalShaaBasisiMezaka entries use a different date test from the other
                    // types and are limited to their first match.
                    if (BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails[i].Lt_IncomeExactType == Tlt_BH_IncomeExactType.Tlt_SalShaaBasisiMezaka)
                    {
                        if (HaveSalShaaBasisi)
                        {
                            currDatesOverlapOne_UnUsedHonPaturDetails = false;
                        }
                        else
                        {
                            // Matches when the period's stop date is on or before the entry's
                            // date, not when the date falls inside the period. An entry on day 100
                            // matches a period stopping on day 90 or day 100, but not one stopping
                            // on day 101.
                            currDatesOverlapOne_UnUsedHonPaturDetails = F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(BH_WiseRetUnits_Events_2_UnUsedDetails[b].Tkufa.NumDt_StopDate,
                                                                                                                    BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails[i].NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate);

                            // This branch runs only while the flag is false, so this assignment
                            // either keeps the flag false or sets it true for good. Once true,
                            // every later Tlt_SalShaaBasisiMezaka pair is blocked.
                            HaveSalShaaBasisi = currDatesOverlapOne_UnUsedHonPaturDetails;
                        }
                    }
                    else
                    {
                        // Entries of every other type match only when their date lies within the
                        // period, with the period's ends treated as
                        // F_BH_IsThisDateInsideTimePeriodByTkufa treats them.
                        currDatesOverlapOne_UnUsedHonPaturDetails = BH_CommonUnits_Time_2.F_BH_IsThisDateInsideTimePeriodByTkufa(BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails[i].NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate,
                                                                                                                         BH_WiseRetUnits_Events_2_UnUsedDetails[b].Tkufa);
                    }

                    #region currDatesOverlapOne_UnUsedHonPaturDetails

                    if (currDatesOverlapOne_UnUsedHonPaturDetails)
                    {
                        // Each matching pair adds a new item, so an entry that matches two periods
                        // yields two items, each with its own period's amount.
                        ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.AddOne().CopyFrom(BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails[i]);

                        // The new item is the last one in the list, and its index is used to set
                        // the two period-specific fields below.
                        int lastIn_ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails = ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Count - 1;

                        // The available date is whichever of the entry's date and the period's
                        // start F_BH_GetYoungestDate_Native selects. For a Tlt_SalShaaBasisiMezaka
                        // match, the period may already have ended before the entry's date.
                        ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails[lastIn_ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails].NumDt_AvailavbleUnUsedHonPaturDate = F_BH_GetYoungestDate_Native    (BH_WiseRetUnits_Events_2_HayavThanCanUnUsedHonPaturDetails[i].NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate, BH_WiseRetUnits_Events_2_UnUsedDetails[b].Tkufa.NumDt_StartDate  );

                        // The exempt amount is the matched period's whole amount, so two entries
                        // matching the same period each record that full amount.
                        ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails[lastIn_ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails].NumDb_HonPaturAmount = BH_WiseRetUnits_Events_2_UnUsedDetails[b].NumDb_Amount;
                    }
                    #endregion
                }
            }


            // The count covers the whole output list, including any items the caller put there
            // before this call, because the list is not cleared here.
            if (ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Count > 0)
            {
                ref_BH_WiseRetUnits_Events_2_B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur = Tlt_BH_Bool.Tlt_True;

                // The income string is built from the full output list, not only from the items
                // added in this call.
                ref_BH_WiseRetUnits_Events_2_S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_IncomeString_From_T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails(ref_BH_WiseRetUnits_Events_2_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails);
            }
            else
            {
                // Only the flag is set on this path. The income string keeps the value it had when
                // the method was entered.
                ref_BH_WiseRetUnits_Events_2_B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur                               = Tlt_BH_Bool.Tlt_False;
            }
        }
    }
}
