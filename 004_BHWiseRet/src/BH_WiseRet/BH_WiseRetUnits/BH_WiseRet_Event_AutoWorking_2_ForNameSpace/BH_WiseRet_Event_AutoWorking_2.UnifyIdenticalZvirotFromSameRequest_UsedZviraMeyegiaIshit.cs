/*
 * Merges matching entries in a list of used zvira records in place, and handles one record flagged
 * by B_IsHoni_In_IsRequiredSpecialTreatmentForKizva apart from the rest. The first flagged record
 * is lifted into a side list, and the first remaining record gets a detail entry that describes
 * itself. Pairs whose payer type, Lt_Immediate method and program details match (and, when asked,
 * whose source request index matches) are then merged repeatedly through the Unify routine of
 * BH_WiseRet_Event_AutoWorking_1. Afterwards the set-aside record is appended and merged into the
 * first immediate record of a Kizva or KupaLoMeshalemetLekizva type, or it becomes the only record
 * when nothing else remains. The calculation date and net interest are not read here; they are
 * only handed on to each Unify call.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
          /// <summary>
          /// The list argument is both input and output: records are removed, appended and merged
          /// inside it, and nothing is returned. When the bool is true, two records merge only if
          /// their NumInt_SourceRequestIndex_In_PartialSolution values are equal. When it is false,
          /// records from different source requests may merge as well.
          /// </summary>
          public static void P_BH_WiseRet_UnifyIdenticalZvirotFromSameRequest_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
          (
                DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                double bH_WiseRet_Event_AutoWorking_2_NumDb_NetInterest_Pizuiim,
                bool bH_WiseRet_Event_AutoWorking_2_OnlyTheSame_NumInt_SourceRequestIndex_In_PartialSolution,
                T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
                    
          )
          {
                // Side list that holds at most one record: the first flagged record taken out of
                // the main list. This keeps that record out of the pairwise merge pass so it can
                // be merged separately at the end.
                T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka 
                        B_BH_WiseRet_TozarExceptSpecial_UsedZviraMeyegiaIshit=new  T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();

                // Passed by ref into every Unify call; its value is not read again in this method.
                bool B_UnifyFlag=true;
                        
                // B_Cancel is reused as the stop flag of every loop below, and its meaning changes
                // between them. In this loop and the final search, true means keep looking. In the
                // merge pass, true means a merge happened and the pairs must be scanned again.
                bool B_Cancel=true;  
                // Finds only the first flagged record. For example, [X, S1, Y, S2] with S1 and S2
                // flagged: S1 is copied to the side list and removed, giving [X, Y, S2]. S2 stays
                // in the main list and takes part in the merge pass like any other record.
                for(int NumOf=0;B_Cancel && NumOf<=ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count-1;NumOf++) 
                {
                      // Only this flag decides which record is set aside; its payer type and
                      // method are not looked at.
                      if(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOf].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva)
                      {
                           // Clearing the flag before RemoveAt stops the loop right after the
                           // removal. Because of this, the index shift caused by the removal never
                           // makes the loop skip an item or read past the end.
                           B_Cancel=false;
                           B_BH_WiseRet_TozarExceptSpecial_UsedZviraMeyegiaIshit.AddOne().CopyFrom(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOf]);
                           // The copy is taken before the removal, so the side list keeps the
                           // record's data after it leaves the main list.
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.RemoveAt(NumOf);
                      }
                }      
                         

                // Adds to the first remaining record a detail entry built from its own fields:
                // source description, flag, source index, the two bruto totals, the part-patur
                // flag, the actual use date, the special identification and the additional
                // details. Only index 0 gets this entry here. The same call is repeated at the end
                // for the case where the set-aside record becomes the only item.
                if(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count>0)
                {  
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].DetailsOfAllUsedZviraThatAreIncludedInThisZvira.AddOne().SetValues
                    (
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].S_SourceRequestDescruption_In_PartialSolution,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].NumInt_SourceRequestIndex_In_PartialSolution,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].NumDt_ActualDateOfUseAccordingToRequeatDate,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].Lt_SpecialIdentification,
                           ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].AddtionalDetails_ForSpecial_1
                    );
                }   

                // Merging needs at least two records. With zero or one left, both the description
                // update and the merge pass are skipped.
                if(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count>1)
                {
                    // Runs once over the whole list before the first pair is compared, and is not
                    // called again after each merge.
                    BH_WiseRet_Event_AutoWorking_1.
                         P_BH_WiseRet_UnifyIdenticalZvirotFromSameRequest_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_UpdateIdentical_S_SourceRequestDescruption
                         (
                             ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax          
                         );

                           // Set to true only so the while loop is entered. Inside, it is cleared
                           // at the start of each pass and set again when a merge is made.
                           B_Cancel=true; 
                           while(B_Cancel && ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count>1)
                           {
                           // A pass with no merge leaves this false, which ends the while loop.
                           // The loop therefore repeats until one full scan of all pairs finds
                           // nothing to merge, or fewer than two records remain.
                           B_Cancel=false;  
                          
                           // The outer index stops at Count-2 so the inner index, which starts at
                           // NumOfHigh+1, always has a partner. Count is read on every step, so
                           // each new pass after a merge uses the list's current length.
                           for(int NumOfHigh=0;!B_Cancel && NumOfHigh<=ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count-2;NumOfHigh++) 
                           {         
                                // Pairs are taken in the order (0,1), (0,2), ..., (1,2), .... Each
                                // unordered pair is checked at most once per pass, and the first
                                // match ends the pass.
                                for(int NumOfLow=NumOfHigh+1;!B_Cancel && NumOfLow<=ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count-1;NumOfLow++) 
                                {                               
                                        bool B_UniquesAreIdentical=true;
                                        // When the bool argument is false, this check is skipped
                                        // and B_UniquesAreIdentical stays true, so only the tests
                                        // below decide.
                                        if(bH_WiseRet_Event_AutoWorking_2_OnlyTheSame_NumInt_SourceRequestIndex_In_PartialSolution)
                                        {                                    
                                              if(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfHigh].NumInt_SourceRequestIndex_In_PartialSolution!=ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfLow].NumInt_SourceRequestIndex_In_PartialSolution)
                                              {
                                                 B_UniquesAreIdentical=false;
                                              }
                                        }   

                                        // When the source indexes differ, this pair is passed over
                                        // and the scan moves to the next NumOfLow.
                                        if(B_UniquesAreIdentical) 
                                        {

                                            // A pair merges only if all of these hold: the earlier
                                            // record's method is Lt_Immediate; its payer type is
                                            // one of the two RezefKizva types; both records have
                                            // the same payer type; and
                                            // F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet
                                            // accepts their program details. The later record's
                                            // method is not tested. Example: at High=0 and Low=2,
                                            // both Kizva, with record 0 immediate and the programs
                                            // judged identical, Unify(0, 2, ...) runs.
                                            if  
                                            (
                                                        ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfHigh].Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax==BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate
                                                        &&
                                                        (
                                                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfHigh].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar==BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva 
                                                                ||
                                                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfHigh].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar==BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva
                                                        )
                                                        &&
                                                        ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfHigh].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar==ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfLow].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar
                                                        &&
                                                         BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet
                                                         (
                                                             ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfHigh].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails,
                                                             ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOfLow].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails
                                                          ) 
                                                 )
                                                 {
                                                        // Setting the flag ends both for loops at once,
                                                        // since their conditions test !B_Cancel. It also
                                                        // makes the while loop start another full pass from
                                                        // index 0 on the list as the merge left it.
                                                        B_Cancel=true;
                                                        // The lower index goes first and the higher second.
                                                        // The list itself and B_UnifyFlag are handed over so
                                                        // that Unify can change them.
                                                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Unify_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                                                        (
                                                                 NumOfHigh,
                                                                 NumOfLow,
                                                                 bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                                                 bH_WiseRet_Event_AutoWorking_2_NumDb_NetInterest_Pizuiim, 
                                                                 
                                                                 ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                                 ref B_UnifyFlag
                                                        );              

                                                 }
                                        }
                                }                     
                           }
                           }
                }    

                // Nothing more is done when the first loop found no flagged record.
                if(B_BH_WiseRet_TozarExceptSpecial_UsedZviraMeyegiaIshit.Count>0)
                {
                     // With other records present, the set-aside record is merged into one of
                     // them; otherwise it is put back as the only record.
                     if(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count>0)
                     {

                         B_Cancel=true;  
                         // Stops at the first record that passes both tests, so at most one merge
                         // is made with the set-aside record.
                         for(int NumOf=0;B_Cancel && NumOf<=ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count-1;NumOf++) 
                         {
                               // Uses the same immediate-method and payer-type tests as the merge
                               // pass. Here, though, no program-detail or source-index comparison
                               // is made. If no record passes, the loop ends without adding the
                               // set-aside record back.
                               if(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOf].Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax==BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate)
                               {                               
                                   if
                                   (
                                          ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOf].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar==BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva 
                                          ||
                                          ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumOf].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Lt_ZvirotTypeToMakeTozar==BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva
                                   )
                                    {
                                          // Cleared before the list grows, so the loop ends here
                                          // and never goes on to test the appended copy itself.
                                          B_Cancel=false;
                                          ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AddOne().CopyFrom(B_BH_WiseRet_TozarExceptSpecial_UsedZviraMeyegiaIshit[0]);                          
                         
                                          // Relies on AddOne appending at the end, so Count-1 is
                                          // the index of the copy just added. Example: with 3
                                          // records and a match at NumOf=1, the copy lands at
                                          // index 3 and Unify(1, 3, ...) runs.
                                          int NumOf_LastAdded=ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count-1;
                                          // The matching record's index goes first and the
                                          // appended copy's index second, the same order as in the
                                          // merge pass.
                                          BH_WiseRet_Event_AutoWorking_1.
                                          P_BH_WiseRet_Unify_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                                          (
                                              NumOf,
                                              NumOf_LastAdded,
                                              bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                              bH_WiseRet_Event_AutoWorking_2_NumDb_NetInterest_Pizuiim, 
                                              ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                              ref B_UnifyFlag
                                          );

                                    }

                               }
                         }      


                     }   
                     else
                     {
                              // The main list is empty here, so the copy becomes record 0.
                              ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AddOne().CopyFrom(B_BH_WiseRet_TozarExceptSpecial_UsedZviraMeyegiaIshit[0]);

                              // Gives the sole record the same self-describing detail entry that
                              // record 0 receives before the merge pass. That earlier call was
                              // skipped because the list was empty at the time.
                              ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].DetailsOfAllUsedZviraThatAreIncludedInThisZvira.AddOne().SetValues
                              (
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].S_SourceRequestDescruption_In_PartialSolution,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].NumInt_SourceRequestIndex_In_PartialSolution,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].NumDt_ActualDateOfUseAccordingToRequeatDate,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].Lt_SpecialIdentification,
                                     ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[0].AddtionalDetails_ForSpecial_1
                              );
                     }      
                }    
          }
    }  
}
