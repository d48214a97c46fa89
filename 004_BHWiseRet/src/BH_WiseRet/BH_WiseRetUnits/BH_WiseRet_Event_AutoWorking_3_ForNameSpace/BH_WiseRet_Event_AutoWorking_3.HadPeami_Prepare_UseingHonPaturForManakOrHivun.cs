/*
 * Prepares the allowance entries that one-time payments draw on, and carries their use into the
 * tax-exemption request. One routine builds a single entry for one payment and income type. A
 * switch picks the fixed reduction and the liable amount, and the entry is appended to a list the
 * caller owns when it qualifies. A second routine resets the tax details of each entry in that
 * list. A third applies each entry marked as used to the detailed request it indexes, recording
 * start-event dates along the way. The last two routines merge a trial request's used sources and
 * allowance usage into the real request.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

        

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
    
        /// <summary>
        /// Applies each allowance entry marked as used to the detailed request it points to. The
        /// start-event date of the first of those requests, and each later one that differs from
        /// it, is collected into the usage-date list, which the caller owns and which is only
        /// appended to here.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun,
                                                                                                                                                                  T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012,
                                                                                                                                                                  T_BH_ListOfOneDateTime ref_bH_WiseRet_Event_AutoWorking_3_ListOf_HonPaturUsageDate)
        {
            // The request gets its preliminary setup before any entry is applied to it, so each
            // single-item step below works on a request that has already been prepared.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_TryToUseHonPatur_PtorRequest_Preliminary(ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012);

            // Set once before the walk and cleared after the first used entry. It is never set
            // back to true, so only one date enters the list without being compared first. Entries
            // skipped by the continue below leave it untouched, so the first used entry can sit at
            // any position in the list, not only at index 0.
            bool B_NeedToSet_ForListOf_HonPaturUsageDate___NumDt_StartEventDate = true;

            // These two flags are declared outside the loop and passed by ref into each
            // single-item call. Whatever one entry's call leaves in them is what the next used
            // entry's call starts from. Declaring them inside the loop would reset both to false
            // for every entry and break that hand-over between entries.
            bool B_SetToThisHonPaturTheStandAlone_MaanakHayavAmount = false,
                 B_IsUsedUp_BecauseNoMoreAvailableManakHayavAmount = false;

            // Both amounts pass between entries the same way as the flags above. They start at 0
            // once per call of this method. Each single-item call then reads and writes them in
            // turn, so their values build up across the used entries in list order.
            double NumDb_SetToThisHonPaturTheStandAlone_MaanakHayavAmount = 0,
                   NumDb_itratHonPaturWasUsedEtOnManak_Hayav = 0;

            // Walks every allowance entry in list order. Entries not marked as used are skipped
            // and leave no date behind.
            for (int i_Iteration = 0; i_Iteration <= bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun.Count - 1; i_Iteration++)
            {
                // The skip happens before the request index is read. An unused entry's index is
                // never used to look up a request, and unused entries never reach the single-item
                // call or change the flags and amounts carried between entries.
                if (bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun[i_Iteration].B_IsUsedHonPatur == false) continue;

                

                    // This index points into DetailedPtorRequest.Data of the request passed in. It
                    // must be a valid position there, and that element must be of the 2012_Kelet
                    // type, or the cast below throws.
                    int DataIndexOfTherelatedRequest = bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun[i_Iteration].NumInt_DetailedPtorRequest_Data_Index;

                    // The first used entry appends its request's start-event date. An empty
                    // usage-date list therefore means no entry used the allowance.
                    if (B_NeedToSet_ForListOf_HonPaturUsageDate___NumDt_StartEventDate)
                    {
                        // The date comes from the read-only pre-event data of the request at
                        // DataIndexOfTherelatedRequest, and the element that AddOne returns
                        // receives it. When the list is empty on entry, this becomes element [0],
                        // the reference date for every comparison further down.
                        ref_bH_WiseRet_Event_AutoWorking_3_ListOf_HonPaturUsageDate.AddOne().NumDt_Value = ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012.DetailedPtorRequest.Data[DataIndexOfTherelatedRequest].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
                        // Clearing the flag right after the append sends every later used entry to
                        // the date comparison instead. This same entry also reaches that
                        // comparison further down, where its date matches element [0] when the
                        // list was empty on entry, so nothing more is appended for it.
                        B_NeedToSet_ForListOf_HonPaturUsageDate___NumDt_StartEventDate = false;
                    }

                    // The entry, the Request object of its indexed detailed request and the four
                    // values carried by ref are passed in. For the first used entry, the date has
                    // already been recorded before this call runs.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem(bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun[i_Iteration],
                                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012.DetailedPtorRequest.Data[DataIndexOfTherelatedRequest].Request,
                                                                                                                                                                                        ref B_SetToThisHonPaturTheStandAlone_MaanakHayavAmount,
                                                                                                                                                                                        ref B_IsUsedUp_BecauseNoMoreAvailableManakHayavAmount,
                                                                                                                                                                                        ref NumDb_SetToThisHonPaturTheStandAlone_MaanakHayavAmount,
                                                                                                                                                                                        ref NumDb_itratHonPaturWasUsedEtOnManak_Hayav);

                    // Element [0] always exists here, because the first used entry has already
                    // appended it. A later entry's date is appended only when it differs from
                    // that first date. The comparison is by calendar date, so two times on the
                    // same day count as the same date.
                    if (BH_CommonUnits_Time_0_0_0.F_BH_Is_Not_SameDate(ref_bH_WiseRet_Event_AutoWorking_3_ListOf_HonPaturUsageDate[0].NumDt_Value,
                                                                       ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012.DetailedPtorRequest.Data[DataIndexOfTherelatedRequest].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate))
                    {
                       // Only element [0] is compared, never the dates appended after it. For
                       // example, used entries with start dates A, B, B and A give the list A, B,
                       // B: each B differs from A and is appended, and the last A matches and is
                       // not. If the list already held items on entry, the comparison is against
                       // the caller's first date rather than the one appended here.
                       ref_bH_WiseRet_Event_AutoWorking_3_ListOf_HonPaturUsageDate.AddOne().NumDt_Value = ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012.DetailedPtorRequest.Data[DataIndexOfTherelatedRequest].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
                    }
            }            

        }
    
    
        /// <summary>
        /// Builds one allowance entry for a single payment and income type, and appends it to the
        /// caller's list when it qualifies. Each case of the switch picks the fixed reduction
        /// amount and the related liable amount that apply to that income type.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira_SingleType(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_TazrimRequest,
                                                                                                                                                                                                              int bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                                                                                                                                                              int bH_WiseRet_Event_AutoWorking_3_NumInt_ZviraIndex,
                                                                                                                                                                                                              int bH_WiseRet_Event_AutoWorking_3_NumInt_SourceIndexeCreatingHadPeamiDemmand,
                                                                                                                                                                                                              int bH_WiseRet_Event_AutoWorking_3_DetailedPtorRequest_Data_Index,
                                                                                                                                                                                                              bool bH_WiseRet_Event_AutoWorking_3_B_CanThisZviraCreateAnona,
                                                                                                                                                                                                              Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_ManakType,
                                                                                                                                                                                                              DateTime bH_WiseRet_Event_AutoWorking_3_UsedZviraDate,
                                                                                                                                                                                                              DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,
                                                                                                                                                                                                              T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik,
                                                                                                                                                                                                              T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers,
                                                                                                                                                                                                              T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_HadPeami,
                                                                                                                                                                                                              T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_Anona,
                                                                                                                                                                                                              T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_ListOfOneUsingTagmulimKizvaEvent,
                                                                                                                                                                                                              T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
                                                                                                                                                                                                              double bH_WiseRet_Event_AutoWorking_3_ItratHonPturaOnMaanakDate,
                                                                                                                                                                                                              T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData,                                                                                      
                                                                                                                                                                                                             T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData,
                                                                                                                                                                                                             T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
                                                                                                                                                                                                             T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun)
        {                
                // These results are locals of a single call and all start at 0, so nothing from an
                // earlier payment's entry carries into this one. Each case of the switch assigns
                // only the results its income type uses, and the rest go into the stored entry as
                // 0.
                double NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot = 0,
                   NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest___Kadimot_Mukeretot_WithGemul_Or_ChishuvKavua_Raw___WithDivuaReturn = 0,
                   NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest___Kadimot_Mukeretot = 0,
                   NumDb_NetoBeforeHivunKadimotMukeretot = 0, NumDb_HistoricalGemulOnMaanak = 0,
                   NumDb_ManakHayav_Apr = 0,
                   NumDb_KavuaForHaktanatItratHonPturaDueToManak = 0;

                // Starts false and is assigned once, after the switch, from the liable amount
                // chosen there. It alone decides whether the two ready-amount types and
                // HadPeamiHaisc produce an entry.
                bool B_NeedHandleHivun9a = false;

                // Only the Kadin_Mukeret case passes this by ref to be filled. For every income
                // type it is then handed on as it stands into the stored entry, so the stored
                // value tells a maintainer whether that computation ran.
                Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik Lt_HarataFromRezefKizva = Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Null;

                // A fresh tax-details object is made for each call. This method does not fill it
                // and only hands it to the upload call that stores the entry, so each call passes
                // its own instance.
                T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax = new T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax();
                // Created empty here and filled by the PrisaDef call below. For HadPeamiHaisc its
                // direction is then changed, and it goes into the stored entry as it is after the
                // switch.
                T_BH_SimpleBasic_PrisaDef WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_AnonaOrHadPeami_PrisaDef_IrregularException = new T_BH_SimpleBasic_PrisaDef();
                // This empty list is used only as the argument to the stop routine, in the default
                // case and in the else branch at the end.
                T_BH_ListOfOneString ListOfOne_HiuvKizvaMukeretAdditionalData = new T_BH_ListOfOneString();

                // The irregular-exception PrisaDef is filled from the request, the income type and
                // the current employer's definition before the switch runs. The HadPeamiHaisc case
                // then overrides only its direction.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_GetPrisaDef_AccordingTo_TazrimRequest_IncomeType_Lt_ZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_3_TazrimRequest,
                                                                                                                         bH_WiseRet_Event_AutoWorking_3_ManakType,
                                                                                                                         bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                         bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik,
                                                                                                                         bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_Anona,
                                                                                                                         bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_HadPeami,
                                                                                                                         WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_AnonaOrHadPeami_PrisaDef_IrregularException);

                // The five case labels lead to four bodies. Every body sets both the fixed
                // reduction and the liable amount, and those two values feed the qualification
                // test and the stored entry below.
                switch (bH_WiseRet_Event_AutoWorking_3_ManakType)
                {

                    // This is the only case that sets a prisa direction and the only one that
                    // calls the profit-share routine. So it is the only way non-zero profit-share
                    // amounts reach the stored entry.
                    case Tlt_BH_IncomeExactType.HadPeamiHaisc:
                        WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_AnonaOrHadPeami_PrisaDef_IrregularException.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.YesPrisa_Hivut;

                        // The first argument is true for HadPeamiHaisc and HivunKizvaMusraiMezaka
                        // and false for the Kadin_Mukeret types and PizuimPtoriKizva, so the fixed
                        // reduction depends on the payment kind as well as the date used.
                        NumDb_KavuaForHaktanatItratHonPturaDueToManak = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(true, bH_WiseRet_Event_AutoWorking_3_UsedZviraDate);

                        // The starting liable amount is taken from the post-event data. The
                        // profit-share call below then fills the percentage, the net, the
                        // historical gemul and the raw amounts that go into the tax entry.
                        NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot = bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData.NumDb_HivunKadinAmount_Mukeret_Hayav;
               
                        // The liable amount read just above is not an argument here, so it stays
                        // as the post-event data gave it. The qualification test below therefore
                        // uses that amount, not the adjusted or raw amounts this call returns by
                        // ref. The call also takes the payment date, the program details and the
                        // UsingTagmulimKizva event list.
                        BH_WiseRetUnits_Hivun9a_2.P_BH_WiseRet_FindProgramInList_And_CalculateForHivunKizvaMukeret_RelativeProfitShare_And_TaxPercent(bH_WiseRet_Event_AutoWorking_3_UsedZviraDate,
                                                                                                                                                       bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.ProgramGeneralDetails,
                                                                                                                                                       bH_WiseRet_Event_AutoWorking_3_ListOfOneUsingTagmulimKizvaEvent,
                                                                                                                                                       ref NumDb_ManakHayav_Apr,
                                                                                                                                                       ref NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest___Kadimot_Mukeretot_WithGemul_Or_ChishuvKavua_Raw___WithDivuaReturn,
                                                                                                                                                       ref NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest___Kadimot_Mukeretot,
                                                                                                                                                       ref NumDb_NetoBeforeHivunKadimotMukeretot,
                                                                                                                                                       ref NumDb_HistoricalGemulOnMaanak);
                
                        break;


                    // Both Kadin_Mukeret types share one body, so they get the same
                    // fixed-reduction flag and the same routine for the liable amount. A type
                    // added to these labels gets that same treatment, including the always-stored
                    // entry below.
                    case Tlt_BH_IncomeExactType.HivunKizva9a_Kadin_Mukeret:
                    case Tlt_BH_IncomeExactType.HivunKizvaMusraiMezaka_Kadin_Mukeret:

                        // Passes false, the same flag the PizuimPtoriKizva case passes, with the
                        // payment date as the only other argument.
                        NumDb_KavuaForHaktanatItratHonPturaDueToManak = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRet_Event_AutoWorking_3_UsedZviraDate);

                        // For these types the liable amount is computed from employer, employment
                        // period and preliminary data rather than read from post-event data. This
                        // call also sets Lt_HarataFromRezefKizva, which otherwise stays Null.
                        NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira_SingleType_HarataFromRezefKizva_MaanakHayavAmount(bH_WiseRet_Event_AutoWorking_3_UsedZviraDate,
                                                                                                                                                                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.PirteiMaavid_MezahehMaavid,
                                                                                                                                                                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.TkufatAvoda,
                                                                                                                                                                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData,
                                                                                                                                                                                                                                                                                                 ref Lt_HarataFromRezefKizva);
                        break;


                    // This type has no Kadin_Mukeret suffix. It reads its liable amount directly
                    // from the post-event data, so no HarataFromRezefKizva computation runs and
                    // its entry keeps Lt_HarataFromRezefKizva as Null.
                    case Tlt_BH_IncomeExactType.HivunKizvaMusraiMezaka:

                        // Passes true, as the HadPeamiHaisc case does; both cases also read their
                        // liable amount from the same post-event data.
                        NumDb_KavuaForHaktanatItratHonPturaDueToManak = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(true, bH_WiseRet_Event_AutoWorking_3_UsedZviraDate);

                        // Uses the Mezaka liable amount, where the HadPeamiHaisc case reads the
                        // Mukeret amount from the same post-event data.
                        NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot = bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData.NumDb_HivunKadinAmount_Mezaka_Hayav;
                        break;


                    // Like HivunKizvaMusraiMezaka, this case takes a ready amount from the
                    // post-event data with no further computation. It passes false for the fixed
                    // reduction, as the Kadin_Mukeret types do.
                    case Tlt_BH_IncomeExactType.PizuimPtoriKizva:
                        
                        NumDb_KavuaForHaktanatItratHonPturaDueToManak = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRet_Event_AutoWorking_3_UsedZviraDate);

                        // Severance paid out exempt as a pension draws on the liable severance
                        // amount.
                        NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot = bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData.NumDb_ManakPizuiimPatur_Hayav;
                        break;


                    default:

                        // Any income type other than the four handled above halts the run, so a
                        // new income type must get its own case here before it can draw on the
                        // allowance.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOne_HiuvKizvaMukeretAdditionalData);
                        break;
                }


                // Amounts of 0.0099 or less count as zero. This keeps rounding residue below one
                // cent from creating a tax-detail entry for a payment that owes nothing.
                B_NeedHandleHivun9a = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot,
                                                                                                                            0.0099);

                // The two Kadin_Mukeret types always get an entry, even when the related amount is
                // not positive. Their amount comes from HarataFromRezefKizva, and
                // Lt_HarataFromRezefKizva must be recorded with the entry even when the amount is
                // zero.
                if (B_NeedHandleHivun9a == true ||
                    bH_WiseRet_Event_AutoWorking_3_ManakType == Tlt_BH_IncomeExactType.HivunKizva9a_Kadin_Mukeret ||
                    bH_WiseRet_Event_AutoWorking_3_ManakType == Tlt_BH_IncomeExactType.HivunKizvaMusraiMezaka_Kadin_Mukeret)
                {
                    // Filled by the call below through ref, then stored with the entry together
                    // with the income type the call returns.
                    Tlt_BH_FamilyIncomeType WiseRet_Hivun9a_Kadin_Mukeret_FamilyIncomeType = default(Tlt_BH_FamilyIncomeType);

                // Maps the income type passed in to another exact income type and fills the family
                // income type through ref. The entry keeps both beside the original ManakType.
                // This runs only for entries that are about to be stored, so a payment below the
                // threshold never reaches it.
                Tlt_BH_IncomeExactType WiseRet_Hivun9a_Kadin_Mukeret_Lt_IncomeExactType = BH_CommonUnits_Tax_1.F_BH_GetIncomeExactTypePrusaFromPresentPrisa_AccordingTo_Income(bH_WiseRet_Event_AutoWorking_3_ManakType,
                                                                                                                                                                                 ref WiseRet_Hivun9a_Kadin_Mukeret_FamilyIncomeType);                    

                // Appends the entry to the caller's list. For income types other than
                // HadPeamiHaisc the profit-share amounts are passed as 0, because only that case
                // computes them.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_UpLoad_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_NumInt_ZviraIndex,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_NumInt_SourceIndexeCreatingHadPeamiDemmand,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_DetailedPtorRequest_Data_Index,
                                                                                                                                               Lt_HarataFromRezefKizva,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_B_CanThisZviraCreateAnona,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_MoneySpecificSource,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_ManakType,
                                                                                                                                               WiseRet_Hivun9a_Kadin_Mukeret_FamilyIncomeType,
                                                                                                                                               WiseRet_Hivun9a_Kadin_Mukeret_Lt_IncomeExactType,
                                                                                                                                               NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest_Kadimot_Mukeretot,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate,
                                                                                                                                               NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest___Kadimot_Mukeretot,
                                                                                                                                               NumDb_NetoBeforeHivunKadimotMukeretot,
                                                                                                                                               NumDb_HistoricalGemulOnMaanak,
                                                                                                                                               NumDb_HivunOfRelatedManakDueToTheTaxMonthOfTheRequest___Kadimot_Mukeretot_WithGemul_Or_ChishuvKavua_Raw___WithDivuaReturn,
                                                                                                                                               NumDb_KavuaForHaktanatItratHonPturaDueToManak,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_ItratHonPturaOnMaanakDate,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_UsedZviraDate,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                                                               WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_AnonaOrHadPeami_PrisaDef_IrregularException,
                                                                                                                                               WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.ProgramGeneralDetails,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.MezahehKupaMerkazit,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.PirteiMaavid_MezahehMaavid,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.TkufatAvoda,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,                                                                                                                                               
                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun);
                }
                else
                {
                    if (bH_WiseRet_Event_AutoWorking_3_ManakType == Tlt_BH_IncomeExactType.HivunKizva9a_Kadin_Mukeret ||
                        bH_WiseRet_Event_AutoWorking_3_ManakType == Tlt_BH_IncomeExactType.HivunKizvaMusraiMezaka_Kadin_Mukeret)
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOne_HiuvKizvaMukeretAdditionalData);
                    }

                }
            
        }


        /// <summary>
        /// Resets the tax details of every entry in the list before a new iteration starts. Each
        /// entry is handled on its own, and an empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_1stTime_DetailsAboutTax_HivunKizva9a_Kadin_Mukeret(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun)
        {
            // Each element is handed as it is to the single-entry routine, so any reset happens to
            // the list's own elements. No value passes from one element to the next here, so the
            // result does not depend on their order.
            for (int i_Iteration = 0; i_Iteration <= ref_bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun.Count - 1; i_Iteration++)
            {
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_1stTime_DetailsAboutTax_HivunKizva9a_Kadin_Mukeret_SingleManak(ref_bH_WiseRet_Event_AutoWorking_3_UseingHonPaturForManakOrHivun[i_Iteration]);
            }
        }

        /// <summary>
        /// Merges the used-payment results of a trial request into the real request. The merge path
        /// depends only on whether the real request uses sources to produce its output, not on the
        /// trial request.
        /// </summary>
        public static void P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedItratZvirot(T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_FictiveRequest,
                                                                                                         T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_RealRequest)
        {
            bool B_Is_T_BH_WiseRet_One_RequestForTazrim_UsedSources;

            // The choice rests on the real request alone. The trial request is used only inside
            // whichever merge routine is picked below.
            B_Is_T_BH_WiseRet_One_RequestForTazrim_UsedSources = ref_bH_WiseRet_Event_AutoWorking_3_RealRequest.IsSourcesUsedToProduceTozar();

            if (B_Is_T_BH_WiseRet_One_RequestForTazrim_UsedSources == true)
            {
                // Taken when the real request produces its output from sources. Both the trial
                // request and the real one are passed to the merge routine for that case.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedZvirotToMakeTozar_RealRequest_Use_Sources(bH_WiseRet_Event_AutoWorking_3_FictiveRequest,
                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_3_RealRequest);
            }
            else
            {
                // Taken otherwise, with the same two arguments. No source flag of the trial
                // request is checked before this call.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedZvirotToMakeTozar_RealRequest_DoesNot_UseSources(bH_WiseRet_Event_AutoWorking_3_FictiveRequest,
                                                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_3_RealRequest);
            }
        }

        /// <summary>
        /// Carries the allowance usage of a trial request over to the real request. Nothing changes
        /// when the trial request used no allowance.
        /// </summary>
        public static void P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedHonPatur(T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_FictiveRequest,
                                                                                                      T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_RealRequest)
        {
            // There is one result holder for each request, so reading the real request's result
            // cannot overwrite the trial result that the merge draws from.
            T_BH_WiseRet_ResultForTozarRequest                                       WiseRet_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest(),
                                                                                     WiseRet_ResultForTozarRequest_ForRealRequest = new T_BH_WiseRet_ResultForTozarRequest();

            // Fills the first holder with the trial request's result. Only its UsedHonPatur part
            // is looked at afterwards.
            bH_WiseRet_Event_AutoWorking_3_FictiveRequest.Get_ResultForTozarRequest(WiseRet_ResultForTozarRequest);

            // When the trial request used no allowance, the real request's result is neither read
            // nor put back, so the real request stays as it was.
            if (WiseRet_ResultForTozarRequest.UsedHonPatur.B_Is_Total_UsedHonPatur == true)
            {
                // The real request's result is read only in this branch. When nothing needs
                // merging, the second holder stays a fresh, unfilled object that is never put
                // back.
                ref_bH_WiseRet_Event_AutoWorking_3_RealRequest.Get_ResultForTozarRequest(WiseRet_ResultForTozarRequest_ForRealRequest);

                // If the real request already used some allowance, the two usages are combined.
                // Otherwise the trial usage replaces what the real request holds.
                if (WiseRet_ResultForTozarRequest_ForRealRequest.UsedHonPatur.B_Is_Total_UsedHonPatur == true)
                {
                    // UnifyByRef is called on the real request's usage with the trial usage as its
                    // argument. The combined result therefore lands in the holder that is put back
                    // below.
                    WiseRet_ResultForTozarRequest_ForRealRequest.UsedHonPatur.UnifyByRef(WiseRet_ResultForTozarRequest.UsedHonPatur);
                }
                else
                {
                    // CopyFrom overwrites the holder's usage with the trial usage. Here the real
                    // usage is flagged as unused, so the trial usage takes its place whole.
                    WiseRet_ResultForTozarRequest_ForRealRequest.UsedHonPatur.CopyFrom(WiseRet_ResultForTozarRequest.UsedHonPatur);
                }
                // The result was read out into a separate object, so the change only reaches the
                // real request through this Put.
                ref_bH_WiseRet_Event_AutoWorking_3_RealRequest.Put_ResultForTozarRequest(WiseRet_ResultForTozarRequest_ForRealRequest);
            }            
        }
    }
}    
