/*
 * Carries values from a starting list into matching entries of a current list, and trims or
 * adjusts related event data, as static helpers on a shared partial class. Two of the methods
 * drain their first list from the front. Each head entry is looked up in the second list, copied
 * into the first match through CopyFrom_UserKelet, then removed, so the first list ends up empty.
 * Program records are matched through BH_CommonUnits_ProgramKayam_1 comparisons, and the
 * tax-payment-source method adds rules for each source kind. Another method drops entries of an
 * original list that have no counterpart in an updated list, and the last one cancels a global
 * prisa request when special instructions ask for it and forward prisa is not possible.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{ 
   internal static partial class BH_WiseRetUnits_Events_1
   {
      /// <summary>
      /// Merges each entry of the first list into the entry of the second list whose
      /// ProgramGeneralDetails is considered identical, then drains the first list. Both Count
      /// checks must pass before anything happens, so when the second list is empty the first list
      /// is left untouched rather than emptied.
      /// </summary>
      public static void P_BH_WiseRet_Into_SimpleGuiLevel_KerenHishtalmutEvent_FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_AtStart,
                                                                                                                  T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet)
      {
         Boolean WereKelet;
         int Index;
         if ((ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Count > 0))
         {
            if ((bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_AtStart.Count > 0))
            {
               // Always works on index 0 and removes it at the end of each pass, so the loop ends
               // once every head has been handled, whether it was matched or not.
               while (!(bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_AtStart.Count <= 0))
               {
                  WereKelet = false;
                  // Sentinel only; it is read only when WereKelet is true, and by then it holds
                  // the index of the match.
                  Index = 99999999;
                  // The !WereKelet condition ends the scan at the first match, so if the second
                  // list holds duplicates only the earliest one is updated; Index is assigned
                  // before I++ runs, so the increment doesn't shift it.
                  for (int I = 0; ((I <= (ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Count - 1)) && !WereKelet); I++)
                  {
                     WereKelet = BH_CommonUnits_ProgramKayam_1.
                                 F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_AtStart[0].ProgramGeneralDetails,
                                                                                                      ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet[I].ProgramGeneralDetails);

                     if (WereKelet)
                     {
                        Index = I;
                     }
                  }
                  if (WereKelet)
                  {
                     // A head entry with no match is simply dropped; it is never added to the
                     // second list.
                     ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet[Index].CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_AtStart[0]);
                  }
                  bH_WiseRetUnits_Events_1_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_AtStart.RemoveAt(0);
               }
            }
         }
      }

      /// <summary>
      /// Cancels the global prisa request only when both instruction flags equal 1 and
      /// IsPossibleForwardPrisa returns false; any other flag value, including 0, leaves the
      /// request unchanged.
      /// </summary>
      public static void P_BH_WiseRet_Activate_Prisot_SpecialInstructionsForTargetAndCostrain(T_BH_WiseRet_Prisot_SpecialInstructionsForTargetAndCostrain_Kelet  bH_WiseRetUnits_Events_1_SpecialInstructions_AtStart, 
                                                                                             T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet ref_bH_WiseRetUnits_Events_1_PrisaRequest_Kelet)
      {
         Boolean ResultFromFunction;

         if (bH_WiseRetUnits_Events_1_SpecialInstructions_AtStart.Lt_IsSpecialInstructions  == 1)
         {
            if (bH_WiseRetUnits_Events_1_SpecialInstructions_AtStart.Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa  == 1)
            {
               ResultFromFunction = ref_bH_WiseRetUnits_Events_1_PrisaRequest_Kelet.IsPossibleForwardPrisa();
               if (!ResultFromFunction)
               {
                  // Sets the major option to 0 and marks the global request definition as not to
                  // be done, both on the request object itself, which the caller sees.
                  ref_bH_WiseRetUnits_Events_1_PrisaRequest_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 0;
                  ref_bH_WiseRetUnits_Events_1_PrisaRequest_Kelet.GlobalPrisaRequestDef.Set_To_DoNot();
               }
            }
         }
      }

      /// <summary>
      /// Removes from the second list every entry with no counterpart in the first list. A
      /// counterpart must be a program considered identical and carry an identical
      /// Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva value. Kept entries stay in
      /// order, and an empty updated list removes every entry. Example: original [A,B,C] and
      /// updated [A,C]. A is kept and Original_Index becomes 0. B at index 1 is removed, and the
      /// scan restarts at 1, where C now sits and is kept, leaving [A,C].
      /// </summary>
      public static void P_BH_WiseRet_Remove_ProgramMimushCurrentPizuiim_IfNotInList____DeletedAt20220608(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_Updated_List,
                                                                                                         T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_1_Original_List)
      {
         Boolean DoLoop=true;
         Boolean WereKelet;
         // Index of the last entry kept. Every entry up to it is known to have a counterpart, so
         // each restart resumes just after it instead of rescanning from 0.
         Int32 Original_Index=-1;

         do
         {
            DoLoop=false;
            // DoLoop is reset to false just before this loop and set to true only right before the
            // break, so the !DoLoop test never ends the loop by itself; removal exits through the
            // break.
            for (int Original_I = Original_Index + 1; ((Original_I <= ref_bH_WiseRetUnits_Events_1_Original_List.Count - 1) && !DoLoop); Original_I++)
            {
               WereKelet=false;

               for (int Update_I=0;(Update_I<=bH_WiseRetUnits_Events_1_Updated_List.Count-1) && !WereKelet;Update_I++)
               {

                  // WereKelet is overwritten on each pass, so it reflects only the current updated
                  // entry; the inner loop stops at the first updated entry that passes both
                  // checks.
                  WereKelet = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_Updated_List[Update_I].ProgramGeneralDetails,
                                                                                                                           ref_bH_WiseRetUnits_Events_1_Original_List[Original_I].ProgramGeneralDetails);

                  WereKelet = WereKelet && bH_WiseRetUnits_Events_1_Updated_List[Update_I].ProgramGeneralDetails.
                                                               IsIdentical_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(bH_WiseRetUnits_Events_1_Updated_List[Update_I].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva,
                                                                                                                                    ref_bH_WiseRetUnits_Events_1_Original_List[Original_I].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva);

               }

               if (WereKelet)
               {
                  //No thing to do.There existed.
                  Original_Index = Original_I;
               }
               else
               {
                  // RemoveAt shifts later entries down by one, so continuing the for loop would
                  // skip the entry that moved into this slot. Breaking out and restarting at
                  // Original_Index + 1 lands exactly on that shifted entry.
                  ref_bH_WiseRetUnits_Events_1_Original_List.RemoveAt(Original_I);

                  DoLoop=true;
                  break;
               }
            }

         } while (DoLoop);

      
      }

      /// <summary>
      /// Merges each starting tax-payment source into the first entry of the second list that has
      /// the same Aux_Lt_PizuiimSource and passes the rule for that source, then drains the
      /// starting list. Unlike the program merge above, the second list is not checked first, so
      /// the starting list is emptied even when nothing can be copied.
      /// </summary>
      public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment_Sources(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart,
                                                                                                                           T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet)
      {
         Boolean WereKelet;

         Boolean ResultFB_1;

         Tlt_BH_Bool LocalP_Tlt_BH_Bool_1;
         Tlt_BH_Bool LocalP_Tlt_BH_Bool_2;

         // Working buffers reused across iterations; before each comparison, P_BH_Put_... fills
         // them from the Kelet forms of the two entries being compared.
         T_BH_TargetAndConstrainHadPeamiDemandIndex LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_1 = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
         T_BH_TargetAndConstrainHadPeamiDemandIndex LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_2 = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

         // A fresh instance that serves only as the receiver for its
         // IsIdentical_B_IsOperationg_... call on two flag values.
         T_BH_ProgramGeneralDetailsForMeshihatKsafim  LocalP_T_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

         T_BH_ListOfOneString LocalP_Tlt_BH_ListOfOneString_1;

         while (!(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart.Count<=0))
         {
            WereKelet=false;
            Int32 INDEX=99999999;

            // The scan stops at the first J that sets WereKelet. Under source 2, WereKelet is
            // assigned only by the last check, so failing any earlier check keeps the scan going.
            for (int J = 0; ((J <= ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet.Count - 1)) && !WereKelet; J++)
            {
               if (ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].Aux_Lt_PizuiimSource == ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].Aux_Lt_PizuiimSource)
               {
                  switch (ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].Aux_Lt_PizuiimSource)                
                  {
                     // Source 0 needs nothing beyond the equal source value checked above.
                     case 0:
                        WereKelet = true;
                        INDEX = J;
                        break;

                     // Source 1 matches only when the MezahehKupaMerkazit of both entries is
                     // identical.
                     case 1:
                        ResultFB_1 = ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].MezahehKupaMerkazit.Are_2_MezahehMaavid_Identical(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].MezahehKupaMerkazit,
                                                                                                                                                                ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].MezahehKupaMerkazit);
                        if (ResultFB_1)
                        {
                           WereKelet = true;
                           INDEX = J;
                        }

                        break;

                     case 2:
                           // Source 2 is a chain in which each check gates the next: identical
                           // program, equal B_IsOperationg_... flags after conversion to
                           // Tlt_BH_Bool, identical target-and-constraint demand index, a starting
                           // amount past the 0.00999999 epsilon on both sides, the same
                           // Aux_Lt_MoneySpecificSource, and identical PizuiimFromWhichTkuatAvoda,
                           // MezahehMaasikInCaseOfRezefPizuiim and TkufatAvodInCaseOfRezefPizuiim
                           // values.
                           ResultFB_1 = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].ProgramGeneralDetails,
                                                                                                                                           ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].ProgramGeneralDetails);

                           if(ResultFB_1)
                           {
                              LocalP_Tlt_BH_Bool_1= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                           
                              LocalP_Tlt_BH_Bool_2= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);



                              ResultFB_1 = LocalP_T_BH_ProgramGeneralDetailsForMeshihatKsafim. IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(LocalP_Tlt_BH_Bool_1,
                                                                                                                                                                                                                                                  LocalP_Tlt_BH_Bool_2);
                              if (ResultFB_1)
                              {

                              
                                 // The Kelet forms are put into the plain
                                 // T_BH_TargetAndConstrainHadPeamiDemandIndex buffers so that the
                                 // IsIdentical call below can compare them.
                                 BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].TargetAndConstrainHadPeamiDemandIndex,
                                                                                                                                                                  LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_1);

                                 BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].TargetAndConstrainHadPeamiDemandIndex,
                                                                                                                                                                  LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_2);

                                 ResultFB_1 = LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_2.IsIdentical(LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_1,LocalP_T_BH_TargetAndConstrainHadPeamiDemandIndex_2);
                                 if (ResultFB_1)
                                 {
                                    // If the starting amount fails this helper's test on either
                                    // entry, that pair is never matched under source 2, so nothing
                                    // is copied for it.
                                    if ((BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.00999999) ) &&
                                        (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.00999999)) )
                                    {
                                       if (ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].Aux_Lt_MoneySpecificSource==ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].Aux_Lt_MoneySpecificSource)
                                       {
                                          // This is the only assignment to WereKelet under source
                                          // 2, so the match for this pair is decided here.
                                          WereKelet = BH_CommonUnits_General_4.F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                                                          ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                                                          ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                                          ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                                          ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0].TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                                                                          ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[J].TkufatAvodInCaseOfRezefPizuiim);
                                          if (WereKelet)
                                          {
                                             INDEX = J;
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           break;

                     case 3:
                     // Source 3 and any unknown value go to the routine named for stopping the
                     // program, with a new empty string list. This branch is reached only when
                     // both entries carry the same source value.
                     default:
                        LocalP_Tlt_BH_ListOfOneString_1 = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LocalP_Tlt_BH_ListOfOneString_1);
                        break;
                  }
               }

            }

            if (WereKelet)
            {
               // INDEX holds a real position here, because every branch that sets WereKelet to
               // true also sets INDEX to J.
               ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet[INDEX].CopyFrom_UserKelet(ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart[0]);
            }

            // The head is removed whether or not it was matched, which is what makes the while
            // loop end.
            ref_bH_WiseRetUnits_Events_1_SourcesTaxPayment_Sources_Kelet_AtStart.RemoveAt(0);

         }
      }
   }
}
