/*
 * Walks a chain of maasikim in the sorted HistoriatMaasikim table and then records the relations
 * of one chain back into that table. The first method loops: each pass asks
 * BH_WiseRetUnits_RezefPizuiim_3 for the next maasik linked to the current one. It then decides
 * from the returned flags and the table entry at the returned index whether to move on to that
 * entry. The three ref arguments carry the results of the last pass out to the caller. The second
 * method links two calls through one integer list: a creation step from unit 3, then an update
 * step from unit 0, always in that order.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_4_ForNameSpace
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    internal static class BH_WiseRetUnits_RezefPizuiim_4
	{
        /// <summary>
        /// 29.01.2020:
        /// Follows the RezefPizuiim / HevraShluva chain from a single maasik, maasik after maasik,
        /// until the chain is found in PresentTaasukaAndMaasik, has no new maavid, or ends by Haratah.
        /// </summary>
        public static void P_BH_WiseRet_FindLastNewMaasikToSingleMaasikInRezefPizuiim_Or_TransitionToHevraShluva(
            Int32 bH_WiseRetUnits_RezefPizuiim_3_SingleMaasikIndexInTavla,
T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_3_SingleMaasik,
             T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim,
             T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_RezefPizuiim_3_Sorted_PresentTaasukaAndMaasik,



            ref Boolean          ref_bH_WiseRetUnits_RezefPizuiim_3_IsFoundIn_PresentTaasukaAndMaasik
             ,
             ref Int32          ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable
              ,
             ref Boolean          ref_bH_WiseRetUnits_RezefPizuiim_3_Problem_ByMistakeNewMaasikIsSingleMaasik
           )
        {

        
            // Starts at -1 and is set from the argument right away, so the first pass of the loop
            // always uses the caller's index.
            Int32 currentSingleMaasikIndex = -1;

               // Holds the maasik the current pass searches from. It is filled by CopyFrom instead
               // of pointing at the caller's argument, so moving along the chain replaces this
               // local object's contents and never reassigns the parameter.
               var      currentSingleMaasik      = new   T_BH_WiseRet_OneTkufaOfHistoriatMaasikim  () ;
          
            // Drives the loop. Each pass sets it to Lt_False to stop the walk or leaves it Lt_True
            // to follow the chain one step further.
            Tlt_BH_Bool currentIsFoundNewMaavidInCaseOfRezefPizuiim = Tlt_BH_Bool.Lt_False;



currentSingleMaasikIndex = bH_WiseRetUnits_RezefPizuiim_3_SingleMaasikIndexInTavla;
currentSingleMaasik.CopyFrom (bH_WiseRetUnits_RezefPizuiim_3_SingleMaasik);


            // Created once before the loop, so every pass of the search gets the same list object,
            // together with whatever earlier passes left in it.
            T_BH_ListOfOneString currentlist_NewMaavidName_OfHevraShluvaChain_IndexInHistoriat = new   T_BH_ListOfOneString ();





            currentIsFoundNewMaavidInCaseOfRezefPizuiim = Tlt_BH_Bool.Lt_True; 
            // A do-while, so the search runs at least once even when the starting maasik has no
            // follow-up.
            do
            { 
                 


              // The three ref arguments are passed straight through, so after each pass they hold
              // that pass's answer. When the loop ends, the caller sees the values of the final
              // pass.
              BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_3.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva (
                               ""         ,
                               ""         ,
                             currentSingleMaasikIndex            ,
                             currentSingleMaasik        ,
                            



                         
                            bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim,
                           bH_WiseRetUnits_RezefPizuiim_3_Sorted_PresentTaasukaAndMaasik  ,
                         
                         
                           
                           currentlist_NewMaavidName_OfHevraShluvaChain_IndexInHistoriat,
                          


                           
                            ref            ref_bH_WiseRetUnits_RezefPizuiim_3_IsFoundIn_PresentTaasukaAndMaasik
                          ,

                            
                            ref            ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable
                        ,
                            
                            ref            ref_bH_WiseRetUnits_RezefPizuiim_3_Problem_ByMistakeNewMaasikIsSingleMaasik
            
                        );


                // A chain that reaches an entry in PresentTaasukaAndMaasik is complete, so the
                // walk stops without reading the table.
                if (ref_bH_WiseRetUnits_RezefPizuiim_3_IsFoundIn_PresentTaasukaAndMaasik == true)
                {
                    currentIsFoundNewMaavidInCaseOfRezefPizuiim = Tlt_BH_Bool.Lt_False;
                }
                else
                {
                    // Otherwise the returned index points into HistoriatMaasikim, and the flag
                    // stored on that entry decides whether it has a new maavid to follow. Data is
                    // cast to List of T_BH_WiseRet_OneTkufaOfHistoriatMaasikim, so it must hold
                    // that list type.
                    currentIsFoundNewMaavidInCaseOfRezefPizuiim = ((List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data)[ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable]. Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
                    if (currentIsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True)
                    {
                   
                        // Even when a new maavid is flagged, an entry whose rezef has ended may
                        // still stop the walk, depending on how it ended.
                        var  currentIsEnd = ((List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data)[ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable].EndRezefPizuiim.Lt_IsEnd;
                        if (currentIsEnd == Tlt_BH_Bool.Lt_True)
                        {

                            var currentEndingRezefPizuiimMethod = ((List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data)[ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable].EndRezefPizuiim.Lt_EndMethod;
                            // Only an end by Haratah stops the chain here. An ended rezef with any
                            // other end method keeps the flag at Lt_True and the walk goes on.
                            if (currentEndingRezefPizuiimMethod == Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah)
                            {

                                currentIsFoundNewMaavidInCaseOfRezefPizuiim = Tlt_BH_Bool.Lt_False;
                            }
                        }


                    }

                    if (currentIsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True)
                    {
                        // Moves to the entry just found: its index and a copy of its data become
                        // the starting point of the next pass.
                        currentSingleMaasikIndex = ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable;
                        currentSingleMaasik.CopyFrom(((List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>)bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data)[ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfLastMaasikOfRezefPizuiimInTable]);
                   
                    }
                }

            } while
            (currentIsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True);

             
        }

        /// <summary>
        /// Creates all maavidim of the rezef chain of the current maasik, then updates them in HistoriatMaasikim.
        /// </summary>
        public static void P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain(
            Int32  bH_WiseRetUnits_RezefPizuiim_4_currentMaasicIndex,


  
              T_BH_WiseRet_HistoriatMaasikim    ref_bH_WiseRetUnits_RezefPizuiim_4_Sorted_HistoriatMaasikim)
          {

                  // The only link between the two calls below. It starts empty and the same object
                  // is handed to the creation step and then to the update step.
                  var new_List_BH_WiseRet_HistoriatMaasik = new  T_BH_ListOfOneInteger ();
                BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_3.P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain_CreateAllMaavidimInRezefChain(
         
                            bH_WiseRetUnits_RezefPizuiim_4_currentMaasicIndex         ,

                            
                            ref_bH_WiseRetUnits_RezefPizuiim_4_Sorted_HistoriatMaasikim ,

                                  

                            new_List_BH_WiseRet_HistoriatMaasik      


             
         );

                      // Runs after the creation step and gets the same list object that step was
                      // given, so the two calls must keep this order.
                      BH_WiseRetUnits_RezefPizuiim_0_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_0.P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain_UpdateAllMaavidimInRezefChain(
                            
                        new_List_BH_WiseRet_HistoriatMaasik,
                            
                       ref_bH_WiseRetUnits_RezefPizuiim_4_Sorted_HistoriatMaasikim
            
                        );

        }
    }
}
