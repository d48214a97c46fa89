/*
 * Four static methods of the partial class BH_WiseRet_Event_AutoWorking_4 each prepare or loop
 * over their inputs and hand the real work to a method of BH_WiseRet_Event_AutoWorking_3. The
 * first gets an income type and a used date from a helper imported statically from
 * BH_WiseRet_Event_AutoWorking_2, then picks a Maanak date and a PrisaDef from that type. It
 * rejects type combinations it cannot handle before forwarding everything. The second forwards one
 * request with a fixed leading argument of 1, and the third adds up one Anona amount per list
 * entry. The fourth re-runs the Anona result step for each available entry whose after-HonPatur
 * marker is 1 or 2. None of these methods touches a field; results come back through return values
 * and ref parameters that are passed straight through to the callees.
 */
using System;
using BH_Common; 
using BH_Common.BH_CommonConst; 
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira(int bH_WiseRet_Event_AutoWorking_4_NumInt_RequestIndexThatHonPaturWasAppliedFor

            ,int bH_WiseRet_Event_AutoWorking_4_NumInt_ZviraIndex

            , bool bH_WiseRet_Event_AutoWorking_4_Is_PizuiimLemasWithoutZvira,bool bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami, int bH_WiseRet_Event_AutoWorking_4_NumInt_SourceIndexeCreatingHadPeamiDemmand,
            DateTime bH_WiseRet_Event_AutoWorking_4_UsedZviraDate, int bH_WiseRet_Event_AutoWorking_4_DetailedPtorRequest_Data_Index,
            
            DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest, bool bH_WiseRet_Event_AutoWorking_4_B_CanThisZviraCreateAnona,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_4_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_4_AdditionalWhenTozarIs_HadPeami,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona bH_WiseRet_Event_AutoWorking_4_AdditionalWhenTozarIs_Anona,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_4_ListOfOneUsingTagmulimKizvaEvent,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,
double bH_WiseRet_Event_AutoWorking_4_ItratHonPturaOnMaanakDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRet_Event_AutoWorking_4_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData bH_WiseRet_Event_AutoWorking_4_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_4_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun)

        {

            // Starts at Lt_NONE and is set only by the helper call below through ref. The type
            // test, the consistency check and the forwarded call all read it, so it has to be
            // filled before any of them run.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType  L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_IncomeGeneralType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_NONE;

            // Declared without a value. Both branches of the following if/else assign it, which is
            // what allows it to be passed to the forwarded call.
            DateTime L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_MaanakDateForCalculateHonPaturInHadPeamiToUse;

            // The forwarded call always receives this local instance, never the caller's PrisaDef
            // argument. The if/else below decides whether it is filled from the current one or
            // reset.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_PrisaDef_Pizuim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();
            // The helper gets the Pizuiim-without-source flag, the caller's used date, the
            // requested calculation date, the source type from the general identifiers and the
            // HadPeami extra data. It returns the date to use as the used source date and sets the
            // income type through ref. The returned date, not the raw argument, is what goes to
            // the forwarded call.
            DateTime L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_UsedZviraDate = F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami(bH_WiseRet_Event_AutoWorking_4_Is_PizuiimLemasWithoutZvira, bH_WiseRet_Event_AutoWorking_4_UsedZviraDate, bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_4_AdditionalWhenTozarIs_HadPeami, ref L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_IncomeGeneralType);
            // Only a HadPeami income type gets a real Maanak date and a filled PrisaDef. Every
            // other type, including Lt_NONE when the helper leaves it unchanged, gets the common
            // default date and a reset PrisaDef.
            if (L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_IncomeGeneralType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HadPeami)
            {
                // For HadPeami the Maanak date is the requested calculation date itself. A request
                // calculated for a given date therefore uses that same date in the HonPatur step.
                L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_MaanakDateForCalculateHonPaturInHadPeamiToUse = bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate;
                
                // Fills the local PrisaDef from the current PrisaDef passed in by the caller.
                L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_PrisaDef_Pizuim.CopyFrom(bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik);
            }
            else
            {
                // The shared default date from BH_CommonConst_0 stands in the Maanak date for
                // every income type other than HadPeami.
                L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_MaanakDateForCalculateHonPaturInHadPeamiToUse
                    = BH_CommonConst_0.L_BH_DefaultDate;
                // Resets the local PrisaDef, so a non-HadPeami type never carries PrisaDef
                // contents into the callee.
                L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_PrisaDef_Pizuim.Reset();
            
            }


            // The error branch is skipped when any one of three holds: a HadPeami is being
            // created, the income type is HadPeami, or the income type is Wages with a
            // WagesExactType request and the bruto-for-tax flag at Lt_NO. Example: Wages,
            // WagesExactType, Lt_NO and not creating gives true && true && !(true), which is
            // false, so there is no error. The same case with the flag not at Lt_NO makes the
            // check true and the routine below is called. Lt_NONE while not creating a HadPeami
            // also reaches it.
            if ((!bH_WiseRet_Event_AutoWorking_4_IsCreatingHadPeami)
                &&
                (L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_IncomeGeneralType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HadPeami)
                &&
                (!(((L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_IncomeGeneralType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Wages)
                    && (bH_WiseRet_Event_AutoWorking_4_TazrimRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_WagesExactType))

                    && (bH_WiseRet_Event_AutoWorking_4_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_NO)

                ))
                )
            { 
                // Error, it is not possible to handle two different states of maanak for two different types of income
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString());
            }

            // Note that the local copy prepared above is passed here, not the caller's own
            // severance definition, so any type other than a one-time payout gets an empty one.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira_SingleType(bH_WiseRet_Event_AutoWorking_4_TazrimRequest,bH_WiseRet_Event_AutoWorking_4_NumInt_RequestIndexThatHonPaturWasAppliedFor 
                
                , bH_WiseRet_Event_AutoWorking_4_NumInt_ZviraIndex

                
                  , bH_WiseRet_Event_AutoWorking_4_NumInt_SourceIndexeCreatingHadPeamiDemmand,bH_WiseRet_Event_AutoWorking_4_DetailedPtorRequest_Data_Index,
                  bH_WiseRet_Event_AutoWorking_4_B_CanThisZviraCreateAnona,L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_IncomeGeneralType,L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_UsedZviraDate, L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_MaanakDateForCalculateHonPaturInHadPeamiToUse 
                     ,
                    L_BH_Event_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_PrisaDef_Pizuim

                  , bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers
                    , 
                    bH_WiseRet_Event_AutoWorking_4_AdditionalWhenTozarIs_HadPeami,bH_WiseRet_Event_AutoWorking_4_AdditionalWhenTozarIs_Anona ,
                    bH_WiseRet_Event_AutoWorking_4_ListOfOneUsingTagmulimKizvaEvent, bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,


                    bH_WiseRet_Event_AutoWorking_4_ItratHonPturaOnMaanakDate,
                            bH_WiseRet_Event_AutoWorking_4_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData,

                  bH_WiseRet_Event_AutoWorking_4_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData,
                  bH_WiseRet_Event_AutoWorking_4_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva
                  , ref_bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun
                  );
        }
        /// <summary>
        /// Forwards one request to the not-found-program variant in AutoWorking_3. The usage list
        /// is passed by ref, so whatever the callee assigns to it is what the caller ends up
        /// holding.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_NotFound_ZviraType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_4_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax)
        {


            // The leading 1 is fixed here. The other three arguments are passed through unchanged,
            // in the order received.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_SingleZviraType(1, bH_WiseRet_Event_AutoWorking_4_Lt_MoneySpecificSource,

                bH_WiseRet_Event_AutoWorking_4_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax);

        }
        /// <summary>
        /// Adds up one Anona amount per entry of the given list, calling the single-program
        /// function of AutoWorking_3 for each entry. Every argument except the list element is
        /// forwarded unchanged to each call.
        /// </summary>
        public static double F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_4_Lt_Tadirut,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar_Hon, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar_KupaLoMeshalemetLekizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar_Kizva,
            double bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
            DateTime bH_WiseRet_Event_AutoWorking_4_UnderQuestionAnona_UsageDate_NumDt_Date, string bH_WiseRet_Event_AutoWorking_4_UnderQuestionAnona_S_DedicationExplain,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet  ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet)
        {

          // Running total. It stays 0 when the list is empty, so an empty list returns 0 without
          // any call being made.
          double L_BH_Event_AutoWorking_4_Q_TotalAmount_AnonaToRetain = 0;
            // Visits the entries from index 0 upward in order. The bound <= Count - 1 is the same
            // as < Count, so with Count 0 the body never runs.
            for (int L_BH_Event_AutoWorking_4_Q_s_IdenticalEventIndex = 0;
                L_BH_Event_AutoWorking_4_Q_s_IdenticalEventIndex <= bH_WiseRet_Event_AutoWorking_4_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count - 1;
                L_BH_Event_AutoWorking_4_Q_s_IdenticalEventIndex++)
            {

                // All calls receive the same ref variable for the program details and usage list,
                // and they run in list order. Anything one entry's call assigns through it is what
                // the next entry's call sees.
                double L_BH_Event_AutoWorking_4_Q_OneAmount_AnonaToRetain = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram(
                    bH_WiseRet_Event_AutoWorking_4_Lt_Tadirut, bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceType,bH_WiseRet_Event_AutoWorking_4_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                    bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource ,
                    bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar_Hon,bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar_KupaLoMeshalemetLekizva,
            bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar_Kizva,
            bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
            bH_WiseRet_Event_AutoWorking_4_UnderQuestionAnona_UsageDate_NumDt_Date, bH_WiseRet_Event_AutoWorking_4_UnderQuestionAnona_S_DedicationExplain,
                    bH_WiseRet_Event_AutoWorking_4_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva[L_BH_Event_AutoWorking_4_Q_s_IdenticalEventIndex],
                        ref_bH_WiseRet_Event_AutoWorking_4_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet);

                // Example: entries that yield 100, 250.5 and 0 give a total of 350.5. Nothing is
                // clamped, so a negative value from the callee lowers the total.
                L_BH_Event_AutoWorking_4_Q_TotalAmount_AnonaToRetain += L_BH_Event_AutoWorking_4_Q_OneAmount_AnonaToRetain;
            }

            return L_BH_Event_AutoWorking_4_Q_TotalAmount_AnonaToRetain;
        }
        /// <summary>
        /// For each available entry whose after-HonPatur usage marker is 1 or 2, re-runs the
        /// AutoWorking_3 step that records that entry's Anona usage into the used-sources list
        /// passed by ref. Entries with any other marker contribute nothing.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim_Refresh_UsedZvirotToMakeTozar(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
            ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar )

        {


            // Walks every entry in index order. With an empty list the ref list is handed to no
            // call at all.
            for (int L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex = 0;
                L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex <= bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet.Count - 1;
                L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex++)
            {
                // Only markers 1 and 2 go on, and any other value, such as 0, hits the continue.
                // Example: markers 0, 2, 1 and 3 on four entries lead to calls for the second and
                // third entries only.
                if ((bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur != 1)
                    && (bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur != 2)
                    )
                {

                    continue;
                }

                // A new details object is created for each entry, so nothing written into it for
                // one entry is carried into the call for the next.
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona L_BH_Event_AutoWorking_4_Q_One_AutoWorking_ConstrainProduceAnonaProduceMimush = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona();

                    // Passes 0 and Lt_Pizuiim first, then both usage markers and three zero
                    // amounts. Next come the entry's usage date, its read-only Anona neto amount,
                    // its Anona source type, its general identifiers and its Mekadmim. Last are
                    // the fresh details object and the caller's used-sources list by ref, which
                    // every call in the loop shares.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar(0,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HonPaturAplliedTo.Lt_Pizuiim
                        , bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain,
                        bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur,
                        0d,
                        0d
                    ,
                        0d,
                        bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Usage.UsageDate.NumDt_Date,
                       bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Usage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
                        bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Lt_AnonaSourceType


                    , bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].GeneralIdentifiers,
                    bH_WiseRet_Event_AutoWorking_4_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet[L_BH_Event_AutoWorking_4_Q_s_UsedZviraIndex].Mekadmim,
                        L_BH_Event_AutoWorking_4_Q_One_AutoWorking_ConstrainProduceAnonaProduceMimush,
                        ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
                        );

            }


        }
    }
    
}
