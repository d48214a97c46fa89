/*
 * Filters and annotates a list of available zvirot entries against a program's current-pizuiim
 * data, records single source items for tax payment, and sums the extra neto released when hon
 * patur lowers the tax on pizuiim. Phase_1 and Phase_2 walk the same list and select only entries
 * still flagged B_IsZvira whose Lt_MasterSource is Lt_MimushCurrentPizuiim. For each, they ask
 * BH_WiseRetUnits_3 whether it matches the program's Data: Phase_1 clears the flag on entries that
 * fail, and Phase_2 stores the returned index on entries that pass. The SingleItem procedure
 * appends one entry to an Aux_SourcesTaxPayment list, filling in its amounts, a description string
 * and a copy of the identifiers. The F_ function compares two such lists item by item, before and
 * after hon patur, adds the differences to caller-owned ref totals, and returns the sum of
 * portions computed elsewhere for usage-method sources.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {

        //=================================================================
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization_Update_ListOfOne_AvailableZvirotTypeToMakeTozar_Phase_1
                                       (
                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim            
                                           , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar  ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar
                                       )
        //=================================================================
        {
            // Phase 1 narrows the list in place. Each entry that is flagged, has master source
            // Lt_MimushCurrentPizuiim and is not matched by the lookup gets B_IsZvira set to
            // false, and nothing else about it changes. Entries from other master sources, or
            // already unflagged, are left as they are.
            bool  b_IsMatching;
            // Passed to the lookup in place of a real demand index; it is created once, and the
            // same instance is shared by every call in the loop.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet bH_TargetAndConstrainHadPeamiDemandIndex_onlyToCreateDummyKelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();

            // Receives the lookup's ref result, but Phase 1 never reads the value it comes back
            // with.
            int  num_IndexRetMatchingStructure;

            // Walks every index from 0 to Count - 1, and an empty list makes the method do
            // nothing. Only flags change inside the loop, never the list's count.
            for (int j = 0; j <= (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1); j++ )
            {
                // Entries that are already unflagged are skipped, so running Phase 1 again can
                // only clear more flags and never restores one.
                if (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].B_IsZvira)
                {
                    // Only entries whose master source is current-pizuiim are checked against the
                    // program; all others keep their flag without a check.
                    if (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.Lt_MasterSource 
                        == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                    {
                        // The same fixed start value is written before every call, so each lookup
                        // begins from the same state instead of the previous entry's result.
                        num_IndexRetMatchingStructure = 99999999;

                        //===================================
                        b_IsMatching = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                        //===================================
                                           (
                                                false,
                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False,
                                                true,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim  ,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.Lt_MoneySpecificSource ,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.ProgramGeneralDetails,

                                                bH_TargetAndConstrainHadPeamiDemandIndex_onlyToCreateDummyKelet,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.MezahehKupaMerkazit ,
                                                bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim.Data,

                                                ref num_IndexRetMatchingStructure
                                           );
                        //===================================


                        if (!(b_IsMatching))
                        {
                            // Clearing the flag is the only change Phase 1 makes. A later Phase 2
                            // pass over the same list skips this entry, because it tests B_IsZvira
                            // first.
                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].B_IsZvira = false;
                        }
                    }
                }
            }
        }
        //=================================================================



        //=================================================================
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization_Update_ListOfOne_AvailableZvirotTypeToMakeTozar_Phase_2
                                       (
                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim            
                                           , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar  ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar
                                       )
        //=================================================================
        {
            // Phase 2 runs the same selection and lookup as Phase 1, but with the first two
            // arguments switched to true and Lt_True. It never changes flags. For each matching
            // entry it writes the index returned by the lookup into
            // NumInt_Program_Or_Nehes_IndexInKelet, and entries that do not match keep whatever
            // index they had.
            bool   b_IsMatching;
            // Reset before each call, since its value after the call is what gets stored on a
            // matching entry.
            int    num_IndexRetMatchingStructure;

            // Same role as in Phase 1: one dummy instance shared by all lookups of this pass.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet bH_TargetAndConstrainHadPeamiDemandIndex_onlyToCreateDummyKelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();

            // Same bounds as Phase 1; an empty list leaves everything unchanged.
            for (int j = 0; j <= (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1); j++ )
            {
                // When Phase 1 has already run on the same list, only entries that passed its
                // check reach the lookup here.
                if (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].B_IsZvira)
                {
                    if (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.Lt_MasterSource 
                        == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                    {
                        // If the lookup reports a match without writing to this ref, this fixed
                        // start value is what ends up stored on the entry.
                        num_IndexRetMatchingStructure = 99999999;

                        //===================================
                        b_IsMatching = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                        //===================================
                                           (
                                                true,
                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                                                true,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim  ,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.Lt_MoneySpecificSource ,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.ProgramGeneralDetails,

                                                bH_TargetAndConstrainHadPeamiDemandIndex_onlyToCreateDummyKelet,

                                                ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.MezahehKupaMerkazit ,
                                                bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim.Data,

                                                ref num_IndexRetMatchingStructure
                                           );
                        //===================================


                        if (b_IsMatching)
                        {
                            // Stored on the entry's own identifiers, so later readers of
                            // GeneralIdentifiers see the position the lookup returned for the
                            // program data.
                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[j].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet   = num_IndexRetMatchingStructure  ;
                        }
                    }
                }
            }
        }
        //=================================================================




        //===================================================
        public static void P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_SingleItem
        //===================================================
                           (
                               string  bH_WiseRet_Event_AutoWorking_4_TheWayZviraHadBeenUsed,
                               double bH_WiseRet_Event_AutoWorking_4_SourceAmount_Neto           ,
                               double bH_WiseRet_Event_AutoWorking_4_SourceAmount_Bruto          ,
                               
                               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers  ,

                               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet          ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem       

                           )
        //===================================================
        {
            // Appends one source record for the given identifiers. The neto amount goes into both
            // the basic and the final amount used to pay tax, and the bruto amount into the aux
            // field; then the description string and a copy of the identifiers are filled in. Each
            // call grows the list by exactly one entry.
            ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem.AddOne();

            // Taken after AddOne so that it indexes the last entry; every write below goes to that
            // index.
            int  j = ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem.Count - 1;

            // Basic and final amounts are set to the same neto value. The F_ method below reads
            // only the final amount when it compares two such lists.
            ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem[j].NumDb_ZviraAmount_BasicAmountUsedToPayTax   
                = bH_WiseRet_Event_AutoWorking_4_SourceAmount_Neto;
            ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem[j].NumDb_ZviraAmount_FinalAmountUsedToPayTax   
                = bH_WiseRet_Event_AutoWorking_4_SourceAmount_Neto;   // No honPatur may has been taken here

            // Bruto is kept in its own aux field, so the record holds both figures; for example,
            // neto 800 and bruto 1000 put 800 in both tax amounts and 1000 here.
            ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem[j].Aux_NumDb_ZviraAmount_BasicAmountUsedToPayTax_Bruto 
                = bH_WiseRet_Event_AutoWorking_4_SourceAmount_Bruto;

            //S_ZviraString
            ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem[j].S_ZviraString 
                = BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_S_ZviraString
                                    (
                                        false,
                                        bH_WiseRet_Event_AutoWorking_4_TheWayZviraHadBeenUsed,
                                        bH_WiseRet_Event_AutoWorking_4_SourceAmount_Neto  ,
                                        bH_WiseRet_Event_AutoWorking_4_SourceAmount_Bruto ,
                                        bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                                    );
            //S_ZviraString          

            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Into_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet
                                 (
                                     bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                                     ref_bH_WiseRet_Event_AutoWorking_4_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_SingleItem[j].Zvira_GeneralIdentifiers
                                 );

        }
        //===================================================



        
//#################################################################################
//#################################################################################
//#################################################################################
        public static double F_BH_WiseRet_PostUseHonPaturInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources_SetUsag_From_PayTaxOnPizuiim_Into_HadPeami_At_NumDt_TashlumDate_AndCalculate_ExtraNeto
        ( 

            DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate ,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet    bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet ,    
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_4_Sources_PriorApplyHonPatur , 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_4_Sources_PostApplyHonPatur, 

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet                   ref_bH_WiseRet_Event_AutoWorking_4_Kelet               ,     
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                       ref_bH_WiseRet_Event_AutoWorking_4_ErrorData            ,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest   ref_bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest_For_AmountToPayTheTax,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest    ref_bH_WiseRet_Event_AutoWorking_4_Current_HadPeamiRequest,

            ref int                                 ref_bH_WiseRet_Event_AutoWorking_4_LowestValueOf_GeneralIdentifiers_Lt_MasterSource           ,
            ref double                              ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionOnPizuiim_From_NonMezuman_Sources
        )
        {

            // Compares the prior and post hon patur lists position by position. For each i, the
            // extra neto is the final amount of prior[i] minus that of post[i], and only values
            // that pass the tolerance check count. Each counted difference is added to the
            // caller's tax-reduction total and can lower the caller's lowest master source through
            // Math.Min. For usage-method sources it also adds a portion, computed by the
            // single-usage calculation in BH_WiseRet_Event_AutoWorking_4_0, to the returned sum.
            // The prior list is indexed by the post list's positions, so it needs at least as many
            // entries, in the same order.
            double num_ExtraNeto_Portion;

            // One working copy of the identifiers, reused for every counted item; each item's
            // kelet identifiers are copied into it before it is read or passed on.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                                                                                          = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();

            // The returned sum starts at 0, so an empty post list, or one where no item counts,
            // returns 0.
            double num_ExtraNeto_FinalValueToRetun = 0 ;

            // With no post entries, the loop and all ref updates are skipped.
            if (bH_WiseRet_Event_AutoWorking_4_Sources_PostApplyHonPatur.Count > 0)
            {

                // IsCalculationAvailable is checked before each item. Once it is false, the
                // remaining items are not processed and the sum built so far is returned; if it is
                // already false on entry, the method returns 0.
                for(int i = 0; ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable && i <= (bH_WiseRet_Event_AutoWorking_4_Sources_PostApplyHonPatur.Count -1) ; i++ )
                {                    

                    // For example, prior final 1000 and post final 850 give 150. A post final of
                    // 1000 gives 0, and a post value above the prior one gives a negative
                    // difference.
                    double num_ExtraNeto =
                          bH_WiseRet_Event_AutoWorking_4_Sources_PriorApplyHonPatur[i].NumDb_ZviraAmount_FinalAmountUsedToPayTax 
                          - bH_WiseRet_Event_AutoWorking_4_Sources_PostApplyHonPatur[i].NumDb_ZviraAmount_FinalAmountUsedToPayTax
                          ;


                    // The shared check with tolerance 0.00999999 decides whether this difference
                    // counts. A difference that fails it changes neither the ref values nor the
                    // returned sum.
                    bool b_IsNumberCoteAllowed = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                      num_ExtraNeto,0.00999999);

                    if(b_IsNumberCoteAllowed)
                    {
                        // Added onto the caller's value rather than replacing it, so the caller
                        // sets the starting total and repeated calls keep accumulating.
                        ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionOnPizuiim_From_NonMezuman_Sources 
                            = ref_bH_WiseRet_Event_AutoWorking_4_TaxReductionOnPizuiim_From_NonMezuman_Sources 
                            + num_ExtraNeto;

                        // Math.Min can only lower this value, so for the result to reflect these
                        // items the caller seeds it at least as high as any master source
                        // expected. For example, items with master sources 5 and 3 and a seed of
                        // 10 leave 3.
                        ref_bH_WiseRet_Event_AutoWorking_4_LowestValueOf_GeneralIdentifiers_Lt_MasterSource 
                                        = Math.Min
                                              (
                                                  ref_bH_WiseRet_Event_AutoWorking_4_LowestValueOf_GeneralIdentifiers_Lt_MasterSource 
                                                  , bH_WiseRet_Event_AutoWorking_4_Sources_PriorApplyHonPatur[i].Zvira_GeneralIdentifiers.Lt_MasterSource
                                              );


                        // The master source read below, and the identifiers passed to the
                        // single-usage calculation, come from this copy of prior[i], not from the
                        // post list.
                        BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet_Into_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                            (
                                bH_WiseRet_Event_AutoWorking_4_Sources_PriorApplyHonPatur[i].Zvira_GeneralIdentifiers ,

                                bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                            );

                        // Whether a portion is computed depends only on the master source of this
                        // item.
                        bool  b_NeedMissingInterest_HonPatur = BH_WiseRet_Event_AutoWorking_0_ForNameSpace
                                          .BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_IsWorkingAccordingToUsagesMethod
                                          (
                                              bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MasterSource
                                          );

                        if(b_NeedMissingInterest_HonPatur)
                        {

                              // The single-usage calculation receives the full difference for this
                              // item, together with the kelet, the error data and both had peami
                              // request objects this method was given. Its result is this item's
                              // portion.
                              num_ExtraNeto_Portion =
                                   BH_WiseRet_Event_AutoWorking_4_0_ForNameSpace
                                       .BH_WiseRet_Event_AutoWorking_4_0.F_BH_WiseRet_PostUseHonPaturInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources_SetUsag_From_PayTaxOnPizuiim_Into_HadPeami_At_NumDt_TashlumDate_AndCalculate_ExtraNeto_SingleUsage
                                       (
                                            num_ExtraNeto,
                                            bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers  ,

                                            bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet  ,

                                            ref_bH_WiseRet_Event_AutoWorking_4_Kelet  ,
                                            ref_bH_WiseRet_Event_AutoWorking_4_ErrorData ,
                                            ref_bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest_For_AmountToPayTheTax,
                                            ref_bH_WiseRet_Event_AutoWorking_4_Current_HadPeamiRequest

                                        );

                        }
                        else
                        {
                            // Items not worked by the usages method still count toward the
                            // tax-reduction total and the lowest master source above, but add
                            // nothing to the returned sum.
                            num_ExtraNeto_Portion = 0;
                        } 



                        // For example, two counted items with differences 150 and 60 and portions
                        // 40 and 0 return 40, while the tax-reduction total grows by 210.
                        num_ExtraNeto_FinalValueToRetun = num_ExtraNeto_FinalValueToRetun 
                                                          + num_ExtraNeto_Portion;
                   }


                } // end  for(int i = 0; ... i <= (bH_WiseRet_Event_AutoWorking_4_Sources_PostApplyHonPatur.Count -1) ; i++ )

            } // end if (bH_WiseRet_Event_AutoWorking_4_Sources_PostApplyHonPatur.Count > 0)

            // The return value is the sum of portions only, so it can differ from the amount added
            // to the tax-reduction ref.
            return num_ExtraNeto_FinalValueToRetun;
        }
//#################################################################################
//#################################################################################
//#################################################################################



    
    }
}
