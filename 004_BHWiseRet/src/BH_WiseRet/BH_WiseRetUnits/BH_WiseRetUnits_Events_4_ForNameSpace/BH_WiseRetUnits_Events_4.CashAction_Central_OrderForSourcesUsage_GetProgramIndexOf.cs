/*
 * Prepares tax-calculation request data, builds the per-source order list for cash actions, finds
 * a pizuiim source inside a list of events, and assembles unused hon patur details. Almost every
 * method delegates to routines in BH_WiseRetUnits_1, BH_WiseRetUnits_3 and
 * BH_WiseRetUnits_Events_0 through Events_3. The shared request and detail objects are passed in
 * and filled in place. Several steps depend on call order: dated entries are sorted before they
 * are unified, and UnUsedDetails is built by three successive calls before it is finalized. The
 * two lookup functions use the same search routine with the same three fixed flags. They differ in
 * how they derive the money source and in how they report a miss.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        #region IN_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_Including_OnlyHon

        /// <summary>
        /// Updates only the first ManakimPrusimDetails entry of the first Data entry of the
        /// request. It does so only when the details list passes
        /// Is_HonProgram_Or_KupaMerkazit_Or_Mezuman; otherwise the request is left exactly as it
        /// came in. The caller must supply a request with at least one Data entry holding at least
        /// one ManakimPrusimDetails entry, because both are indexed at 0 without a count check.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_Including_OnlyHon
                            (
                                double bH_WiseRetUnits_Events_4_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                                ,
                                double bH_WiseRetUnits_Events_4_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years //Only 111
                                ,
                                T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed; 111
                                ,
                                T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails_PriorToAnyUnification //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                                ,
                                T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                            )
        {

            //Can't be Mahzor - because if a manak wasn't in Hon Mahzor it won't be here - so there's no need to check again
            if (bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails.Is_HonProgram_Or_KupaMerkazit_Or_Mezuman())
            {
                // The extra header text is built once, with the flag true, before the header is
                // touched, so both header updates below work from the same starting header.
                string S_MimushtikStr_ManakPizuiimPaturAmount = BH_WiseRetUnits_Events_0.F_BH_WiseRet_CreateAdditionalStringFor_DetailedPrisaRequestDef_Data_0_ManakimPrusimDetails_0_S_Header_ReadOnly_IncludingPizuiimLemas(true);

                // Appends a dash separator and the extra text to the existing header. For example,
                // a header "H" with extra text "E" becomes "H - E". Running this method twice on
                // the same request appends the suffix twice.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                    = ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly
                      + " - "
                      + S_MimushtikStr_ManakPizuiimPaturAmount;

                // The flag is derived only from NumDb_ManakHayav_ReadOnly tested against the
                // tolerance 0.00999999, and it overwrites any earlier value. It does not repeat
                // the hon, kupa or mezuman check above; that check only decides whether this line
                // runs.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                        = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                                                                                                                           , 0.00999999);


                // The header extended above is passed into this helper, and its result replaces
                // the header. The suffix is therefore added before the non-kizva components. This
                // call uses the list as it was before any unification, not the unified details
                // list tested in the condition.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                    =
                        BH_WiseRetUnits_Events_2.F_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_AddNonKizvaComponentsToOverhallItem(
                                                            bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails_PriorToAnyUnification
                                                            ,
                                                            ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                                                        )
                    ;
            }
        }

        #endregion

        #region IN_BH_WiseRet_CashAction_Creat_CashAction_Central_OrderForSourcesUsage_Part

        /// <summary>
        /// Rebuilds the order list so that it holds one entry per source, in source order. It then
        /// hands each source, together with its own order entry, to a cash-action routine chosen by
        /// the event name derived from the source's Lt_MasterSource. Sources whose event name
        /// matches no handled case, or matches the rezef-kizva pizuiim case, go to the stop routine
        /// instead of a cash-action routine.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Creat_CashAction_Central_OrderForSourcesUsage_Part
                    (
                        bool bH_WiseRetUnits_Events_4_IsSimpleGui
                        ,
                        T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet bH_WiseRetUnits_Events_4_Aux_FullDetails
                        ,
                        T_BH_ListOfOneStringIntegerPair ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage
                    )
        {
            // Set again on each loop pass from the current source, so it never carries a value
            // over from a previous source.
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Aux_Lt_PropertyEventNameForErrorWizard;

            // Created empty and passed only to the stop routine in two branches; no other code
            // here adds to it.
            T_BH_ListOfOneString Tmp_ProgramStrList = new T_BH_ListOfOneString();



            // Clearing first makes the order list's indexes match the source list's indexes. Entry
            // i is created on pass i and immediately handed to the routine for source i. Without
            // the clear, leftover entries would shift that alignment. With zero sources the list
            // simply ends empty.
            ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage.Clear();

            // Visits every source from index 0 to Count - 1. With three sources the passes are 0,
            // 1 and 2, giving order entries whose NumInt_Value is 0, 1 and 2.
            for (int Aux_ProgramMasterSourceInListIndex = 0; //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva
                Aux_ProgramMasterSourceInListIndex <= bH_WiseRetUnits_Events_4_Aux_FullDetails.Count - 1;
                Aux_ProgramMasterSourceInListIndex ++)
            {
                // The new entry starts with its own index as NumInt_Value before any routine
                // receives it.
                ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage.AddOne().NumInt_Value = Aux_ProgramMasterSourceInListIndex;

                // This event name alone selects the branch below and is also forwarded to the
                // pensioni routine.
                Aux_Lt_PropertyEventNameForErrorWizard = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(bH_WiseRetUnits_Events_4_Aux_FullDetails[Aux_ProgramMasterSourceInListIndex].Lt_MasterSource); //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva

                switch (Aux_Lt_PropertyEventNameForErrorWizard)
                {
                    // Financial-asset sources take one of two routines, depending on a per-source
                    // flag.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim: //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva
                        {
                            // Only the exact value 1 routes the source through the pensioni
                            // routine, with this financial event name. Every other value,
                            // including 0, uses the financial routine.
                            if (bH_WiseRetUnits_Events_4_Aux_FullDetails[Aux_ProgramMasterSourceInListIndex].Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == 1) //Update 002a - Basach_Ovdim - Hafchat_Pizuiim_Pituim_Leregel_MeTikra_Le_Hitarchanim - 109954
                            {
                                // Same argument set as the pensioni calls in the later cases; only
                                // the event name passed differs.
                                BH_WiseRetUnits_Events_3.P_BH_WiseRet_CashAction_Creat_CashAction_Central_SingleType_Pensioni_SingleSource(
                                                            bH_WiseRetUnits_Events_4_IsSimpleGui
                                                            ,
                                                            bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                                                            ,
                                                            Aux_Lt_PropertyEventNameForErrorWizard
                                                            ,
                                                            bH_WiseRetUnits_Events_4_Aux_FullDetails[Aux_ProgramMasterSourceInListIndex]
                                                            ,
                                                            ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage[Aux_ProgramMasterSourceInListIndex]
                                                        );

                            }
                            else
                            {
                                // The financial routine receives just the source and its order
                                // entry. It gets neither the simple-GUI flag, the FennoVex helper
                                // object nor the event name.
                                BH_WiseRetUnits_Events_3.P_BH_WiseRet_CashAction_Creat_CashAction_Central_SingleType_Financy_SingleSource(
                                                            bH_WiseRetUnits_Events_4_Aux_FullDetails[Aux_ProgramMasterSourceInListIndex]
                                                            ,
                                                            ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage[Aux_ProgramMasterSourceInListIndex]
                                                        );


                            }

                        }
                        // Ends the financial case so it does not run the pensioni cases below.
                        break;


                    // Pizuiim events under rezef kizva produce no cash action here. They go to the
                    // same routine as unmatched names.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:

                        // Receives the empty Tmp_ProgramStrList.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Tmp_ProgramStrList); //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva
                        break;


                    // Three event names fall through to one shared pensioni call.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva: //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva
                    // Falls through with the case above.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    // Falls through to the same pensioni call.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut: //2020_10_31

                        // The event name passed on is whichever of the three names matched, so the
                        // routine can still tell them apart.
                        BH_WiseRetUnits_Events_3.P_BH_WiseRet_CashAction_Creat_CashAction_Central_SingleType_Pensioni_SingleSource(
                                                            bH_WiseRetUnits_Events_4_IsSimpleGui
                                                            ,
                                                            bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                                                            ,
                                                            Aux_Lt_PropertyEventNameForErrorWizard
                                                            ,
                                                            bH_WiseRetUnits_Events_4_Aux_FullDetails[Aux_ProgramMasterSourceInListIndex]
                                                            ,
                                                            ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage[Aux_ProgramMasterSourceInListIndex]
                                                        );


                        break;



                    // Uses the same pensioni call and arguments as the group above, but as its own
                    // case.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012: //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva

                        // Identical in form to the call in the previous case group.
                        BH_WiseRetUnits_Events_3.P_BH_WiseRet_CashAction_Creat_CashAction_Central_SingleType_Pensioni_SingleSource(
                                                            bH_WiseRetUnits_Events_4_IsSimpleGui
                                                            ,
                                                            bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                                                            ,
                                                            Aux_Lt_PropertyEventNameForErrorWizard
                                                            ,
                                                            bH_WiseRetUnits_Events_4_Aux_FullDetails[Aux_ProgramMasterSourceInListIndex]
                                                            ,
                                                            ref_bH_WiseRetUnits_Events_4_OrderForSourcesUsage[Aux_ProgramMasterSourceInListIndex]
                                                        );


                        break;


                    // Any event name not listed above ends here instead of being skipped.
                    default:
                        {
                            // The same empty-list call as the rezef-kizva case.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Tmp_ProgramStrList); //Only 000 - CreatTaxData_Of_NetPaymentStartingAtPensionLekizva
                        }
                        break;
                }
            }
        }

        #endregion



        #region IN_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef


        /// <summary>
        /// Copies the active state to the final request. When the preliminary request is active,
        /// its dated entries are sorted, entries sharing a NumDt_PrisaDate are merged into the
        /// final Data, and each merged date entry is finished in turn. When it is inactive, only
        /// the flag is copied and the final Data is left untouched.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                    (
                        T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_Preliminary_DetaildPrisaRequestDef,
                        T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_Final_DetaildPrisaRequestDef //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
                    )
        {            
            // The flag is copied before the check, so the final request reflects an inactive
            // preliminary request even though nothing else is done for it.
            ref_bH_WiseRetUnits_Events_4_Final_DetaildPrisaRequestDef.Lt_IsActive_ReadOnly = ref_bH_WiseRetUnits_Events_4_Preliminary_DetaildPrisaRequestDef.Lt_IsActive_ReadOnly;

            if (ref_bH_WiseRetUnits_Events_4_Preliminary_DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.Lt_True) //Only 000 - In case of mairuach pirut needed or in case of hon or in case of tagmulim or in case of ManakHayavBepirutHishtalmut needed
            {
                // The sort is applied to the preliminary Data itself, so the caller's preliminary
                // request comes back reordered by prisa date. After the sort, entries with equal
                // dates lie next to each other when the unify step runs.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneDatePrisaForTaxCalculation_AccordingTo_PrisaDate(true, ref_bH_WiseRetUnits_Events_4_Preliminary_DetaildPrisaRequestDef.Data);
                // Reads the sorted preliminary Data and writes the merged result into the final
                // Data. For example, three entries dated D1, D1 and D2 give two date entries.
                BH_WiseRetUnits_1.P_BH_WiseRet_Unify_ListOfOneDatePrisaForTaxCalculation_WithTheSame_NumDt_PrisaDate(ref_bH_WiseRetUnits_Events_4_Preliminary_DetaildPrisaRequestDef.Data, ref_bH_WiseRetUnits_Events_4_Final_DetaildPrisaRequestDef.Data);


                // Walks the merged date entries from index 0 to Count - 1. Each one is finished
                // separately, so the final stage sees one entry per distinct date.
                for (int Aux_TheDateHeadsIndexPlus1 = 0;
                         Aux_TheDateHeadsIndexPlus1 <= ref_bH_WiseRetUnits_Events_4_Final_DetaildPrisaRequestDef.Data.Count - 1;
                         Aux_TheDateHeadsIndexPlus1++)
                {
                    // Each call receives a single date entry of the final request, not the
                    // preliminary one.
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef_OneDate(
                                            ref_bH_WiseRetUnits_Events_4_Final_DetaildPrisaRequestDef.Data[Aux_TheDateHeadsIndexPlus1]
                        );

                }

            }
        }

        #endregion



        #region IN_BH_WiseRet_GetProgramIndexOf_OneProgrmaMimushPizuiim_Not_UnderRezefKizva_Event_Kelet_In_ProgramMimushPizuiimList_Kelet

        /// <summary>
        /// Returns the index where the given source is found in the event list, or 99999999 when
        /// the search reports no match. The source's stored money-source and work-period values are
        /// converted to their typed forms, and the search runs with three fixed flags. For example,
        /// a match at position 4 returns 4; on a miss, 99999999 is returned even if the search
        /// wrote a different value into its index argument.
        /// </summary>
        public static int F_BH_WiseRet_GetProgramIndexOf_OnePizuiimSourceForTaxPayment_Kelet_In_ProgramMimushCurrentPizuiimList_Kelet
        (
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
            ,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiimList_Kelet
        )
        {

            // Stays 99999999 unless the search below reports success.
            int Aux_ProgramIndex = 99999999;

            // The money source is taken straight from the stored Aux_Lt_MoneySpecificSource value.
            // The sister function below instead derives it from four show-usage fields.
            Tlt_BH_MoneySpecificSource Tmp_Lt_PizuiimSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource);

            // Converts the stored unification work-period value to the typed form the search
            // expects as its fourth argument.
            Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources);

            // Starts false so that only a true result from the search counts as a match.
            bool B_Result = false;
            // Separate from Aux_ProgramIndex, so any index the search writes on a miss never
            // reaches the caller.
            int Tmp_FoundItemIndex = 99999999;

            // The three leading flags are fixed here, with their parameter names kept in the
            // inline comments, and match those used by the sister function below.
            B_Result = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            (
                true/*bH_WiseRetUnits_Events_4_B_UseMezahehMaasikInCaseOfRezefPizuiim*/, 
                Tlt_BH_Bool.Lt_True/*bH_WiseRetUnits_Events_4_Lt_MustNotUseKizvat100HishuviFor100PrisaPizuimPtorim*/,
                true/*bH_WiseRetUnits_Event_4_B_IsUse_Lt_CheckIfUsing_HonEzrahiWithRetazit_In_F_BH_WiseRet_IsLegal_MakorPizuiim_ForRangeFromThisHeadTo_ListOfOneMimushPrevoiuosPizuiimEvent_Kelet*/,
                Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources/*bH_WiseRetUnits_Events_4_Lt_PizuiimFromWhichTkuatAvoda*/, 
                bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.MezahehMaasikInCaseOfRezefPizuiim
                ,
                bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.TkufatAvodInCaseOfRezefPizuiim
                ,
                Tmp_Lt_PizuiimSource
                , bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails
                , bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex
                ,
                bH_WiseRetUnits_Events_4_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit
                ,
                bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiimList_Kelet
                ,ref Tmp_FoundItemIndex
            );


            // The found index is trusted only when the search returns true.
            if (B_Result == true)
            {
                Aux_ProgramIndex = Tmp_FoundItemIndex;
            }


            // The caller must compare against 99999999 to tell a miss from a real index.
            return Aux_ProgramIndex;
        }

        /// <summary>
        /// Reports through its return value whether the program event is present in the list.
        /// Through its ref arguments it also gives the caller the derived money source and whatever
        /// index the search writes. The money source is written before the search runs, so the
        /// caller receives it even when no match is found. Unlike the function above, the index is
        /// not replaced by a sentinel on a miss, so the caller must check the returned bool before
        /// using the index.
        /// </summary>
        public static bool F_BH_WiseRet_GetProgramIndexOf_OneProgrmaMimushPizuiim_Not_UnderRezefKizva_Event_Kelet_In_ProgramMimushPizuiimList_Kelet
                (
                    T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet
                    ,
                    T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_4_ProgramMimushPizuiimList_Kelet
                    ,
                    ref Tlt_BH_MoneySpecificSource ref_bH_WiseRetUnits_Events_4_Makor_Lt_MoneySpecificSource
                    ,
                    ref int ref_bH_WiseRetUnits_Events_4_FoundItemIndex  //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                )
        {


            // The money source is computed from the event's pizuiim source and its three
            // show-usage fields. It is stored in the caller's variable and then passed to the
            // search, so both see the same value.
            ref_bH_WiseRetUnits_Events_4_Makor_Lt_MoneySpecificSource
                            = BH_WiseRetUnits_1.F_BH_WiseRet_Get_MoneySpecificSource_From_PizuiimSource_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(
                                        bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.Aux_Lt_PizuiimSource
                                        ,
                                        bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.Aux_Lt_ShowUsageHon
                                        ,
                                        bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva
                                        ,
                                        bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.Aux_Lt_ShowUsageKizva
                                    );


            bool Result;

            // Same conversion of the unification work-period value as in the function above,
            // applied to this event's field.
            Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                        = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda
                        (
                            bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                        );




            // Uses the same three fixed flags as the function above. The caller's index variable
            // is passed straight through, so whatever the search writes, on success or failure,
            // reaches the caller unchanged.
            Result = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
            (
                true/*bH_WiseRetUnits_Events_4_B_UseMezahehMaasikInCaseOfRezefPizuiim*/, //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                Tlt_BH_Bool.Lt_True/*bH_WiseRetUnits_Events_4_Lt_MustNotUseKizvat100HishuviFor100PrisaPizuimPtorim*/, //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                true/*bH_WiseRetUnits_Event_4_B_IsUse_Lt_CheckIfUsing_HonEzrahiWithRetazit_In_F_BH_WiseRet_IsLegal_MakorPizuiim_ForRangeFromThisHeadTo_ListOfOneMimushPrevoiuosPizuiimEvent_Kelet*/, //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources/*bH_WiseRetUnits_Events_4_Lt_PizuiimFromWhichTkuatAvoda*/, //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.MezahehMaasikInCaseOfRezefPizuiim //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                ,
                bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.TkufatAvodInCaseOfRezefPizuiim //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                ,
                ref_bH_WiseRetUnits_Events_4_Makor_Lt_MoneySpecificSource
                , bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.ProgramGeneralDetails //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                , bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.TargetAndConstrainHadPeamiDemandIndex //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                ,
                bH_WiseRetUnits_Events_4_OneProgrmaMimushPizuiim_Kelet.MezahehKupaMerkazit //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                ,
                bH_WiseRetUnits_Events_4_ProgramMimushPizuiimList_Kelet //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
                ,
                ref ref_bH_WiseRetUnits_Events_4_FoundItemIndex  //Only 000 - CreatTaxData_ForRetazNetoByMimushLoguf
            );


            // This is the search result itself, with no further check.
            return Result;
        }

        #endregion




        #region IN_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails

        /// <summary>
        /// Fills the parts of the aux object in four calls. The first three build UnUsedDetails in
        /// sequence: it is filled from the future itra list, then adjusted with the detailed ptor
        /// request data, then reduced into NumDb_UnUsedHonPaturAmount and B_IsUnUsedHonPatur. The
        /// fourth fills the hayav details and their flags from the tax amount, the Tazrim list and
        /// the ptor request data.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_Aux //Only 000 - TaxAnalyzis
                            (
                                double bH_WiseRetUnits_Events_4_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                                ,
                                T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Events_4_Tazrim //Only Used in Calc 001/F_BH_WiseRet_AzivatAvoda_CreateTaxData_WithoutAnyPlus_IfExists_SpecificData----Not in Calc 000
                                ,
                                T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated //Only Used in Calc 001/F_BH_WiseRet_AzivatAvoda_CreateTaxData_WithoutAnyPlus_IfExists_SpecificData----Not in Calc 000
                                ,
                                T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data
                                ,
                                T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails_Aux ref_bH_WiseRetUnits_Events_4_Aux //0002
                            )
        {
            // Runs first because the next two calls work on the UnUsedDetails it fills from the
            // future itra list.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_MaxAvailableHonPatur
                                    (
                                        bH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated //Only Used in Calc 001/F_BH_WiseRet_AzivatAvoda_CreateTaxData_WithoutAnyPlus_IfExists_SpecificData----Not in Calc 000
                                        ,
                                        ref_bH_WiseRetUnits_Events_4_Aux.UnUsedDetails //Only 000 - TaxAnalyzis //0003
                                    );

            // Must follow the call above, since it adjusts the same UnUsedDetails using the
            // detailed ptor request data.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_ReduceUsedHonPatur
                                    (
                                        bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data,
                                        ref_bH_WiseRetUnits_Events_4_Aux.UnUsedDetails //0004
                                    );


            // Runs after both UnUsedDetails steps, so the amount and flag it writes reflect the
            // adjusted details rather than the raw future itra values.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_Finalization_PartOf_UnUsedDetails
                                    (
                                        ref_bH_WiseRetUnits_Events_4_Aux.UnUsedDetails //Only 000 - TaxAnalyzis
                                        ,
                                        ref ref_bH_WiseRetUnits_Events_4_Aux.NumDb_UnUsedHonPaturAmount //Only 000 - TaxAnalyzis
                                        ,
                                        ref ref_bH_WiseRetUnits_Events_4_Aux.B_IsUnUsedHonPatur //Only 000 - TaxAnalyzis
                                    );

            // This call is given no UnUsedDetails field and no finalized amount, only the method's
            // own parameters and the aux object's hayav fields. Its three flags and the income
            // string are all written through ref on the aux object.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails
                                    (
                                        bH_WiseRetUnits_Events_4_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                                        ,
                                        bH_WiseRetUnits_Events_4_Tazrim //Only 000 - TaxAnalyzis
                                        ,
                                        bH_WiseRetUnits_Events_4_DetailedPtorRequest_Data
                                        ,
                                        ref_bH_WiseRetUnits_Events_4_Aux.HayavThatCanUnUsedHonPaturDetails //Only 000 - TaxAnalyzis
                                        ,
                                        ref ref_bH_WiseRetUnits_Events_4_Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur //Only 000 - TaxAnalyzis
                                        ,
                                        ref ref_bH_WiseRetUnits_Events_4_Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax //Only 000 - TaxAnalyzis
                                        ,
                                        ref ref_bH_WiseRetUnits_Events_4_Aux.B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax //Only 000 - TaxAnalyzis
                                        ,
                                        ref ref_bH_WiseRetUnits_Events_4_Aux.S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails //Only 000 - TaxAnalyzis
                                    );
        }

        #endregion
    }
}
