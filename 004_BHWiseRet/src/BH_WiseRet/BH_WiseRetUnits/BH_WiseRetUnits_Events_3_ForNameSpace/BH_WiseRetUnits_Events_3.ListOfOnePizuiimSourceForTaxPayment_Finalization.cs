/*
 * Runs several steps of larger tax and payout calculations on objects the caller passes in, and
 * hands most of the arithmetic to the static helpers in BH_WiseRetUnits_Events_0, _1, _2 and
 * BH_WiseRetUnits_YeudLeKizva_0. The class keeps no state of its own: every method works by
 * changing the objects it is given or by writing through ref parameters, so callers see results
 * only in those arguments. The methods cover a per-program meshihat kizva calculation, the
 * KupaLoMeshalemetLeKizva part of a tagmulim-kizva event, a multiset-style comparison of two
 * source lists, the finalization of one source's tax and net figures, two once-only ptor
 * calculations guarded by a flag the caller owns, and a per-manak loop for backward prisa
 * preparation.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Computes the meshihat kizva figures for one program and writes them into the
        /// post-calculation object. The whole body runs only when the program's
        /// Lt_MainMeshihatKizvaDef is anything other than Lt_DoNotTakeKizva; otherwise neither
        /// argument is touched. Inside, a preparation step runs only when the definition asks for
        /// an amount, but the actual-amount calculation and the final Events_2 call run for every
        /// definition that reaches the body, so these two steps must not be moved inside the inner
        /// if.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent, 
                                                                                        T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_PostCalculation)
        {
            // Result of asking BH_WiseRetUnits_YeudLeKizva_0 whether the current
            // Lt_MainMeshihatKizvaDef needs an amount, which decides whether the preparation step
            // runs.
            Boolean f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_succ;
            // The Nis and Perunot amounts are filled by the Events_1 call through ref and then
            // passed by value to the final Events_2 call.
            Double f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InNis;
            Double f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InPerunot;

            // Lt_DoNotTakeKizva is the one definition that skips everything, so no amounts are
            // computed and the post-calculation object keeps whatever values it already had.
            if (ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                // The decision depends only on the Lt_MainMeshihatKizvaDef value; the amounts held
                // in the program play no part in it.
                f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_succ = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
                if (f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_succ == true)
                {
                    // The preparation gets the net interest for pizuiim, the read-only kizva
                    // balance, the two auxiliary coefficients (one for Kizva, one for
                    // KupaLoMeshalemetLekizva) and the ZviraAndInstructions object. It runs before
                    // the actual-amount calculation below, and that calculation receives the same
                    // program object.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_AccordingToEachProgram_PrepareMeshihatKizva_AccordingTo_KizvaAmounts(ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
                                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions);
                }
                // Both locals are set to zero before being passed by ref, which C# needs for
                // definite assignment; they also stay zero if the callee does not write them.
                f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InNis = 0.0;
                f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InPerunot = 0.0;
                // Events_1 reads the whole program object and returns the actual amounts available
                // at the mimush date through the two ref locals, the first in Nis and the second
                // in Perunot.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualAmountsToHaveMeshihatKizvaFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva(ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
                                                                                                                                                                ref f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InNis,
                                                                                                                                                                ref f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InPerunot);



                // Hands the two computed amounts and both objects to Events_2, which writes the
                // per-program result into the post-calculation argument. The first argument is the
                // fixed value 99999999.0, passed the same way on every call.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New(99999999.0,
                                                                                                                                             f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InNis,
                                                                                                                                             f_bH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram_ActualAmountForMeshihatKizva_InPerunot,
                                                                                                                                             ref_bH_WiseRetUnits_Events_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
                                                                                                                                             ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_PostCalculation);

            }
        }



        /// <summary>
        /// Runs the shared Kizva-part calculation for a program that serves as the
        /// KupaLoMeshalemetLeKizva source. It first copies general details from the program's first
        /// auxiliary entry, and afterwards keeps only what lands in PreEventCalculatedData and the
        /// kizva mimush date. The list Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram must
        /// hold at least one entry, because element 0 is read with no check and any further entries
        /// are ignored here.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart_KupaLoMeshalemetLeKizva(DateTime bH_WiseRetUnits_Events_3_NumDt_Birth,
                                                                                                                                            Tlt_BH_Sex bH_WiseRetUnits_Events_3_Lt_Sex, 
                                                                                                                                            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza)
        {

            // Clears the kizva and hivun source figures of the KupaLoMeshalemetLeKizva part first,
            // so nothing left from an earlier run is added to what the shared calculation
            // produces.
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.PreEventCalculatedData.PutZeroInKizvaSourcesAndHivuSources_KupaLoMeshalemetLeKizva();

            // These three assignments copy the net tagmulim interest, the save-information date
            // and the Lt_FromSeif_23_A_A2_Or_B2 setting from auxiliary entry 0 into the program's
            // own general details, because the shared calculation below reads the program object.
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim = ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim;
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.ProgramGeneralDetails.NumDt_SaveInformationDate = ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].NumDt_SaveInformationDate;
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 = ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].Lt_FromSeif_23_A_A2_Or_B2;

            // Clears the post-event data before the shared calculation runs, so it starts from a
            // reset state.
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.PostEventCalculatedData.Reset();

            // The shared calculation needs two ref Double outputs; here they only satisfy its
            // signature, and their values are dropped when the method returns.
            Double dummy1 = 0, dummy2 = 0;
            // Uses the same Events_2 routine that handles the ordinary Kizva part, with birth date
            // and sex, and writes into the program's calculated data.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart(bH_WiseRetUnits_Events_3_NumDt_Birth,
                                                                                                                                                    bH_WiseRetUnits_Events_3_Lt_Sex,
                                                                                                                                                    ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza,
                                                                                                                                                    ref dummy1,
                                                                                                                                                    ref dummy2);


            // Resets the post-event data a second time, discarding whatever the shared calculation
            // left there, so only PreEventCalculatedData and the mimush date carry results out of
            // this method.
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.PostEventCalculatedData.Reset();
            // Must run after the calculation: it inspects the freshly computed pre-event data and
            // updates the mimush date using the Mukeret and Mezaka kizva mimush dates.
            ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.PreEventCalculatedData.ChkIfThereIsKizva_And_UpdateMimushDate(ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret,
                                                                                                                                         ref_bH_WiseRetUnits_Events_3_Program_ForKupaLoMeshlemetLekiza.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka);

        }


        /// <summary>
        /// Returns true when both lists hold the same sources with the same multiplicities, in any
        /// order, where matching is done by the Events_2 lookup and its two Include flags say
        /// whether Aux_Lt_PizuiimFromWhichTkuatAvoda and Aux_Lt_MoneySpecificSource count in the
        /// match. Each item of the second list is searched in a working copy of the first, and a
        /// found item is removed from that copy so it cannot match twice. Example: first [A, B, B],
        /// second [B, A, B]: B removes index 1 leaving [A, B], A leaves [B], B leaves [], so the
        /// result is true; with second [B, B, B] the third B finds only [A], so the result is
        /// false.
        /// </summary>
        public static Boolean F_BH_WiseRet_AreListTheSameSourcesInBoth_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment(Boolean bH_WiseRetUnits_Events_3_Include_Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                        Boolean bH_WiseRetUnits_Events_3_Include_Aux_Lt_MoneySpecificSource,
                                                                                                                        T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_3_1st_List,
                                                                                                                        T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_3_2nd_List)
        {
            Boolean f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ;

            // Working list that receives a copy of the first list; matched entries are removed
            // from this copy rather than from the first list.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment f_bH_WiseRetUnits_Events_3_2nd_List_InClonedList_succ = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();

            Int32 f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_OneItemInReturnedList_Index;
            Int32 f_bH_WiseRetUnits_Events_1_2nd_List_CyclesIndex;


            // Lists of different sizes cannot match, so the result is false and no lookup is made.
            // Two empty lists pass this test, the loop body never runs, and the result stays true.
            if (bH_WiseRetUnits_Events_3_2nd_List.Count != bH_WiseRetUnits_Events_3_1st_List.Count)
            {
                f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ = false;
            }
            else
            {
                // Starts at true so that equal, empty lists return true without entering the loop.
                f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ = true;
                f_bH_WiseRetUnits_Events_3_2nd_List_InClonedList_succ.CopyFrom(bH_WiseRetUnits_Events_3_1st_List);
                // Walks the second list by index; every item must be found in what is still left
                // of the copy.
                for (f_bH_WiseRetUnits_Events_1_2nd_List_CyclesIndex = 0; f_bH_WiseRetUnits_Events_1_2nd_List_CyclesIndex <= (bH_WiseRetUnits_Events_3_2nd_List.Count - 1); f_bH_WiseRetUnits_Events_1_2nd_List_CyclesIndex++)
                {
                    // Resets the index on each pass so a position from an earlier match is never
                    // reused; the index is read only when the lookup reports success.
                    f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_OneItemInReturnedList_Index = 99999999;
                    // The lookup returns whether the item is present in the copy and, through ref,
                    // the index at which it was found, comparing fields according to the two
                    // Include flags.
                    f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ = BH_WiseRetUnits_Events_2.F_BH_WiseRet_is_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment(bH_WiseRetUnits_Events_3_Include_Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                                                                                                             bH_WiseRetUnits_Events_3_Include_Aux_Lt_MoneySpecificSource,
                                                                                                                                                                                                                             bH_WiseRetUnits_Events_3_2nd_List[f_bH_WiseRetUnits_Events_1_2nd_List_CyclesIndex],
                                                                                                                                                                                                                             f_bH_WiseRetUnits_Events_3_2nd_List_InClonedList_succ,
                                                                                                                                                                                                                             ref f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_OneItemInReturnedList_Index);
                    // Removing the matched entry makes a second equal item in the second list need
                    // its own separate entry in the first, which is what enforces equal
                    // multiplicities.
                    if (f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ == true)
                    {
                        f_bH_WiseRetUnits_Events_3_2nd_List_InClonedList_succ.RemoveAt(f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_OneItemInReturnedList_Index);
                    }
                    // The index test always holds inside the loop, so in practice the loop ends at
                    // the first item that finds no match, leaving false as the result.
                    if (!((f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ == true) && (f_bH_WiseRetUnits_Events_1_2nd_List_CyclesIndex <= (bH_WiseRetUnits_Events_3_2nd_List.Count - 1))))
                    {
                        break;
                    }
                }
            }
            // True only when every item of the second list consumed a distinct entry of the first;
            // since the counts are equal, that also means every entry of the first was used.
            return f_bH_WiseRetUnits_Events_3_1st_List_AndTargetList_AreList_TheSameSources_succ;
        }


        /// <summary>
        /// Writes the final tax, exempt and liable amounts into one source and derives its net
        /// amounts and three detail records from them. The tax is subtracted from the starting
        /// total and from exactly one component, chosen in the order Hon, then Kizva, then
        /// KupaLoMeshalemetLekizva, by which component's starting amount the helper counts as
        /// positive. The detail records are built last and in a fixed order, because each builder
        /// reads fields set in the steps before it.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_Finalization(Tlt_BH_Bool bH_WiseRetUnits_Events_3_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                                                                                                                                        Double bH_WiseRetUnits_Events_3_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource,
                                                                                                                                        Double bH_WiseRetUnits_Events_3_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource,
                                                                                                                                        Double bH_WiseRetUnits_Events_3_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
                                                                                                                                        T_BH_WiseRet_OnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment)
        {
            // Holds the result of each positivity test that picks which component carries the tax.
            Boolean f_bH_WiseRetUnits_Events_3_Is_Item_TobeConsiderAsPositive_itart_succ;



            // Stores the caller's flag on the source; the last detail builder reads it from the
            // source rather than from the parameter.
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka = bH_WiseRetUnits_Events_3_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav = bH_WiseRetUnits_Events_3_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource;
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimPatur = bH_WiseRetUnits_Events_3_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource;


            // The tax amount must be stored before the subtraction below and the detail builders,
            // which all read it from this field.
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount = bH_WiseRetUnits_Events_3_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource;
            // Net total is the starting total less the tax. Example:
            // Aux_NumDb_ItratPizuiimAmount_AtStart 1000 and tax 150 give
            // Aux_NumDb_ItartPizuiimAmount 850.
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItartPizuiimAmount = ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart - ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount;


            // Tests the starting Hon component against a threshold of 0.0099, so tiny rounding
            // leftovers are not treated as a real balance.
            f_bH_WiseRetUnits_Events_3_Is_Item_TobeConsiderAsPositive_itart_succ = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent,
                                                                                                                                                                    0.0099);
            if (f_bH_WiseRetUnits_Events_3_Is_Item_TobeConsiderAsPositive_itart_succ == true)
            {
                // Only the Hon component is reduced in this branch; the Kizva and
                // KupaLoMeshalemetLekizva components are not assigned here.
                ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_HonComponent = ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent - ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount;
            }
            else
            {
                // Reached only when the Hon component is not counted as positive; the Kizva
                // component gets the same 0.0099 test.
                f_bH_WiseRetUnits_Events_3_Is_Item_TobeConsiderAsPositive_itart_succ = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent,
                                                                                                                                                                        0.0099);
                if (f_bH_WiseRetUnits_Events_3_Is_Item_TobeConsiderAsPositive_itart_succ == true)
                {
                    // Example: Hon at start 0, Kizva at start 500 and tax 120 give a Kizva
                    // component of 380, with the other two components left unassigned.
                    ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_KizvaComponent = ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent - ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount;
                }
                else
                {
                    // Fallback with no positivity test: when neither Hon nor Kizva counts as
                    // positive, the KupaLoMeshalemetLekizva component takes the tax even if its
                    // starting value is zero, which can give a negative result.
                    ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent - ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount;
                }
            }

            // The preliminary details are built from the starting total and the starting liable
            // amount, not from the new liable amount set above, together with the money source,
            // the central-fund link and the general program details.
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_Preliminary = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary(ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart,
                                                                                                                                                                                                                                ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav_AtStart,
                                                                                                                                                                                                                                ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource,
                                                                                                                                                                                                                                ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit,
                                                                                                                                                                                                                                ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails);

            // Built from the stored tax and the net total computed above, so it must follow both
            // assignments; it also uses the demand index and the general program details.
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_TaxAmountAndNetAmount = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_CentralDesicion_Create_Aux_S_SourceDetails_TaxAmountAndNetAmount(ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount,
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItartPizuiimAmount,
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.TargetAndConstrainHadPeamiDemandIndex,
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails);

            // Built last because it combines both detail records made just above with the stored
            // flag, the work-period source, the new liable and exempt amounts and the employer and
            // work-period links for rezef pizuiim, giving the read-only source details.
            ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.S_SourceDetails_ReadOnly = BH_WiseRetUnits_Events_2.F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly(ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_TaxAmountAndNetAmount,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_Preliminary,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimPatur,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Events_3_OnePizuiimSourceForTaxPayment.TkufatAvodInCaseOfRezefPizuiim);

            return;
        }



        /// <summary>
        /// Applies the hivun ptor request at most once for the flag the caller passes. While the
        /// flag is false, the Events_0 check compares the global request's hivun option and amount
        /// with the maximum exempt manak pizuiim amount and returns through ref the Nis amount to
        /// exempt. Only when that check succeeds is the flag set and the ManakPatur step run, which
        /// updates the detailed request and adds into the accumulated exempt total.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Preliminary(Double bH_WiseRetUnits_Events_3_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                                                                                    T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_3_GlobalPtorRequest,
                                                                                                                                                    T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                                                                                                                                                    ref Boolean ref_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated,
                                                                                                                                                    ref Double ref_bH_WiseRetUnits_Events_3_AccManakPizuiimPatur)
        {
            Boolean f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_succ;

            Double f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis;

            // Once the flag is true the whole method does nothing, so repeated calls cannot add to
            // the accumulated exempt amount a second time.
            if (ref_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated == false)
            {
                // Zeroed before being passed by ref, as C# requires, and kept at zero if the check
                // does not set it.
                f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis = 0.0;
                // Only the hivun fields of the request are read here; the kizva fields are left to
                // the KizvaMezakaShotefet variant.
                f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_succ = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_AccordingTo_Lt_MainPtorOptionRequest_Hivun(bH_WiseRetUnits_Events_3_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                                                                                                                                                                                                            bH_WiseRetUnits_Events_3_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Hivun,
                                                                                                                                                                                                            bH_WiseRetUnits_Events_3_GlobalPtorRequest.Request.NumDb_Amount_Hivun,
                                                                                                                                                                                                            ref f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis);

                // When the check fails the flag stays false, so a later call with the same flag
                // can still carry out the calculation.
                if (f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_succ == true)
                {
                    // The flag is set before the ManakPatur step runs; a caller that passes one
                    // flag to both variants gets at most one of them applied.
                    ref_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated = true;
                    // Receives the fixed deduction value, the amount found above, the detailed
                    // request to update and the running total, which it changes through ref.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_ManakPatur(bH_WiseRetUnits_Events_3_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                                                                                                f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis,
                                                                                                                                                                ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                                                                                                                                                                ref ref_bH_WiseRetUnits_Events_3_AccManakPizuiimPatur);
                }
            }
        }




        /// <summary>
        /// Mirrors the hivun variant above but reads the request's kizva option and kizva amount.
        /// It is guarded by the same kind of ref flag, checked against the same maximum exempt
        /// amount, and feeds the same ManakPatur step.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_KizvaMezakaShotefet_Preliminary(Double bH_WiseRetUnits_Events_3_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                                                                                                T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_3_GlobalPtorRequest,
                                                                                                                                                                T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                                                                                                                                                                ref Boolean ref_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated,
                                                                                                                                                                ref Double ref_bH_WiseRetUnits_Events_3_AccManakPizuiimPatur)
        {
            Boolean f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_succ;

            Double f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis;

            // Skips all work once any earlier call has set the shared flag.
            if (ref_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated == false)
            {
                f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis = 0.0;
                // Only the kizva fields of the request are read here; the maximum exempt amount is
                // the same one the hivun variant checks against.
                f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_succ = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_AccordingTo_Lt_MainPtorOptionRequest_Kizva(bH_WiseRetUnits_Events_3_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                                                                                                                                                                                                             bH_WiseRetUnits_Events_3_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva,
                                                                                                                                                                                                             bH_WiseRetUnits_Events_3_GlobalPtorRequest.Request.NumDb_Amount_Kizva,
                                                                                                                                                                                                             ref f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis);
                // On success the flag is set before the ManakPatur step, just as in the hivun
                // variant, so a later call with the same flag does nothing.
                if (f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_succ == true)
                {
                    ref_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated = true;
                    // Adds this request's exempt manak amount into the running total through ref
                    // and updates the detailed request.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_ManakPatur(bH_WiseRetUnits_Events_3_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                                                                                                f_bH_WiseRetUnits_Events_3_ShiriunHonPaturForManakPizuiimHasBeenCalculated_AmountInNis,
                                                                                                                                                                ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                                                                                                                                                                ref ref_bH_WiseRetUnits_Events_3_AccManakPizuiimPatur);
                }
            }
        }


        /// <summary>
        /// Runs the backward prisa preliminary preparation for every manak in the details list, in
        /// list order, with the same two global settings. An empty list makes no calls and leaves
        /// the output list unchanged.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ManakHayavToHavePrisaBackward bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward,
                                                                                                                                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest,
                                                                                                                                                                        T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails,
                                                                                                                                                                        T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio ref_bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa)
        {
            // Loops by index because the single-manak routine receives the index as well as the
            // item.
            for (Int32 f_bH_WiseRetUnits_Events_3_ManakimPrusimDetails_CycleIndex = 0;
                f_bH_WiseRetUnits_Events_3_ManakimPrusimDetails_CycleIndex <= (ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails.Count - 1);
                f_bH_WiseRetUnits_Events_3_ManakimPrusimDetails_CycleIndex++)
            {
                // Each call gets its own item and index but the same ManakimWithAvailablePrisa
                // list, so whatever one call adds to that list is visible to the calls after it.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation_SingleManak(f_bH_WiseRetUnits_Events_3_ManakimPrusimDetails_CycleIndex,
                                                                                                                                                                            bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward,
                                                                                                                                                                            bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest,
                                                                                                                                                                            ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails[f_bH_WiseRetUnits_Events_3_ManakimPrusimDetails_CycleIndex],
                                                                                                                                                                            ref_bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa);
            }
        }
    }
}
