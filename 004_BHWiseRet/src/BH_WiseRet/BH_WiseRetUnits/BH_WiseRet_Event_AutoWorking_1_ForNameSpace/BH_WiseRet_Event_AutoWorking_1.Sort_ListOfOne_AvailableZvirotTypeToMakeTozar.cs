/*
 * Fills final request and available-Zvirot lists from a partial solution, and reorders
 * available-Zvirot lists in place with bubble sorts. The first method copies the partial request
 * list into the final one, restores each entry's request amount from the original list by index,
 * and flags whether the entry's total Tozar amount reaches that request. It then copies the
 * partial Zvirot list into the final one. Each sort method makes full passes over adjacent pairs,
 * swapping out-of-order pairs, until a pass makes no swap. Three sorts order by the Kizva, Anona
 * or HadPeami rank; the others only reorder neighbours of equal rank, so they need equal-rank
 * entries to be adjacent already, as the rank sorts leave them.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace 
     {
         static partial class BH_WiseRet_Event_AutoWorking_1 
         { 
              
          /// <summary>
          /// The parameters with the ref_ prefix are ordinary parameters, not C# ref. The method
          /// fills the objects the caller passes, through CopyFrom and per-entry calls, and returns
          /// nothing. The original request list is read at the same index as the final one, so it
          /// needs at least as many entries as the partial solution.
          /// </summary>
          public static void P_BH_WiseRet_Create_FinalZvirotAndRequest_WhenCalculationStopedAfter_Partial_RquestAccordingToPriority( T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_Final )
              {
                  // The final list takes its entries from the partial solution first. The loop
                  // below adjusts those entries, so this copy must run before it.
                  ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.CopyFrom( bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution );

                  double Amount_To_C_RequestForTozar;
                  double Local_NumDB_sum_tozar_amount;

                // Runs once per entry of the final list. With an empty partial solution, only the
                // Zvirot copy below has any effect.
                for ( int Loop_Req = 0 ; Loop_Req <= ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1 ) ; Loop_Req++ )
                    {
                      // Called on the final entry with the original entry as source and the same
                      // final entry as target. This puts the request amount from the original list
                      // at this index into the final entry before the success test reads it.
                      ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ Loop_Req ].Get_RequestAmount_FromSource_And_PutInto_RequestAmount_InTarget( bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim[ Loop_Req ] , ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ Loop_Req ] ) ;
                      // The total reached is read from the final entry, which came from the
                      // partial solution. The request it is compared against now comes from the
                      // original list.
                      Local_NumDB_sum_tozar_amount = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ Loop_Req ].Get_TotalTozarAmount() ;

                      Amount_To_C_RequestForTozar = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ Loop_Req ].Get_RequestAmount() ;

                      // The flag stores the helper's answer for total against request. It passes
                      // 0.00999999 as the third argument, the same value every comparison in this
                      // file uses.
                      ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ Loop_Req ].Aux_B_ProduceRequestedIsSuccess = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal( Local_NumDB_sum_tozar_amount , Amount_To_C_RequestForTozar , 0.00999999 )       ;
                    } // for ( int Loop_Req = 0 ; Loop_Req <= ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1 ) ; Loop_Req++ )
                  
                  
                    // The Zvirot list is taken unchanged from the partial solution, after the
                    // request list is finished.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_Final.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution) ;

              } // P_BH_WiseRet_Create_FinalZvirotAndRequest_WhenCalculationStopedAfter_Partial_RquestAccordingToPriority


              /// <summary>
              /// Orders the list ascending by Kizva rank, so lower NumInt_RankForCreatingTozar
              /// values come first. Swaps happen only on a strict greater-than, so entries of equal
              /// rank keep their relative order for the Kizva tie-break sort to work on.
              /// </summary>
              public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Kizva( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar )
              {  // ' H.W.05.Ka.K ' H.W.05.Ka.A
                bool Is_Order_OK;

                // A list with zero or one entry is already in order and is left untouched.
                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      // Each pass starts by assuming order, and any swap clears the flag. The loop
                      // therefore ends only after a full pass finds every neighbour pair in order;
                      // with n entries this takes at most n passes.
                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;

                          // The bound Count - 2 lets Loop_B + 1 reach the last entry without going
                          // past it. Example: 4 entries give the pairs (0,1), (1,2) and (2,3).
                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Ka
                            {
                              // Example: ranks 3, 1, 2 become 1, 3, 2 and then 1, 2, 3 in the
                              // first pass. A second pass finds no swap and ends the loop.
                              if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar > bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar )	// ' H.W.06.Ka
                                {
                                  // The arguments name the adjacent pair, given as next then
                                  // current, the same order every sort in this file uses.
                                  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B );
                                  Is_Order_OK = false;
                                } // if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar [ Loop_B ].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar > ... )

                            } // for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )

                        } // while ( Is_Order_OK == false )

                    } // if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

               } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Kizva

          /// <summary>
          /// Same ascending rank sort as the Kizva one, reading the Anona rank instead. Ties keep
          /// their order.
          /// </summary>
          public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Anona( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar )
              {  // ' H.W.05.Mem.K ' H.W.05.Mem.A
                bool Is_Order_OK;

                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;

                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )
                            {
                              if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar > bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar )	// ' H.W.06.Mem
                                {
                                  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B ) ;
                                  Is_Order_OK = false ;
                                } //' if operation...

                            } // for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  ' H.W.07.Mem

                        } //  while ( Is_Order_OK == false )

                    } //  if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

              } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Anona    
          
          /// <summary>
          /// Reorders only neighbours that share an Anona rank, putting the lower
          /// NumDb_NetInterest_ToBeUsed first. These swaps never change the sequence of ranks, so a
          /// list already sorted by Anona rank stays sorted. Equal-rank entries that are not
          /// adjacent are never compared, so this is meant to follow the Anona rank sort.
          /// </summary>
          public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Anona_AccordingTo_Interest( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar )
              {  // ' H.W.05.Mem.K ' H.W.05.Mem.A
                bool Is_Order_OK;

                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;

                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )
                            {
                              // Example: two rank-2 neighbours with net interest 5 then 3 swap to
                              // 3 then 5. A rank-2 entry followed by a rank-3 entry never swaps,
                              // whatever their interest. Equal interest also does not swap.
                              if (  ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar == bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar )  // ' H.W.06.Mem
                                     && ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_NetInterest_ToBeUsed < bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_NetInterest_ToBeUsed )         // ' H.W.05.Mem 
                                  )
                                {
                                  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B ) ;
                                  Is_Order_OK = false ;
                                } //' if operation...

                            } // for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  ' H.W.07.Mem

                        } //  while ( Is_Order_OK == false )

                    } //  if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

              } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_Anona_AccordingTo_Interest    
              
          /// <summary>
          /// Same ascending rank sort, reading the HadPeami rank. Ties keep their order.
          /// </summary>
          public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_HadPeami( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar)
              {  // H.W.05.Ma.K ' H.W.05.Ma.A
                bool Is_Order_OK;

                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;

                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )
                            {
                              if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar > bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar) // H.W.06.Ma
                                {
                                  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B ) ;
                                  Is_Order_OK = false ;
                                } //' if operation...

                            } // for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  ' H.W.07.Ma

                        } //  while ( Is_Order_OK == false )

                    } //  if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

              } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_AccordingTo_NumInt_RankWhenTozarIs_HadPeami            



          /// <summary>
          /// Within runs of equal Kizva rank, orders entries by the 9a/9b factor and then by the
          /// Mukeret factor. Whichever value the less-than helper reports as lower moves forward.
          /// Pairs of different rank are skipped, so the order left by the Kizva rank sort is kept.
          /// </summary>
          public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_AccordingTo_NumDb_MekademHamaratHonLekizva( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar )
              {   // ' H.W.05.Kb.K ' H.W.05.Kb.A
                bool Is_Order_OK,Is_Equal2,Is_Condition_SwapNeeded;

                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;


                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Kb
                            {
                              // Only equal-rank neighbours are examined. A pair of different rank
                              // stays as is even if its factors are out of order.
                              if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar == bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar )    // ' H.W.06.Kb
                                {
                                  // Despite its name, Is_Equal2 is not an equality test. It holds
                                  // whether the helper reports the next entry's 9a/9b factor below
                                  // the current one's; when true, the pair swaps whatever the
                                  // Mukeret factors are.
                                  Is_Equal2 = BH_CommonUnits_General_3.F_BH_Does_1st_LessThen_2nd_WhenBothAreNotZero( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b , 0.00999999 );      
                                  // Same less-than test on the Mukeret factor. On its own it does
                                  // not force a swap, because the condition below also checks the
                                  // 9a/9b factor in the reverse direction.
                                  Is_Condition_SwapNeeded = BH_CommonUnits_General_3.F_BH_Does_1st_LessThen_2nd_WhenBothAreNotZero( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret , 0.00999999 );  // ' H.W.05.Kb         


                                  // The 9a/9b factor is the first key. The Mukeret factor decides
                                  // only when the 9a/9b factor does not order the pair.
                                  if ( Is_Equal2  ||  ( Is_Condition_SwapNeeded && !BH_CommonUnits_General_3.F_BH_Does_1st_LessThen_2nd_WhenBothAreNotZero( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b , 0.00999999 ) ) ) // ' H.W.08.Kb
                                     {
                                       // Example, as the helper reports the comparisons: a current
                                       // 9a/9b of 2 and a next of 1 swap on the first key. A
                                       // current 1 and a next 2 do not swap, even if the next
                                       // Mukeret is lower. If neither 9a/9b value is reported
                                       // below the other, a lower next Mukeret swaps.
                                       bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B );
                                       Is_Order_OK = false;
                                     } // if ( Is_Equal2  ||  Is_Condition_SwapNeeded )

                                } //if (  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar [ Loop_B ].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar == ...                         
                                               
                            }// for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Kb

                        }//   while ( Is_Order_OK == false )

                    } // if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

              } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_AccordingTo_NumDb_MekademHamaratHonLekizva      



          /// <summary>
          /// Within runs of equal HadPeami rank, orders entries by the Hivun Mezaka factor and then
          /// by the Hivun Mukeret factor. Both tests use the greater-than helper, so larger values
          /// move forward, the opposite direction from the Kizva tie-break sort.
          /// </summary>
          public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_HadPeami_AccordingTo_NumDb_MekademHivun( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar )
              { // ' H.W.05.Mb.K ' H.W.05.Mb.A
                bool Is_Order_OK, Is_Equal2, Is_Condition_SwapNeeded;

                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;


                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Mb
                            {
                              if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar == bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar )   // ' H.W.06.Mb
                                {
                                  // Is_Equal2 holds whether the helper reports the next entry's
                                  // Mezaka factor above the current one's. When true, the pair
                                  // swaps and the larger factor moves forward.
                                  Is_Equal2 = BH_CommonUnits_General_3.F_BH_Does_1st_GreaterThen_2nd_WhenBothAreNotZero( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHivun_Mezaka, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHivun_Mezaka , 0.00999999 ) ;                                                             
                                  // Same greater-than test on the Mukeret factor. It only counts
                                  // when the current Mezaka factor is not reported above the next
                                  // one.
                                  Is_Condition_SwapNeeded = BH_CommonUnits_General_3.F_BH_Does_1st_GreaterThen_2nd_WhenBothAreNotZero( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHivun_Mukeret, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHivun_Mukeret , 0.00999999 );     // ' H.W.05.Mb         


                                  // The Mezaka factor is the first key. The Mukeret factor decides
                                  // only when the Mezaka factor does not order the pair.
                                  if ( Is_Equal2 ||  ( Is_Condition_SwapNeeded && !BH_CommonUnits_General_3.F_BH_Does_1st_GreaterThen_2nd_WhenBothAreNotZero( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHivun_Mezaka, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHivun_Mezaka , 0.00999999 ) ) ) // ' H.W.08.Mb
                                     {
                                       // Example: a current Mezaka of 1 and a next of 2 swap. A
                                       // current 2 and a next 1 never swap on the Mukeret factor.
                                       // If neither Mezaka value is reported above the other, a
                                       // larger next Mukeret swaps.
                                       bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B ) ;
                                       Is_Order_OK = false ;
                                     } // if ( Is_Equal2 ||  Is_Condition_SwapNeeded )

                                } // if (  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar [ Loop_B ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar == ...              
                                                          
                            } // for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Mb

                        } //   while ( Is_Order_OK == false )

                    } //  if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

              } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_HadPeami_AccordingTo_NumDb_MekademHivun   


          /// <summary>
          /// Last tie-break, for neighbours with equal HadPeami rank whose Mezaka and Mukeret pairs
          /// the helper treats as equal. Among these it puts the lower NumDb_NetInterest_ToBeUsed
          /// first. Only adjacent entries are compared, so entries with equal keys should already
          /// be adjacent, as after the rank and Hivun sorts. Swapped entries always share a rank,
          /// so rank order is kept.
          /// </summary>
          public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_HadPeami_And_NumDb_MekademHivun_AccordingTo_Interest( T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar )
              {          // ' H.W.05.Mb.K ' H.W.05.Mb.A
                bool Is_Order_OK;

                if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )
                    {
                      Is_Order_OK = false;

                      while ( Is_Order_OK == false )
                        {
                          Is_Order_OK = true;


                          for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Mb
                            {
                              // All three parts must hold. Both factor pairs go to a single helper
                              // call, each with its own 0.00999999 argument. Equal net interest
                              // does not swap, so ties keep their order.
                              if (  ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar == bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar )   // ' H.W.06.Mb
                                     && ( BH_CommonUnits_General_3.F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHivun_Mezaka , bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHivun_Mezaka , 0.00999999 , bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_MekademHivun_Mukeret  , bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_MekademHivun_Mukeret , 0.00999999 ) )   // H.W.05.Mb
                                     && ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B + 1 ].Mekadmim.NumDb_NetInterest_ToBeUsed < bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[ Loop_B ].Mekadmim.NumDb_NetInterest_ToBeUsed ) 
                                  )
                                {
                                  bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap( Loop_B + 1 , Loop_B ) ;
                                  Is_Order_OK = false ;
                                } // if operation ...

                            } // for ( Int32 Loop_B = 0 ; Loop_B <= ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2 ) ; Loop_B++ )  // ' H.W.07.Mb

                        } //   while ( Is_Order_OK == false )

                    } //   if ( bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count > 1 )

              } // P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_HadPeami_And_NumDb_MekademHivun_AccordingTo_Interest  

         } // static class BH_WiseRet_Event_AutoWorking_1 
     } // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace 
