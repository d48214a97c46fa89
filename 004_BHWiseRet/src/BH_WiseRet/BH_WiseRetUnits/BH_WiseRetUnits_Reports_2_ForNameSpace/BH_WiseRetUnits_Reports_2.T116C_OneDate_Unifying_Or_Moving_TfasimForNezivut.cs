/*
 * Reconciles the entries of one date's list, in place, so that items of the same type share their
 * sources according to an instruction value. The list is first pruned. Then every ordered pair of
 * an earlier item and a later item is checked. When the later item still has sources and the two
 * are the same type, a move or unify routine writes its output into a shared scratch list. A
 * non-empty scratch list is then applied to both items through the update routine in Reports_1.
 * Once all pairs are done, items left with no sources are removed.
 */
using System.Linq;


using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;




using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace.BH_CommonUnits_Prisa_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_2
    {


        /// <summary>
        /// The instruction decides which routine handles each matching pair; any value other than
        /// the two handled cases stops the program. The list argument is changed in place and is
        /// the only output.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain_AccordingTo_TfasimForNezivut_Instructions_T116C(

             Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_2_TfasimForNezivut_Instructions_T116C_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
             T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails
            )


        {

            // One scratch list is reused for every matching pair. It is cleared before each pair,
            // so the update call never sees output left over from an earlier pair.
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_2_NispahShuraOneT116COneTikra_OneDate_ManakimPrusimDetails_ManakPrusimOldDb = new T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet();


            // The list is pruned before the count check and the loops, so the pairing sees the
            // reduced list.
            P_BH_WiseRet_T_BH_ListOfOneManakPrisaForTaxCalculation_RemoveManakimWithoutHayav(
             ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails
             );


            ///////for loop from 0 to count-2


            if (ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails.Count > 1)


            {


                // The earlier index stops at Count-2 because each earlier item needs at least one
                // later partner. With three items, the pairs visited are (0,1), (0,2) and (1,2),
                // each unordered pair once, with the earlier index always first.
                for (int ManakPrusimOldIndex = 0; ManakPrusimOldIndex <= ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails.Count - 2; ManakPrusimOldIndex++)
                {
                    // Both loop bounds read Count again on every pass rather than caching it.
                    for (int ManakPrusimNewIndex = ManakPrusimOldIndex + 1; ManakPrusimNewIndex <= ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails.Count - 1; ManakPrusimNewIndex++)
                    {

                        // Only the later item's sources are checked for emptiness here; the
                        // earlier item's sources are not checked before the type test.
                        if (ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.Count > 0)
                        {

                            // IsIdenticalType is called on the later item's object, but both
                            // objects are passed to it explicitly, earlier first and later second.
                            if
                                (

                                ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.IsIdenticalType(

                               ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimOldIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C,
                               ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C
                                   )
                                 )
                            {

                                // The scratch list is emptied before each routine runs. This keeps
                                // the test below meaningful for this pair only.
                                bH_WiseRetUnits_Reports_2_NispahShuraOneT116COneTikra_OneDate_ManakimPrusimDetails_ManakPrusimOldDb.Clear();



                                switch (bH_WiseRetUnits_Reports_2_TfasimForNezivut_Instructions_T116C_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah)
                                {

                                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum:

                                        // The argument order is the later item's sources, then the
                                        // earlier item's sources, then the scratch list that
                                        // receives the result. The unify case uses the same order.
                                        ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.MoveSourcesInto_Result(
                                           ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,
                                           ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimOldIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,
                                           bH_WiseRetUnits_Reports_2_NispahShuraOneT116COneTikra_OneDate_ManakimPrusimDetails_ManakPrusimOldDb
                                           );

                                        break;


                                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical:

                                        ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.UnifyIdenticalSourcesInto_Result(
                                        ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,
                                        ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimOldIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources,
                                        bH_WiseRetUnits_Reports_2_NispahShuraOneT116COneTikra_OneDate_ManakimPrusimDetails_ManakPrusimOldDb
                                        );


                                        break;



                                    // Any other instruction value goes to the stop routine with a
                                    // newly created, empty error list. The break below is reached
                                    // only if that call returns.
                                    default:

                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Ovf_bH_CommonUnits_Lt_Error_List_Lt_725_OutOfRangeException = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                   Ovf_bH_CommonUnits_Lt_Error_List_Lt_725_OutOfRangeException

                                            );


                                        break;


                                }



                                // An empty scratch list means the routine produced nothing for
                                // this pair, so the update call is skipped.
                                if (bH_WiseRetUnits_Reports_2_NispahShuraOneT116COneTikra_OneDate_ManakimPrusimDetails_ManakPrusimOldDb.Count > 0)
                                {

                                    // The scratch output, the later item and the earlier item are
                                    // passed in that order, matching the later-then-earlier order
                                    // used in the routine calls above.
                                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain_AccordingTo_TfasimForNezivut_Instructions_T116C_Update_ManakimPrusimDetails_AfterUnifying_Or_Moving(

                                           bH_WiseRetUnits_Reports_2_NispahShuraOneT116COneTikra_OneDate_ManakimPrusimDetails_ManakPrusimOldDb,
                                           ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimNewIndex],
                                           ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails[ManakPrusimOldIndex]
                                        );

                                }


                            }


                        }


                    }

                }

                // This cleanup runs once after all pairs have been processed. It sits inside the
                // Count > 1 branch, so it does not run when pruning leaves zero or one item.
                ref_bH_WiseRetUnits_Reports_2_PrisaRequest_OneDate_ManakimPrusimDetails.RemoveItemsWithNoSources();


            }


        }


    }
}
