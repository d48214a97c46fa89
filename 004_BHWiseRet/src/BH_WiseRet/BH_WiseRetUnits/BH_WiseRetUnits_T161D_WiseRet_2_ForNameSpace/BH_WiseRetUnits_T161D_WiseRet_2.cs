/*
 * Static helpers for one stage of a retirement-tax calculation that move data between working
 * lists and the request, event and report objects. Most methods loop over a source list and
 * delegate each item to a single-item routine in BH_WiseRetUnits_T161D_WiseRet_1. Some methods
 * fill request objects passed in by the caller, such as ptor requests, paid-kizva tables and
 * eligibility histories. Others assemble temporary date/amount lists and pass them to calculators
 * in other units. The hon patur status method clears a caller-owned list, writes a Hebrew bulleted
 * report into it, and returns warnings through ref parameters; the class itself keeps no state.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace
{
    /// <summary>
    /// Holds no fields; each method works only on its arguments and the objects they reference.
    /// </summary>
    static class BH_WiseRetUnits_T161D_WiseRet_2
    {

        #region public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureHivunimPturim(
        /// <summary>
        /// Marks each future hivun patur as a hivun request in the detailed ptor request. Nothing
        /// changes when the list is empty, including Lt_PtorRequest_MajorOption, which is set to 2
        /// only when at least one entry exists. The input list is first passed, with an empty temp
        /// list, to the same-dates unifier. The loop then walks the temp list, so the request gets
        /// one entry per unified item rather than one per input item.
        /// </summary>
        public static void  P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureHivunimPturim(
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim,        
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012)
        {
	
            // Starts empty and is filled only by the unifier call below; the loop reads this list,
            // never the caller's original.
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_Temp_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim = new T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim();

	


            // The guard tests the original list, not the unified one; an empty input skips the
            // unifier and leaves the request untouched.
            if (bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim.Count > 0)
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = 2;


                // Must run before the loop, because the loop bound and every item the loop reads
                // come from the temp list this call fills.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_UnifySameDates(bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim, bH_WiseRetUnits_Temp_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim);


                // it is comulative here


                for (int Par_ListOfFutureHivunimPurimIndex = 0; Par_ListOfFutureHivunimPurimIndex <= (bH_WiseRetUnits_Temp_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim.Count - 1); Par_ListOfFutureHivunimPurimIndex++)
                {
                    // ptor
                    int WantedPtorRequestIndex;

                    // The helper looks up the detailed request entry that matches this unified
                    // hivun. Its result is used directly as an index into Data with no range
                    // check, so it must return a position that exists in Data.
                    WantedPtorRequestIndex = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_GetIndexInDetailedPtorRequest_OnHivunim(bH_WiseRetUnits_Temp_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim[Par_ListOfFutureHivunimPurimIndex], ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data);

                    // Hivun option 2 marks this entry as requesting a hivun ptor; the amount
                    // written next is the precomputed sum held on the unified item.
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[WantedPtorRequestIndex].Request.Lt_MainPtorOptionRequest_Hivun = 2;


                    // The amount comes from the unified item, not from the caller's entries, so
                    // input entries that the unifier combined reach the request as one amount on
                    // one entry.
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[WantedPtorRequestIndex].Request.NumDb_Amount_Hivun = bH_WiseRetUnits_Temp_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim[Par_ListOfFutureHivunimPurimIndex].Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
                    // Preference values 1 and 0 are written on every matched entry, overwriting
                    // whatever the entry held before.
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[WantedPtorRequestIndex].Request.Lt_KizvaPturaOrHivunPaturPrefernce = 1;
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[WantedPtorRequestIndex].Request.Lt_HivunPaturMukeretOrMezakaPrefernce = 0;



                } // for (int Par_ListOfFutureHivunimPurimIndex = 0; Par_ListOfFutureHivunimPurimIndex <= (bH_WiseRetUnits_Temp_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim.Count - 1) ; Par_ListOfFutureHivunimPurimIndex++)



            } // if (bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim.Count > 0)



        } // public static void  P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureHivunimPturim(

        #endregion // public static void  P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureHivunimPturim(

        #region public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureManakimPturim(





        /// <summary>
        /// Records a single estimated future manak pizuiim in the detailed ptor request. When the
        /// estimated grant does not pass the common positive-above-epsilon test, for example when
        /// it is 0, nothing is written, not even the major option.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureManakimPturim(
                int bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim_NumInt_EatimatedFutureMaanak,
                DateTime bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim_NumDt_EatimatedFutureTashlumDate,
                T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim,
                T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012)
        {

            int WantedPtorRequestIndex;


            // Tolerance 0.00999999 is the same epsilon used by every other amount comparison in
            // this class.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim_NumInt_EatimatedFutureMaanak,
                0.00999999))
            {
                // Set only once a grant is present, so an estimate of zero leaves the request's
                // major option as the caller had it.
                ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = 2;


                // notice that is it not comulative - we have single manak bapal. no need to union/summarize


                WantedPtorRequestIndex = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_GetIndexInDetailedPtorRequest_OnManakPizuiim(bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim_NumInt_EatimatedFutureMaanak, bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim_NumDt_EatimatedFutureTashlumDate, ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data);

                // The index comes from a lookup by grant amount and payment date and is used
                // without a range check. Only the ManakPizuiim option is set, with value 1, and
                // the entry's other fields stay as they were.
                ref_bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[WantedPtorRequestIndex].Request.Lt_MainPtorOptionRequest_ManakPizuiim = 1;
            }


        }

        #endregion // public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureManakimPturim(







        #region public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim(




        /// <summary>
        /// Copies each maavid's exempt grants into the history table, one history period per
        /// maavid. The history is marked active even when the maavid list is empty.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim(T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_T161D_WiseRet_2_Maavidim, T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_T161D_WiseRet_2_HistoriatMaasikim)
        {
            int Par_temp_Index;


            // Unlike the kizvaot copy method below, active is set before the loop and does not
            // depend on the count.
            ref_bH_WiseRetUnits_T161D_WiseRet_2_HistoriatMaasikim.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_True;


            // With Count - 1 as the upper bound and <=, the loop runs zero times for an empty
            // list, but the history is still marked active.
            for (Par_temp_Index = 0; Par_temp_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_Maavidim.Count - 1); Par_temp_Index++)
            {

                

                // AddOne appends a period and the next call fills Data[Par_temp_Index]. This pairs
                // source and target only when Data is empty on entry; otherwise the index points
                // at an older period and the appended item stays as AddOne created it.
                ref_bH_WiseRetUnits_T161D_WiseRet_2_HistoriatMaasikim.Data.AddOne();



                // The loop index is also passed to the single-item routine, along with the source
                // maavid and its target period.
                BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim(Par_temp_Index,
                    bH_WiseRetUnits_T161D_WiseRet_2_Maavidim[Par_temp_Index],
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_HistoriatMaasikim.Data[Par_temp_Index]);



            } // for (Par_temp_Index = 0; Par_temp_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_Maavidim.Count - 1); Par_temp_Index++)



        } // public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim(




        #endregion // public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim(





        #region public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Into_T_BH_KizvaMeshulemet(








        /// <summary>
        /// Copies the paid kizvaot into the zikna paid-kizva table. An empty input marks the table
        /// inactive and adds nothing. Otherwise the table is marked active and gets one appended
        /// entry per kizva, in input order.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Into_T_BH_KizvaMeshulemet(T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_T161D_WiseRet_2_Kizvaot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMeshulemet ref_bH_WiseRetUnits_T161D_WiseRet_2_KizvaMeshulemet_Zikna)
        {
            int Par_KizvaInd;




            // The empty check decides the active flag: inactive with no entries, or active with
            // one entry per kizva.
            if (bH_WiseRetUnits_T161D_WiseRet_2_Kizvaot.Count == 0)
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_2_KizvaMeshulemet_Zikna.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_False;
            }
            else
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_2_KizvaMeshulemet_Zikna.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_True;

            
  

                // As in the history copy above, Data[Par_KizvaInd] is the entry just appended only
                // if Data started empty.
                for (Par_KizvaInd = 0; Par_KizvaInd <= (bH_WiseRetUnits_T161D_WiseRet_2_Kizvaot.Count - 1); Par_KizvaInd++)
                {

                    ref_bH_WiseRetUnits_T161D_WiseRet_2_KizvaMeshulemet_Zikna.Data.AddOne();




                    // The index is passed along with the source kizva and the new target entry.
                    BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Into_T_BH_OneKizvaMeshulemet(Par_KizvaInd,
                        bH_WiseRetUnits_T161D_WiseRet_2_Kizvaot[Par_KizvaInd],
                        ref_bH_WiseRetUnits_T161D_WiseRet_2_KizvaMeshulemet_Zikna.Data[Par_KizvaInd]);





                } // for (Par_KizvaInd = 0; Par_KizvaInd <= (bH_WiseRetUnits_T161D_WiseRet_2_Kizvaot.Count - 1); Par_KizvaInd++)

            } // if (bH_WiseRetUnits_T161D_WiseRet_2_Kizvaot.Count == 0)



        } // public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Into_T_BH_KizvaMeshulemet(







        #endregion // public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Into_T_BH_KizvaMeshulemet(






        #region public static void F_BH_WiseRet_PrepareFromT161D_WiseRet_And_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory(









        /// <summary>
        /// Chooses between the shiluv and kizuz calculation methods. It flattens the maavidim's
        /// exempt grants into one date/amount list and the kizvaot into another. It then hands both
        /// lists, with the calculated eligibility date, to the Shiluv2012 decider and returns that
        /// answer unchanged. Empty inputs give empty lists, which are still passed on.
        /// </summary>
        public static Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz F_BH_WiseRet_PrepareFromT161D_WiseRet_And_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory
            (T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim,
             T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim)
        {

            
            Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz bH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz;
	


            // Each item holds one exempt grant as payment date and amount, ordered by maavid and
            // then by grant within each maavid.
            T_BH_ListOfOneDateAmountPair BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_PatursInHistory = new T_BH_ListOfOneDateAmountPair();

            // Each item holds one kizva as its start date and the kizva amount at that start date.
            T_BH_ListOfOneDateAmountPair BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_GilZakautEvents = new T_BH_ListOfOneDateAmountPair();


            // prepare patur list

            if (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim.Count > 0)
            {



                int P_1o_Index;
                int P_2o_Index;

                int TempIndex;



                // Example: maavidim with 2, 0 and 1 grants give three pairs, the first maavid's
                // two followed by the third maavid's one.
                for (P_1o_Index = 0; P_1o_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim.Count - 1); P_1o_Index++)
                {
                    // The guard only skips maavidim without grants; the inner loop would already
                    // run zero times for them.
                    if (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim[P_1o_Index].Manakim.Count > 0)
                    {
                        for (P_2o_Index = 0; P_2o_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim[P_1o_Index].Manakim.Count - 1); P_2o_Index++)
                        {

                            BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_PatursInHistory.AddOne();



                            // Count - 1 is the item AddOne just appended, so the pair being filled
                            // is always the newest one, whatever the list already held.
                            TempIndex = BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_PatursInHistory.Count - 1;


                            BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_PatursInHistory[TempIndex].NumDt_Date = bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim[P_1o_Index].Manakim[P_2o_Index].NumDt_TashlumDate;

                            BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_PatursInHistory[TempIndex].NumDb_Amount = bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim[P_1o_Index].Manakim[P_2o_Index].NumDb_Amount;



                        } // for (P_2o_Index = 0; P_2o_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim[P_1o_Index].Manakim.Count - 1); P_2o_Index++)

                    } // if (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim[P_1o_Index].Manakim.Count > 0)

                } // for (P_1o_Index = 0; P_1o_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim.Count - 1); P_1o_Index++)


            } // if (bH_WiseRetUnits_T161D_WiseRet_2_ManakimPturim.Maavidim.Count > 0)




            // prepare gil zakaument list

            if (bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data.Count > 0)
            {


                int P_Index;

                int TempIndex;


                // Adds one pair per kizva, in the order of Data, with no filtering by date or
                // amount.
                for (P_Index = 0; P_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data.Count - 1); P_Index++)
                {

                    BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_GilZakautEvents.AddOne();



                    // Uses the same newest-item indexing as the patur list above.
                    TempIndex = BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_GilZakautEvents.Count - 1;


                    // The date is the kizva start date and the amount is the kizva amount at that
                    // date, so the decider sees each kizva as one event at its start.
                    BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_GilZakautEvents[TempIndex].NumDt_Date = bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data[P_Index].NumDt_StartKizvaDate;

                    BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_GilZakautEvents[TempIndex].NumDb_Amount = bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data[P_Index].NumDb_KizvaMegulemetAtStartDate;



                } // for (P_Index = 0; P_Index <= (bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data.Count - 1); P_Index++)


            } // if (bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data.Count > 0)





            // The eligibility date is read as-is from the kizvaot object, so it must already hold
            // the calculated date when this method is called.
            bH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory
                                                                                                                                                (bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate,
                                                                                                                                                BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_PatursInHistory,
                                                                                                                                                BH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_Temp_GilZakautEvents);




            // Returned as received, with no adjustment here.
            return bH_WiseRetUnits_T161D_WiseRet_2_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz;



        } // public static Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz F_BH_WiseRet_PrepareFromT161D_WiseRet_And_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory(



        #endregion // public static void F_BH_WiseRet_PrepareFromT161D_WiseRet_And_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory(








        #region public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_HonPaturStatus_PriorToFutureHivunimPturim(









        /// <summary>
        /// Builds the hon patur status report and checks whether a requested manak pizuiim
        /// reservation can be exempt. It prepares the usable hon patur limits and rewrites the
        /// report from scratch. It then adds lines on the eligibility date and on hon patur already
        /// used, handles the reservation request, and compares the current kizva with the minimum
        /// pension. It ends with the remaining hon patur lines. A failure to exempt the requested
        /// grant is returned through the two ref parameters, not through the report.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_HonPaturStatus_PriorToFutureHivunimPturim(
	bool bH_WiseRetUnits_T161D_WiseRet_2_T161D_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_AccordingTo_NezivutVersion,
	T_BH_WiseRet_RezefPizuiimEvent_Kelet bH_WiseRetUnits_T161D_WiseRet_2_RezefPizuiim,
    T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012,	
	DateTime bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate,
	T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data,
	T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim,
	T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim,
	ref bool ref_bH_WiseRetUnits_T161D_WiseRet_2_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur,
	ref string ref_bH_WiseRetUnits_T161D_WiseRet_2_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String)



        {




            // Holds the reservation date and amount. It is filled only when the full reserved
            // grant fits, and its amount is then what gets subtracted from the usable limits.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneDateAmountPair bH_WiseRetUnits_T161D_WiseRet_2_PreliminaryUsedHonPaturLimitAndDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneDateAmountPair();






            // Fills Aux_ListOfMaxUsableHonPaturAmountAndDate from the request's future itrat hon
            // ptura data. This must come before the subtraction in the reservation branch and
            // before the closing summary, because both read that list.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_FutureItratHonPturaAndRelated_In_T_BH_ListOfOneDateAmountPair(bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated, ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate);





            // Clearing first means each call replaces any earlier report rather than appending to
            // it.
            ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.Clear();




            // The opening line gives the eligibility date derived from sex, birth date and paid
            // kizvaot, in short date form.
            ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet("לפי מין, תאריך לידה והקצבאות המשולמות, תאריך גיל הזכאות הוא " + bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate.ToShortDateString() + ".", BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);







            // Reads item 0 of FutureItratHonPturaAndRelated, so that list must hold at least one
            // item. When its maximum amount used for grants and hivunim passes the epsilon test,
            // two lines report the amount used until 2012 and the amount used up to the
            // calculation date. Otherwise a single line states that none was used.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated[0].NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly,
                0.00999999))
            {
                // Amounts in these report lines are formatted with 0 decimal digits; the
                // minimum-pension lines further down use 2.
                ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet(
                    "בגין מענקים והיוונים פטורים עד 2012 נוצל הון פטור בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated[0].NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly,0,
                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח.",
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);




                ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet("בגין סך כל המענקים וההיוונים הפטורים עד למועד החישוב נוצל הון פטור בסכום של " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.FutureItratHonPturaAndRelated[0].NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly, 0,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח.",
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);






            }
            else
            {
                // Shown when the used maximum fails the epsilon test, which includes the case
                // where it is exactly zero.
                ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet("לא התקבלו מענקים והיוונים פטורים עד מועד החישוב בגינם נוצל הון פטור.", BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);




            }





            // The reservation section runs only when an estimated exempt grant was requested for
            // the work period before eligibility. Otherwise a line saying no reservation was
            // requested is added, and the ref flag and string are left as the caller passed them.
            if (ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_True)
            {

                // Output of the availability check below: the grant amount that can be exempt
                // regardless of hon patur. It is used only in the message when the check fails.
                double EstimatedTkufatAvodaPriorToGilZakautBasedManakPaturAmount = 0;



                // If the grant cannot be exempted as requested, the flag is set and the message
                // reports the requested amount and date and the smaller exemptable amount. In this
                // case no report line is added and the usable limits are not reduced.
                if (!BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_IsAvialableManakPaturAsRequested_In_FutureManakimPturim(
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak,
                    bH_WiseRetUnits_T161D_WiseRet_2_RezefPizuiim,
                    ref EstimatedTkufatAvodaPriorToGilZakautBasedManakPaturAmount))
                {

                    // if you can make a patur after the hon, so tell the user that he might have able to make some partur and in what amount or else


                    ref_bH_WiseRetUnits_T161D_WiseRet_2_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur = true;


                    // The message is returned only through the ref string and is not added to the
                    // report list.
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String = "התבקש לשריין בתאריך  " + ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate.ToShortDateString() +
                    " הון פטור עבור מענק פיצויים בסך של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak, 0,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) +
                    " ש'ח. במקרה הנדון התקבל מענק פטור בשל תקופת עבודה החופפת לתקופת העבודה הנוכחית. בשל כך, ללא קשר להון הפטור מתאפשר מענק פטור בסך של " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(EstimatedTkufatAvodaPriorToGilZakautBasedManakPaturAmount, 0,
                   BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח בלבד.";




                }




                // Else:case1 partial use of hon for patur

                else
                {

                    // can you have at least partur. and if so in What amount then



                    double AmountOfUsedHonPturInItratHonPtura = 0;




                    // Fills, through ref, both Aux_NumDb_UsedItratHonPtura on the future grant
                    // object and the local AmountOfUsedHonPturInItratHonPtura, from the detailed
                    // ptor request entries.
                    BH_WiseRetUnits_Events_1.F_BH_WiseRet_IdentifyManakPizuiimPaturIndex_And_UsedItratHonPtura_In_T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet(bH_WiseRetUnits_T161D_WiseRet_2_PtorRequestEvent_2012.DetailedPtorRequest.Data, ref ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Aux_NumDb_UsedItratHonPtura, ref AmountOfUsedHonPturInItratHonPtura);



                    // The flag is assigned here in both directions. Example: a requested grant of
                    // 100000 with 60000 usable gives true, and the message then offers 60000 only.
                    // With 100000 or more usable, within tolerance 0.00999999, it gives false.
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(
                        AmountOfUsedHonPturInItratHonPtura,
                        ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak,
                          0.00999999);


                    // True means only part of the grant can be exempt: the message quotes the
                    // requested grant and the smaller exemptable amount, and the usable limits are
                    // not reduced.
                    if (ref_bH_WiseRetUnits_T161D_WiseRet_2_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur)
                    {
                        ref_bH_WiseRetUnits_T161D_WiseRet_2_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String = "התבקש לשריין בתאריך  " + ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate.ToShortDateString() +
                        " הון פטור עבור מענק פיצויים בסך של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak, 0,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) +
                        " ש'ח. עקב חוסר בהון פטור מתאפשר מענק פטור בסך של " +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(AmountOfUsedHonPturInItratHonPtura, 0,
                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח בלבד.";


                    }
                    else
                    {

                        // On this path the report states the reserved amount,
                        // Aux_NumDb_UsedItratHonPtura, for the grant's payment date; the date and
                        // amount of that reservation are recorded next.
                        ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet(

                            "לצורך קבלת מענק פיצויים פטור בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumInt_EatimatedFutureMaanak, 0,
                            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) +
                            " ש'ח שוריין לתאריך " + ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate.ToShortDateString() +
                            " הון פטור בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Aux_NumDb_UsedItratHonPtura, 0,
                            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח.",
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);




                        // The reservation date is the estimated future payment date of the grant.
                        bH_WiseRetUnits_T161D_WiseRet_2_PreliminaryUsedHonPaturLimitAndDate.NumDt_Date = ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate;

                        bH_WiseRetUnits_T161D_WiseRet_2_PreliminaryUsedHonPaturLimitAndDate.NumDb_Amount = ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Aux_NumDb_UsedItratHonPtura;



                        // With the nezivut-version flag, the reservation is subtracted from the
                        // usable limits starting at index 0, so the closing hon patur summary
                        // reflects it. Without the flag, the common stop routine is called
                        // instead.
                        if (bH_WiseRetUnits_T161D_WiseRet_2_T161D_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_AccordingTo_NezivutVersion)
                        {
                            ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate.Sub_Amount_FromOfItemWithIndexUntil_LastItem(0, bH_WiseRetUnits_T161D_WiseRet_2_PreliminaryUsedHonPaturLimitAndDate.NumDb_Amount);


                        }
                        else
                        {

                            // Created empty and passed to the stop routine with nothing added.
                            T_BH_ListOfOneString bH_WiseRetUnits_T161D_WiseRet_2_StopMessages = new T_BH_ListOfOneString();

                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_T161D_WiseRet_2_StopMessages);




                        } // if (bH_WiseRetUnits_T161D_WiseRet_2_T161D_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_AccordingTo_NezivutVersion)




                    } // if (ref_bH_WiseRetUnits_T161D_WiseRet_2_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur)


                }




            } // if (ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_True)





            else
            {

                // Also reached when the flag holds any value other than Lt_GovD_Date_True.
                ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet("לא התבקש לשריין הון פטור לצורך קבלת מענק פיצויים פטור בשל תקופה שקדמה לגיל הזכאות.", BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);



            } // if (ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_True)







            double bH_WiseRetUnits_T161D_WiseRet_2_HeshKizvaInZakaut_TotalShotefetBefo9aNot20Or22YearsObligation;



            // Current total kizva at eligibility, taken from GetKizvaTotalShotefet_9a with both
            // flags true; it is compared with the minimum pension below.
            bH_WiseRetUnits_T161D_WiseRet_2_HeshKizvaInZakaut_TotalShotefetBefo9aNot20Or22YearsObligation = bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data.GetKizvaTotalShotefet_9a(true, true);



            // The minimum pension is computed for the eligibility date, the same date the opening
            // line reports.
            double minimumSum = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate);

            // A total greater than or equal to the minimum, within tolerance 0.00999999, gives a
            // plain black line. Example: a total of 4000 against a minimum of 4500 fails and gives
            // a bold red line instead. Both lines quote the two sums with 2 decimal digits.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(
                bH_WiseRetUnits_T161D_WiseRet_2_HeshKizvaInZakaut_TotalShotefetBefo9aNot20Or22YearsObligation,
                minimumSum, 0.00999999))
            {


                ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet("נכון למועד גיל הזכאות סך הקצבה השוטפת הוא בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_T161D_WiseRet_2_HeshKizvaInZakaut_TotalShotefetBefo9aNot20Or22YearsObligation, 2,
                   BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) +
                   " ש'ח איננה נמוכה מסכום קצבה מזערי שהוא בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(minimumSum, 2,
                   BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח.",

                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, 0);

            }
            else
            {

                ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("נכון למועד גיל הזכאות- הקצבה השוטפת בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_T161D_WiseRet_2_HeshKizvaInZakaut_TotalShotefetBefo9aNot20Or22YearsObligation, 2,
                   BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) +
                   " ש'ח, נמוכה מסכום קצבה מזערי שהוא בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(minimumSum, 2,
                   BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroNoDecimalDigits) + " ש'ח.",
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_Square, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_True,
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Red, 0);


            } // if (BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_WiseRetUnits_T161D_WiseRet_2_HeshKizvaInZakaut_TotalShotefetBefo9aNot20Or22YearsObligation, minimumSum, ...))







            // Runs last, so the remaining hon patur lines come after all the others and read the
            // usable limits after any reservation was subtracted.
            BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_Add_ItartHonPaturString(ref_bH_WiseRetUnits_T161D_WiseRet_2_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate, ref_bH_WiseRetUnits_T161D_WiseRet_2_HonPaturStatus_PriorToFutureHivunimPturim);



        } // public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_HonPaturStatus_PriorToFutureHivunimPturim(




        #endregion //public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_HonPaturStatus_PriorToFutureHivunimPturim(








        #region public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents(








        /// <summary>
        /// Prepares the chosen-employer and manak prisha mezuman events for a calculation. The
        /// chosen-maasik part runs first. The method continues only if the error data allows
        /// calculation after that part. The manak prisha part then fills the Kelet's azivat avoda
        /// section, and the main event handler is called with fresh local objects and a fixed set
        /// of options.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents(
            DateTime bH_WiseRetUnits_T161D_WiseRet_2_RequestedDateOfCalculationDate,
            T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_2_T161D_WiseRet,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_T161D_WiseRet_2_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_T161D_WiseRet_2_ErrorData)
        {




            // A fresh working object for the main event handler; it is reset right before that
            // call.
            T_BH_WiseRet bH_WiseRetUnits_T161D_WiseRet_2_WiseRet = new T_BH_WiseRet();




            // Reset just before use and passed as the handler's last argument.
            T_BH_FormIdentification BH_WiseRetUnits_T161D_WiseRet_2_FormIdentification = new T_BH_FormIdentification();







            // A new details object passed to the main event handler; nothing else in this method
            // writes to it.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                BH_WiseRetUnits_T161D_WiseRet_2_ApasPart_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();





            // Passed as the handler's first argument; it is created here but none of its members
            // are set.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_T161D_WiseRet_2_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


	


            // Receives the error data by reference; the IsCalculationAvailable check that follows
            // reads the state this call leaves there.
            BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents_ChoosenMaasikPart(bH_WiseRetUnits_T161D_WiseRet_2_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_T161D_WiseRet_2_UserDef_Kelet,
                bH_WiseRetUnits_T161D_WiseRet_2_T161D_WiseRet.KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate,
                bH_WiseRetUnits_T161D_WiseRet_2_T161D_WiseRet.KizvaotAndHivunim.Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest,
                bH_WiseRetUnits_T161D_WiseRet_2_T161D_WiseRet.FutureManakimPturim.NumInt_EatimatedFutureMaanak,
                bH_WiseRetUnits_T161D_WiseRet_2_T161D_WiseRet.FutureManakimPturim.TkufatAvodaPriorGilZakaut.NumDt_StopDate,
                 ref_bH_WiseRetUnits_T161D_WiseRet_2_WiseRet_Kelet,
                 ref_bH_WiseRetUnits_T161D_WiseRet_2_ErrorData);







            // When calculation is not available, nothing more is done: the azivat avoda part and
            // the main event handler are both skipped.
            if (ref_bH_WiseRetUnits_T161D_WiseRet_2_ErrorData.IsCalculationAvailable)
            {

                // might continue



                BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents_ManakPrishaMezumanAndKupaMerkazitPart(
                    bH_WiseRetUnits_T161D_WiseRet_2_T161D_WiseRet.FutureManakimPturim,
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit);



                // Both locals are reset just before the handler call, which takes them as inputs.
                BH_WiseRetUnits_T161D_WiseRet_2_FormIdentification.Reset();

                
                bH_WiseRetUnits_T161D_WiseRet_2_WiseRet.Reset();

                // Most arguments are fixed flags and enum values not derived from this method's
                // inputs. Only the user definitions, the Kelet, the error data and the two reset
                // locals vary between calls.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(
                        BH_WiseRetUnits_T161D_WiseRet_2_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                         false,
                     Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                     Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                     false,
                     BH_WiseRetUnits_T161D_WiseRet_2_ApasPart_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_False,
                     false,
                     Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                     false,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_GovD_Date_False,
                     false,
                     true,
                     bH_WiseRetUnits_T161D_WiseRet_2_UserDef_Kelet,
                      bH_WiseRetUnits_T161D_WiseRet_2_WiseRet,
                     ref_bH_WiseRetUnits_T161D_WiseRet_2_WiseRet_Kelet,
                     ref_bH_WiseRetUnits_T161D_WiseRet_2_ErrorData,
                     BH_WiseRetUnits_T161D_WiseRet_2_FormIdentification);





            } // if (ref_bH_WiseRetUnits_T161D_WiseRet_2_ErrorData.IsCalculationAvailable)



        } // public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents(




        #endregion // public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents(





        #region public static bool F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound(








        /// <summary>
        /// Searches the past exempt hivunim of one attachment for an entry that matches the given
        /// kizva retirement date, paying employer and past hivun. Items are tried in order and the
        /// search stops at the first match, so later items are never visited. An empty list returns
        /// false without calling the helper.
        /// </summary>
        public static bool F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound(
                        DateTime bH_WiseRetUnits_T161D_WiseRet_2_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                        T_BH_OneMezahehMaavid bH_WiseRetUnits_T161D_WiseRet_2_Kizva_GoremMeshalem,
                        T_BH_HivunKizvaInPast bH_WiseRetUnits_T161D_WiseRet_2_HivunKizvaInPast,
                        T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3 ref_bH_WiseRetUnits_T161D_WiseRet_2_OneNispah_KibuaZehuiot_3)
        {




            // The search starts with found set to false and the index at the first item.
            bool BH_WiseRetUnits_T161D_WiseRet_2_IsFound = false;

            int PartInd = 0;



            // The loop ends when a match is found or PartInd passes the last index. Example: with
            // three items and a match on the second, the helper runs twice and the method returns
            // true.
            while (!(BH_WiseRetUnits_T161D_WiseRet_2_IsFound || (PartInd > (ref_bH_WiseRetUnits_T161D_WiseRet_2_OneNispah_KibuaZehuiot_3.HivunimPturimFromPast.Count - 1))))
            {



                // The helper gets the list item together with the three search values; its boolean
                // result alone decides whether the search continues.
                BH_WiseRetUnits_T161D_WiseRet_2_IsFound = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet_IsFound(
                    bH_WiseRetUnits_T161D_WiseRet_2_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                    bH_WiseRetUnits_T161D_WiseRet_2_Kizva_GoremMeshalem,
                    bH_WiseRetUnits_T161D_WiseRet_2_HivunKizvaInPast,
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_OneNispah_KibuaZehuiot_3.HivunimPturimFromPast[PartInd]);



                // PartInd advances even after a match, but the result is already fixed, so this
                // only affects the loop exit.
                PartInd++;



            } // while (!(BH_WiseRetUnits_T161D_WiseRet_2_IsFound || (PartInd > (ref_bH_WiseRetUnits_T161D_WiseRet_2_OneNispah_KibuaZehuiot_3.HivunimPturimFromPast.Count - 1))))




            // False means no item matched, which includes an empty list.
            return BH_WiseRetUnits_T161D_WiseRet_2_IsFound;




        } // public static bool F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound(



        #endregion // public static bool F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound(










        #region public static DateTime F_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_CalculatedGilZakautDate(










        /// <summary>
        /// Returns the eligibility date as the older of two dates. One is the retirement-age date
        /// from birth date and sex; the other is the oldest kizva start date the T161D helper finds
        /// in the kizvaot data. Example: if a kizva began two years before the retirement-age date,
        /// that kizva's start date is returned.
        /// </summary>
        public static DateTime F_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_CalculatedGilZakautDate(DateTime  bH_WiseRetUnits_T161D_WiseRet_2_NumDt_Birth, int bH_WiseRetUnits_T161D_WiseRet_2_Lt_Sex_Kelet,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim)
        {


            DateTime CAT_WiseRet_Temp_Date1;
            DateTime CAT_WiseRet_Temp_Date2;
            DateTime CAT_WiseRet_Temp_Date3;



            // The kelet sex code is an int and is mapped to the Tlt_BH_Sex enum before the date
            // routine uses it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex CAT_WiseRet_Temp_Tlt_Sex =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_T161D_WiseRet_2_Lt_Sex_Kelet);




            // Retirement-age date, computed by the common time routine from birth date and sex.
            CAT_WiseRet_Temp_Date3 = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_T161D_WiseRet_2_NumDt_Birth,CAT_WiseRet_Temp_Tlt_Sex);
                            

            // Oldest kizva start date returned by the T161D helper for the kizvaot data.
            CAT_WiseRet_Temp_Date2 = BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_GetPldestKizvaMezakaStartDateFrom_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun(bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim.Data);



            // The earlier of the two dates wins, so a kizva that started before retirement age
            // moves the eligibility date back.
            CAT_WiseRet_Temp_Date1 = BH_CommonUnits_Time_1.F_BH_GetOldestDate(CAT_WiseRet_Temp_Date3, CAT_WiseRet_Temp_Date2);



            return CAT_WiseRet_Temp_Date1;



        } // public static DateTime F_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_CalculatedGilZakautDate(








        #endregion // public static DateTime F_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_CalculatedGilZakautDate(








        #region public static void P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_Common_Calculate(






        /// <summary>
        /// Sets the show-button and flash/description flags on the common calculate data. The Kelet
        /// is copied into a working object, both setters run on that object, and the result is
        /// copied back into the same Kelet. The caller therefore sees the flags only after the last
        /// conversion.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_Common_Calculate(T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate_Kelet)
        {


            T_BH_WiseRet_T161D_WiseRet_Common_Calculate
                BH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate = new T_BH_WiseRet_T161D_WiseRet_Common_Calculate();





            // This copy must run before the setters so they act on the caller's current data.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate(ref_bH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate_Kelet, 
                BH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate);



            // Both setters act on the working copy; their changes reach the caller only through
            // the copy back below.
            BH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate.Set_Lt_ShowButton();



            BH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate.Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();



            // Without this copy back, the caller's Kelet would keep its original values.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet(BH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate,
                ref_bH_WiseRetUnits_T161D_WiseRet_2_Common_Calculate_Kelet);




        } // public static void P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_Common_Calculate(




        #endregion // public static void P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_Common_Calculate(









        /// <summary>
        /// Fills the program kayam tagmulim/kizva table, future hivunim pturim first and then the
        /// existing kizvaot and hivunim, after setting the start-date option to 1. The first
        /// argument is 0 for the future hivunim part and the future hivunim count for the kizvaot
        /// part. For example, with 3 future hivunim the kizvaot part receives 3.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart(
                    T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim,
                    T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim,
                    T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {




            // Option value 1 is written on every call, replacing any previous value.
            ref_bH_WiseRetUnits_T161D_WiseRet_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_StartKizvaDate_Option = 1;




	
            // future hivuim part

            BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart_FutureHivunimPturim_Part(0, bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim,ref_bH_WiseRetUnits_T161D_WiseRet_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data);


            // kizvot and future part

            BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart_KizvaotAndHivunim_Part(bH_WiseRetUnits_T161D_WiseRet_2_FutureHivunimPturim.Count, bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim,ref_bH_WiseRetUnits_T161D_WiseRet_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data);




        } // public static void  P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart(



        #region public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart(








        /// <summary>
        /// Copies selected kizvaot into the present zikna paid-kizva list. The aux list holds
        /// source indices: position ParInd in it selects source item PriorToOrAt_KizvaInd and
        /// target item ParInd. The target list must therefore already hold at least as many items
        /// as the aux list. Example: aux values 0, 2 and 5 copy source kizvaot 0, 2 and 5 into
        /// target items 0, 1 and 2.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart(
                T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data,
                T_BH_ListOfOneInteger bH_WiseRetUnits_T161D_WiseRet_2_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest,
                T_BH_ListOfOneKizvaMeshulemet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_Present_KizvaMeshulemet_Zikna_Data,
                ref DateTime ref_bH_WiseRetUnits_T161D_WiseRet_2_MinStartKizvaMeshulemetDate)
        {


            int PriorToOrAt_KizvaInd;

            int ParInd;




            // An empty index list copies nothing and leaves the min start date as the caller
            // passed it.
            for (ParInd = 0; ParInd <= (bH_WiseRetUnits_T161D_WiseRet_2_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Count - 1); ParInd++)
            {



                // The source index comes from the aux list, so kizvaot are visited in the aux
                // list's order, not necessarily their own.
                PriorToOrAt_KizvaInd = bH_WiseRetUnits_T161D_WiseRet_2_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest[ParInd].NumInt_Value;


                // The min start date is passed by ref to each single-kizva call in turn, so its
                // value after the loop reflects every selected kizva.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart_SingleKizva(
                    bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data[PriorToOrAt_KizvaInd],
                    ref_bH_WiseRetUnits_T161D_WiseRet_2_Present_KizvaMeshulemet_Zikna_Data[ParInd],
                    ref ref_bH_WiseRetUnits_T161D_WiseRet_2_MinStartKizvaMeshulemetDate);




            } // for (ParInd = 0; ParInd <= (bH_WiseRetUnits_T161D_WiseRet_2_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Count - 1); ParInd++)










        } // public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart(








        #endregion // public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart(





	} // static class BH_WiseRetUnits_T161D_WiseRet_2

} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace
