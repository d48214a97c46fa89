/*
 * Follows chains of linked records in a history table sorted by maavid create date, where a record
 * can point to another record that continues it. The two boolean functions find the record that
 * continues a given one. Both search the history table through BH_WiseRetUnits_RezefPizuiim_2, and
 * the first function falls back to the present-employment list when the history search fails. The
 * list procedure starts from a current record and keeps asking BH_WiseRetUnits_RezefPizuiim_2 for
 * the next matching record, putting each found index into one of two caller lists by its post-end
 * status. The chain procedure starts from an index, classifies each record through
 * BH_WiseRetUnits_RezefPizuiim_0, writes its chain relation into the record in place and collects
 * the indexes it visits.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace //NameSpace
{
    using System;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_WiseRet.BH_WiseRetUnits;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    /// <summary>
    /// The class is stateless: every member is static, and data moves only through parameters, ref
    /// arguments and the lists and history table the caller supplies, which some members modify.
    /// </summary>
    static class BH_WiseRetUnits_RezefPizuiim_3 //Class
    {
        // Unit :             BH_WiseRetUnits_RezefPizuiim_3
        //
        //
        //  Slice :
        //  ========
        //
        //  Public
        //  ------
        //  1. F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva()
        //  2. F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInAzivatAvodaToHevraShluva_In_HistoriatMaasikim()
        //  3. P_BH_WiseRet_FindListOfMaavidimInRezefPizuiim_Or_HevraShluva_UntilCurrentMaasik()
        //  4. P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain_CreateAllMaavidimInRezefChain()
        // 


        // *************************************************************************************************************
        // *************************************************************************************************************
        // *  What this function do :
        // *  =====================
        // *
        // *  a. searching in History Maasikim for the new maasik of the single maasik
        // *  b. if not found there, searching in PresentTaasukaAndMaasik
        // *     if found return true (index of the found maasik in "ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable")
        // *     if not found return false
        // *
        // *************************************************************************************************************
        // *************************************************************************************************************
        public static bool F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva(
            string bH_WiseRetUnits_RezefPizuiim_2_TavlatHistoriatMaasikim_S_PropertyNameInErrorMessages,
            string bH_WiseRetUnits_RezefPizuiim_2_PresentTaasukaAndMaasik_S_PropertyNameInErrorMessages,
            int bH_WiseRetUnits_RezefPizuiim_2_SingleMaasikIndexInTavla,
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik,
            T_BH_ListOfOneString ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList,
            ref bool ref_bH_WiseRetUnits_RezefPizuiim_2_IsFoundIn_PresentTaasukaAndMaasik,
            ref int ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable,
            ref bool ref_bH_WiseRetUnits_RezefPizuiim_2_Problem_ByMistakeNewMaasikIsSingleMaasik
            )
        {
            // Local variable definition and valude assign
            // ============================================
            bool localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluvaResult;

            // search in HistoriatMaasikim
            // ===========================
            localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluvaResult = BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikim(
                bH_WiseRetUnits_RezefPizuiim_2_TavlatHistoriatMaasikim_S_PropertyNameInErrorMessages,
                bH_WiseRetUnits_RezefPizuiim_2_SingleMaasikIndexInTavla,
                bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik,
                bH_WiseRetUnits_RezefPizuiim_2_Sorted_HistoriatMaasikim,
                ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList,
                ref ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable,
                ref ref_bH_WiseRetUnits_RezefPizuiim_2_Problem_ByMistakeNewMaasikIsSingleMaasik);

            // if not found in HistoriatMaasikim --> search in PresentTaasukaAndMaasik
            // =======================================================================
            if (!localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluvaResult)
            {
                // This runs only when the history search returned false, and its result replaces
                // that one, so the function returns true if either table holds the record. The
                // index ref is shared by both searches, so it points into whichever table matched
                // last. The IsFoundIn flag is given only to this call, so after a history hit it
                // keeps the value the caller passed in.
                localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluvaResult = BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInPresentTaasukaAndMaasik(
                    bH_WiseRetUnits_RezefPizuiim_2_PresentTaasukaAndMaasik_S_PropertyNameInErrorMessages,
                    bH_WiseRetUnits_RezefPizuiim_2_SingleMaasik,
                    bH_WiseRetUnits_RezefPizuiim_2_Sorted_PresentTaasukaAndMaasik,
                    ref_bH_WiseRetUnits_RezefPizuiim_2_MaasikimStringList,
                    ref ref_bH_WiseRetUnits_RezefPizuiim_2_IsFoundIn_PresentTaasukaAndMaasik,
                    ref ref_bH_WiseRetUnits_RezefPizuiim_2_IndexOfFoundNewMaasikInTable);
            }

            // The Problem flag is given only to the history search, so the present-list path
            // leaves it as the caller set it.
            return localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluvaResult;
        }


        // *************************************************************************************************************
        // *************************************************************************************************************
        // *  What this function do :
        // *  =====================
        // *
        // *  a. searching in History Maasikim for the new maasik of the single maasik
        // *     if found return the index of the found maasik in ref parameter "ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfFoundNewMaasikInTable"
        // *                     and return true
        // *     if not found return false
        // *
        // *************************************************************************************************************
        // *************************************************************************************************************
        public static bool F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInAzivatAvodaToHevraShluva_In_HistoriatMaasikim(
            int singleMaasikInAzivatAvodaToHevraShluvaIndex,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_3_HistoriatMaasikim, // in sorted order maavid createDate
            ref bool ref_bH_WiseRetUnits_RezefPizuiim_3_IsThisMaasikAzivatAvodaWasTo_HevraShluva,
            ref int ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfFoundNewMaasikInTable,
            ref bool ref_bH_WiseRetUnits_RezefPizuiim_3_Problem_ByMistakeNewMaasikIsSingleMaasik
            )
        {
            // Local variable definition and valude assign
            // ============================================
            bool localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikimResult;

            // F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikim() input parameters
            //
            // "temp" variable for F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikim() call
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // The single record is taken from Data at the given index, so that index must be
            // within the table. A fresh local string list receives anything the callee adds and is
            // dropped on return, so no strings reach the caller from this function.
            localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikimResult = BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikim(
                "",
                singleMaasikInAzivatAvodaToHevraShluvaIndex,
                bH_WiseRetUnits_RezefPizuiim_3_HistoriatMaasikim.Data[singleMaasikInAzivatAvodaToHevraShluvaIndex],
                bH_WiseRetUnits_RezefPizuiim_3_HistoriatMaasikim,
                bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString_local,
                ref ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfFoundNewMaasikInTable,
                ref ref_bH_WiseRetUnits_RezefPizuiim_3_Problem_ByMistakeNewMaasikIsSingleMaasik);

            // if new maasik found inside maavidim
            // ===================================
            if (localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikimResult)
            {
                // This reads the index that the search just wrote through the ref argument, so it
                // runs only after a successful search.
                if (bH_WiseRetUnits_RezefPizuiim_3_HistoriatMaasikim.Data[ref_bH_WiseRetUnits_RezefPizuiim_3_IndexOfFoundNewMaasikInTable].Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda)
                {
                    // The flag is only ever set to true here and never cleared. The caller must
                    // initialise it: when nothing is found or the status differs, it keeps the
                    // caller's value.
                    ref_bH_WiseRetUnits_RezefPizuiim_3_IsThisMaasikAzivatAvodaWasTo_HevraShluva = true;
                }

            }

            // The result is the history search's own result and does not depend on the status
            // check above.
            return localVar_F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva_SearchInHistoriatMaasikimResult;
        }


        // *************************************************************
        // *************************************************************
        // *  P_BH_WiseRet_FindListOfMaavidimInRezefPizuiim_Or_HevraShluva_UntilCurrentMaasik
        // *************************************************************
        // *************************************************************
        //
        // *************************************************************
        // *************************************************************
        // *  What this function do :
        // *  =====================
        // *  for given current maasik we want to find all it is maavidim inside the rezef
        // *  fro example : for maasik M5 we get RezefMaavidim=[M1, M2, M3, M4]
        // *
        // *************************************************************
        // *************************************************************
        public static void P_BH_WiseRet_FindListOfMaavidimInRezefPizuiim_Or_HevraShluva_UntilCurrentMaasik(
            DateTime bH_WiseRetUnits_RezefPizuiim_3_CurrentMaasik_NumDt_StartDate,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_RezefPizuiim_3_CurrentMaasik_MezahehMaavid,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_RezefPizuiim_3_CurrentMaasik_LastTkufatAvoda,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim,
            T_BH_ListOfOneInteger ref_bH_WiseRetUnits_RezefPizuiim_3_ListOfMaasikim_ForMaavidimUnderRezefPizuiim,
            T_BH_ListOfOneInteger ref_bH_WiseRetUnits_RezefPizuiim_3_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik
            )
        {
            // Local variable definition and valude assign
            // ============================================
            Tlt_BH_Bool localVar_F_BH_WiseRet_IsTThisMaasikIsNewMaasikInRezefPizuiimResult;

            // A private copy of the identifier is made so that moving to each next record can
            // overwrite it with CopyFrom without changing the caller's object.
            T_BH_OneMezahehMaavid bH_WiseRetUnits_RezefPizuiim_3_TempMezahehMaavid = new T_BH_OneMezahehMaavid();

            bH_WiseRetUnits_RezefPizuiim_3_TempMezahehMaavid.CopyFrom(bH_WiseRetUnits_RezefPizuiim_3_CurrentMaasik_MezahehMaavid);
            // DateTime is a value type, so reassigning this copy as the walk advances leaves the
            // parameter unchanged.
            DateTime bH_WiseRetUnits_RezefPizuiim_3_TempMaasik_NumDt_StartDate = bH_WiseRetUnits_RezefPizuiim_3_CurrentMaasik_NumDt_StartDate;

            // Starting with Lt_Bool_Nune makes the loop body run at least once.
            localVar_F_BH_WiseRet_IsTThisMaasikIsNewMaasikInRezefPizuiimResult = Tlt_BH_Bool.Lt_Bool_Nune;
            // Each pass searches from the record described by the temp date and identifier, and
            // the loop ends on the first result other than Lt_Bool_Nune. Example: the search finds
            // index 7, then from record 7 finds index 3, then returns another value. The lists
            // then receive 7 and then 3, and the loop stops.
            while (localVar_F_BH_WiseRet_IsTThisMaasikIsNewMaasikInRezefPizuiimResult == Tlt_BH_Bool.Lt_Bool_Nune)
            {
                // This placeholder is reset on every pass, and it is read only after the call
                // returns Lt_Bool_Nune.
                int foundNewMaavidInRezefIndex = 99999999;

                // On the first pass the temp values describe the current record. After that they
                // describe the last record found.
                localVar_F_BH_WiseRet_IsTThisMaasikIsNewMaasikInRezefPizuiimResult = BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_IsThisMaasikIsNewMaasikInRezefPizuiimInHistoriatMaasikim(
                    bH_WiseRetUnits_RezefPizuiim_3_TempMaasik_NumDt_StartDate,
                    bH_WiseRetUnits_RezefPizuiim_3_TempMezahehMaavid,
                    bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim,
                    ref foundNewMaavidInRezefIndex
                    );

                // This is the same test as the loop condition, so on any other result nothing is
                // recorded and the loop exits.
                if (localVar_F_BH_WiseRet_IsTThisMaasikIsNewMaasikInRezefPizuiimResult == Tlt_BH_Bool.Lt_Bool_Nune)
                {
                    // The found record's Lt_StatusPostSiumAvoda decides the list. Only
                    // Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim goes to
                    // the rezef list, and every other status goes to the second list, so each
                    // found index goes into exactly one of them.
                    if (bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[foundNewMaavidInRezefIndex].Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim)
                    {
                        // The index is stored in the NumInt_Value of the element that AddOne
                        // returns. Neither list is cleared here, so entries the caller already put
                        // in stay ahead of the new ones.
                        ref_bH_WiseRetUnits_RezefPizuiim_3_ListOfMaasikim_ForMaavidimUnderRezefPizuiim.AddOne().NumInt_Value = foundNewMaavidInRezefIndex;
                    }

                    // mark that the Maasik was found in HevraShluvaChain;
                    // so we will remeber that the maasik that its status is not : "Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim"
                    // is maasik of HevraShluvaChain
                    else
                    {
                        ref_bH_WiseRetUnits_RezefPizuiim_3_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.AddOne().NumInt_Value = foundNewMaavidInRezefIndex;
                    }
                    // The found record's identifier and start date become the key for the next
                    // pass, so the walk moves on from the found record instead of searching again
                    // from the same place.
                    bH_WiseRetUnits_RezefPizuiim_3_TempMezahehMaavid.CopyFrom(bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[foundNewMaavidInRezefIndex].MezahehMaavid);
                    bH_WiseRetUnits_RezefPizuiim_3_TempMaasik_NumDt_StartDate = bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[foundNewMaavidInRezefIndex].Tkufa.NumDt_StartDate;
                }

            }

        }

        // *************************************************************
        // *************************************************************
        // *  P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain_CreateAllMaavidimInRezefChain
        // *************************************************************
        // *************************************************************
        //
        // *************************************************************
        // *************************************************************
        // *  What this function do :
        // *  =====================
        // *  1. add to HistoriatMaasikim the Relation to RezefMaasikimChain data in Aux_RelationToRezefMaasikimOrHevraShluvaChain 
        // *     for given singleChain of maasikim (one chain and not all maasikim)
        // * 
        // *  2. CreateAllMaavidimInRezefChain : add to listOfAllMaavidim all maavidim of rezef range
        // *     for all maavim in rezef
        // *
        // *************************************************************
        // *************************************************************
        public static void P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain_CreateAllMaavidimInRezefChain(
            int bH_WiseRetUnits_RezefPizuiim_3_currentMaasicIndex,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim,

            T_BH_ListOfOneInteger ref_bH_WiseRetUnits_RezefPizuiim_3_AllMaavidimInRezefChain
            )
        {
            // Local variable definition and valude assign
            // ============================================

            bool bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidim = false; // this maavid is in the rezef?
            // Loop control. It is cleared when the record ends the chain, when the classifier
            // rejects a record, or when no next record is found in the history.
            bool bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue = true; // can the rezef chain continue?

            bool f_BH_WiseRet_IsTHisMaasikStartOrInTheMidlleOrAtTheEndOfRezefMaasikimOrHevraShluvaChain_Result;

            // This is reset before every classification call, so a value from an earlier record
            // cannot carry over.
            bool bH_WiseRetUnits_RezefPizuiim_3_IsThisMaasikEndsRezefMaasikim; // is "true" if the next maasik next to this maasik is not rezef

            Tlt_BH_Bool local_F_BH_WiseRet_IsNewMaasikInRezefPizuiimInHistoriatMaasikim;

            // Working index that moves along the chain. The parameter keeps the starting index.
            int currentMaasicIndex = bH_WiseRetUnits_RezefPizuiim_3_currentMaasicIndex;

            // Each pass handles one record: classify it, write its relation, then either stop or
            // jump to the index of the record it points to.
            while (bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue)
            {
                bH_WiseRetUnits_RezefPizuiim_3_IsThisMaasikEndsRezefMaasikim = false;

                // The classifier receives whether a chain is already open, plus this record's
                // status, its found-new flag and its rezef begin and end values. Its result says
                // whether the record belongs in a chain, and the ref output says whether the
                // record closes it.
                f_BH_WiseRet_IsTHisMaasikStartOrInTheMidlleOrAtTheEndOfRezefMaasikimOrHevraShluvaChain_Result = BH_WiseRetUnits_RezefPizuiim_0_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_0.F_BH_WiseRet_IsTHisMaasikStartOrInTheMidlleOrAtTheEndOfRezefMaasikimOrHevraShluvaChain(
                    bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidim,
                    bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Lt_StatusPostSiumAvoda,
                    bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                    bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].BeginRezefPizuiim,
                    bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].EndRezefPizuiim,
                    ref bH_WiseRetUnits_RezefPizuiim_3_IsThisMaasikEndsRezefMaasikim);



                // Each accepted record, including the start and end records, is added to the
                // collected indexes before its relation is written.
                if (f_BH_WiseRet_IsTHisMaasikStartOrInTheMidlleOrAtTheEndOfRezefMaasikimOrHevraShluvaChain_Result)
                {
                    // add all maavidim or rezef zulat
                    // ==============================
                    ref_bH_WiseRetUnits_RezefPizuiim_3_AllMaavidimInRezefChain.AddOne().NumInt_Value = currentMaasicIndex;

                    // sign relation of this maasik to the rezef maasikim
                    // ==================================================
                    if (!bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidim)
                    {
                        // The first accepted record is marked as the start whether or not the ends
                        // flag was set. The end check is not applied to it, so a next-record
                        // search always follows a start.
                        bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain = Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_StartsTheCain;
                        // From here on, each accepted record is treated as part of an open chain,
                        // and this value is also passed to the classifier on later passes.
                        bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidim = true; // this is rezef maavid of next maasik
                    }

                    // LAST maasik in chain ==
                    // ======================
                    else if (bH_WiseRetUnits_RezefPizuiim_3_IsThisMaasikEndsRezefMaasikim)
                    {
                        // This stops the loop after this pass, so no next-record search is made
                        // for the last record.
                        bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue = false;
                        bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain = Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_EndsTheCain;
                    }

                    // in the MidlleOfTheChain
                    // =======================
                    else
                    {
                        // These are records accepted after the start that the classifier did not
                        // mark as closing the chain.
                        bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain = Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_InMidlleOfTheChain;
                    }

                    // if `bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue == false` --> finish with the chain
                    // if `bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue == true`  --> continue to the next maasik in the chain
                    // =================================================================================================
                    if (bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue)
                    {
                        // This placeholder is read only when the lookup below returns
                        // Lt_Bool_Nune.
                        int localVar_NewMaasikIndex = 99999999;

                        // The next record is looked up by this record's NumDt_FoundNewMaavidDate
                        // and NewMezahehMaavid, meaning the successor it names, not by its own
                        // start date and identifier.
                        local_F_BH_WiseRet_IsNewMaasikInRezefPizuiimInHistoriatMaasikim = BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_IsNewMaasikInRezefPizuiimInHistoriatMaasikim(
                            bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].NumDt_FoundNewMaavidDate,
                            bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].NewMezahehMaavid,
                            bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim,
                            ref localVar_NewMaasikIndex);

                        if (local_F_BH_WiseRet_IsNewMaasikInRezefPizuiimInHistoriatMaasikim == Tlt_BH_Bool.Lt_Bool_Nune)
                        {
                            // Move to the successor. Its relation is written on the next pass.
                            currentMaasicIndex = localVar_NewMaasikIndex;
                        }
                        else
                        {
                            // No successor was found in the history, so the record is flagged with
                            // B_IsRezefContinuesAtPresentMaasik and the walk ends. The start or
                            // middle relation already written on this pass stays in place.
                            bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Aux_RelationToRezefMaasikimOrHevraShluvaChain.B_IsRezefContinuesAtPresentMaasik = true;
                            bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue = false;
                        }
                    }
                }
                else
                {
                    bH_WiseRetUnits_RezefPizuiim_3_IsRezefMaavidimCanContinue = false;

                    // Example: index 4 is accepted and marked as the start, then its successor at
                    // index 9 is rejected by the classifier. Record 4 is collected and marked
                    // Lt_StartsTheCain, while record 9 is marked Lt_StandAlone and is not
                    // collected.
                    bH_WiseRetUnits_RezefPizuiim_3_Sorted_HistoriatMaasikim.Data[currentMaasicIndex].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain = Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_StandAlone;
                }
            }
        }




    }

}
