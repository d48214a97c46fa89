/*
 * Spends a remaining balance across programs by calling BH_WiseRetUnits_Events_1's per-program
 * routines and subtracting the amount each call reports in nominal terms. The all-program routines
 * walk index lists whose NumInt_ProgIndex entries point into the event's Data list. For each
 * program they compute a factor from the requested calculation date to that program's
 * HadPeamiMimushDate and pass it, with the current balances, to
 * MakeActualMeshiahtHadPeami_OneProgram. The From1997_2000 routines work through subjects in the
 * order of a combination list, and each subject picks its own balance (Mukeret or Mezaka) and its
 * own program list. The Till1997_2000 routines use a single total, and the single-program variants
 * take a precomputed factor and make at most one call per subject. A balance of 0.0099 or less
 * counts as used up and stops further programs or subjects.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;

using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Runs the single-program Hivun routine on each element of Data in index order. No balance
        /// is carried between the calls, and an empty Data list leaves everything unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun_Actual(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            for (int intCountLoop = 0; intCountLoop <= ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; intCountLoop++)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun_Actual_OneProgram
                    (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[intCountLoop]);
            } // for (int intCountLoop = 0; intCountLoop <= ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; intCountLoop++)

        } // public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun_Actual


        
        /// <summary>
        /// Spends the post-1997/2000 total across all eligible programs, subject by subject. The
        /// total is ref and is lowered by every reported amount. The Mukeret and Mezaka ref
        /// parameters are only read here, as each subject's starting balance. Subject order comes
        /// from the combination list and program order from that subject's list, so reordering
        /// either list changes which programs are served first when the balance runs short.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_From1997_2000(
            DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva
                bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            // Computed separately for each program, because each program has its own interest rate
            // and its own withdrawal date.
            double dblFvFactorFromCalculationDateToMeshiha;
            bool blnLoopCondition;
            double dblManatValueInNominalTerms;
            double dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate;
            double dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate; 
            double dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate;
            // Working copy of the program list for the subject being processed. It is refilled by
            // CopyFrom only when the subject matches one of the two cases below.
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();
            // intCountSubject walks the combination list, and intCountProg walks the working list
            // within one subject.
            int intCountProg, intCountSubject;
            

            intCountSubject = 0;
            // Starts true so the first subject is always examined. After that it is recomputed
            // from the balances after every program and after every subject.
            blnLoopCondition = true;
            while ((intCountSubject <= bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination.Count - 1) && (blnLoopCondition))
            {
                // Reset for each subject. A combination value that matches neither case leaves
                // this at 0 and skips CopyFrom, so the working list keeps whatever it held before.
                dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate = 0;
                // Selects the subject's starting balance and the list of programs that may draw on
                // it.
                switch (bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination[intCountSubject].Lt_Value)
                {
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret:
                        {
                            dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate = ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate;
                            o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret);
                            break;
                        } // case 
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka:
                        {
                            dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate = ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate;
                            o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka);
                            break;
                        } // case 
                } // switch



                // A subject with no eligible programs is skipped, but the subject counter still
                // advances below.
                if (o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count > 0)
                {
                    // Stops early once the check after a program finds the total or the subject
                    // balance used up. Remaining programs of that subject are then not called.
                    for (intCountProg = 0;
                         (intCountProg <= o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count - 1) && (blnLoopCondition);
                         intCountProg++)
                    {
                        // Factor for one unit between the requested calculation date and this
                        // program's HadPeamiMimushDate, at the program's
                        // NumDb_NetInterest_Tagmulim. NumInt_ProgIndex must be a valid index into
                        // Data.
                        dblFvFactorFromCalculationDateToMeshiha =
                            F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(1,
                                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[
                                    intCountProg].NumInt_ProgIndex].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                                bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[
                                    intCountProg].NumInt_ProgIndex].HadPeamiMimushDate.NumDt_Date);
                        // Reset for each program so the subtraction below cannot reuse the
                        // previous program's amount if the callee leaves this argument untouched.
                        dblManatValueInNominalTerms = 0;
                        // The total and the subject balance are passed by value, so the callee
                        // cannot change them. The amount comes back only through the last ref
                        // argument, and the two subtractions below are where the balances fall.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtHadPeami_OneProgram(
                            dblFvFactorFromCalculationDateToMeshiha,
                            bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination[intCountSubject].Lt_Value,
                            ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                            dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[
                                o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva[intCountProg].NumInt_ProgIndex].PostEventCalculatedData,
                            ref dblManatValueInNominalTerms);

                        // Example: total 1000 and Mukeret 300. A first program reporting 200
                        // leaves total 800 and current 100. A second program reporting 100 leaves
                        // total 700 and current 0.
                        ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate -= dblManatValueInNominalTerms;
                        // Only the local copy falls, so a later subject starts from the ref
                        // Mukeret or Mezaka value as passed in, not from what this subject used.
                        dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate -= dblManatValueInNominalTerms;


                        // Both are cleared before the switch, so an unmatched subject value leaves
                        // them 0 and the check below fails.
                        dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = 0;
                        dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = 0;

                        switch (bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination[intCountSubject].Lt_Value)
                        {
                            case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret:
                            {
                                // The subject not in play gets 99999999 so it always passes the
                                // 0.0099 check. The subject in play mirrors the current balance,
                                // so the check in effect tests only the total and the current
                                // balance.
                                dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = 99999999;
                                dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate;
                                    break;
                                } // case 
                            case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka:
                            {
                                dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = 99999999;
                                    dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate;
                                    break;
                                } // case 
                        } // switch


                        // True only if all four values exceed 0.0099. Continuing the example,
                        // current 0 fails, so this subject's remaining programs are skipped while
                        // total 700 still allows the next subject.
                        blnLoopCondition = F_BH_AreAllParametersGreaterThenEpsilon_4_Parameters(0.0099,
                            ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate, dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,
                            dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate);

                    } // for (intCountProg = 0; intCountProg <= o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count - 1; intCountProg++)

                } // if (o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count > 0)
                // Advanced before the condition is recomputed, so the while test sees the next
                // subject.
                intCountSubject++;
                // Recomputed from the total alone. A used-up subject balance therefore does not
                // stop later subjects, and only a used-up total ends the whole loop.
                blnLoopCondition =
                    F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                        0.0099);
            } // while ((intCountSubject <= bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination.Count - 1) && (blnLoopCondition))
        } // public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_From1997_2000

        

        /// <summary>
        /// Spends the up-to-1997/2000 total across the listed programs in list order, with no split
        /// into subjects. The ref total is lowered by each reported amount. Programs after the
        /// point where it reaches 0.0099 or less are not called, and an empty list leaves the total
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_Till1997_2000(
            DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            double dblFvFactorFromCalculationDateToMeshiha;
            bool blnLoopCondition;
            double dblManatValueInNominalTerms;

            int intCountProg;

            if (bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count > 0)
            {
                // Starts true so the first program is always called when the list has entries.
                blnLoopCondition = true;
                for (intCountProg = 0;
                     (intCountProg <= bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count - 1) && (blnLoopCondition);
                     intCountProg++)
                {
                    // Same factor as in the post-1997/2000 routine: one unit at this program's
                    // NumDb_NetInterest_Tagmulim, from the requested calculation date to its
                    // HadPeamiMimushDate.
                    dblFvFactorFromCalculationDateToMeshiha =
                        F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(1,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000[
                                    intCountProg].NumInt_ProgIndex].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                            bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000[
                                    intCountProg].NumInt_ProgIndex].HadPeamiMimushDate.NumDt_Date);
                    // Cleared for each program so a previous program's amount cannot be subtracted
                    // again.
                    dblManatValueInNominalTerms = 0;
                    // Passes 99999999 where the post-1997/2000 routine passes the current
                    // subject's remaining balance. This path has no subject split, and the total
                    // is the only balance it tracks.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtHadPeami_OneProgram(
                        dblFvFactorFromCalculationDateToMeshiha,
                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva
                            .Lt_Till1997_2000,
                        ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                        99999999,
                        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[
                            bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000[
                                intCountProg].NumInt_ProgIndex].PostEventCalculatedData,
                        ref dblManatValueInNominalTerms);

                    // Example: total 500, with programs reporting 300 and then 200, leaves 200 and
                    // then 0. At that point the check below is false and no further programs are
                    // called.
                    ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate -= dblManatValueInNominalTerms;
             
                    // Only the total decides whether the next program is called.
                    blnLoopCondition =
                        F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                            0.0099);

                } // for (intCountProg = 0; intCountProg <= bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count - 1; intCountProg++)
            } // if (bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count > 0)
        } // public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_Till1997_2000


        /// <summary>
        /// Makes one Till1997_2000 call for a single program with a factor the caller already
        /// computed. The total is passed by value, so the caller's balance is not lowered here. The
        /// list is read only for its count, which gates the call.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_Till1997_2000(
            double bH_WiseRetUnits_Events_2_FvFactorFromCalculationDateToMeshihaDate,
            double bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData
                ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData)
        {
            double dblManatValueInNominalTerms;

            // Initialised because it is passed by ref, which requires a definitely assigned value.
            dblManatValueInNominalTerms = 0;
            if (bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count > 0)
            {
                // The same 99999999 subject-balance argument as the all-program Till1997_2000
                // routine, so both paths give the callee the same arguments apart from the factor
                // and the target.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtHadPeami_OneProgram(
                    bH_WiseRetUnits_Events_2_FvFactorFromCalculationDateToMeshihaDate,
                    BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva
                        .Lt_Till1997_2000,
                    bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                    99999999,
                    ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData,
                    ref dblManatValueInNominalTerms);
            } // if (bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count > 0)
        } // public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_Till1997_2000

        /// <summary>
        /// Single-program counterpart of the post-1997/2000 routine. For each subject in order
        /// whose program list has entries, it calls the per-program routine once for this program
        /// with the same precomputed factor. Each reported amount is subtracted from the ref total,
        /// so the caller sees what this program used across all subjects. The Mukeret and Mezaka
        /// ref parameters are only read, as starting balances.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_From1997_2000(
            DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            double bH_WiseRetUnits_Events_2_FvFactorFromCalculationDateToMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva
                bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka, 
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData
                ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData)
        {
            bool blnLoopCondition;
            double dblManatValueInNominalTerms;
            double dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate;
            double dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate;
            double dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate;
            // Working copy of the subject's program list. Only its count is read below.
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();
            int intCountSubject;

            intCountSubject = 0;
            blnLoopCondition = true;
            // Ends when subjects run out or when the total falls to 0.0099 or less after a
            // subject.
            while ((intCountSubject <= bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination.Count - 1) && (blnLoopCondition))
            {
                // Reset for each subject. A value matching neither case leaves it 0 and does not
                // recopy the list.
                dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate = 0;
                switch (bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination[intCountSubject].Lt_Value)
                {
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret:
                        {
                            dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate = ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate;
                            o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret);
                            break;
                        } // case 
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka:
                        {
                            dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate = ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate;
                            o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.CopyFrom(
                                bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka);
                            break;
                        } // case 
                } // switch


                // The call depends only on whether the subject's list has entries. The list's
                // entries and indexes are not looked at.
                if (o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count > 0)
                {
                    // Cleared before each call so an earlier subject's amount cannot be subtracted
                    // again.
                    dblManatValueInNominalTerms = 0;
                    // The total and current balance go by value, so the callee reports its amount
                    // only through the ref argument. The subtraction below carries it into the
                    // caller's total.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtHadPeami_OneProgram(
                        bH_WiseRetUnits_Events_2_FvFactorFromCalculationDateToMeshihaDate,
                        bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination[intCountSubject].Lt_Value,
                        ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                        dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate,
                        ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData,
                        ref dblManatValueInNominalTerms);

                    // Example: total 1000, with a Mukeret call reporting 250 and then a Mezaka
                    // call reporting 400, leaves the caller's total at 350 after both subjects.
                    ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate -= dblManatValueInNominalTerms;
                    dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate -= dblManatValueInNominalTerms;


                    // Cleared first so that an unmatched subject value leaves both at 0.
                    dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = 0;
                    dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = 0;

                    // Same mapping as the all-program routine, listed in the other order: the
                    // subject not in play gets 99999999 and the subject in play mirrors the
                    // current balance.
                    switch (bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination[intCountSubject].Lt_Value)
                    {
                        case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka:
                            {
                                dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = 99999999;
                                    dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate;
                                    break;
                                } // case 
                            case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret:
                            {
                                dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = 99999999;
                                    dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate;
                                    break;
                                } // case 
                        } // switch


                        blnLoopCondition =
                            F_BH_AreAllParametersGreaterThenEpsilon_4_Parameters(
                                0.0099,
                                ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                                dblItratZviraAfter2000_1997LeMeshiha_CurrentSubject_InTermsOfMeshihaDate,
                                dblItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate, dblItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate);
                    
                } // if (o_T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva.Count > 0)
                // Moves to the next subject whatever this subject's list held.
                intCountSubject++;
                // Only the total decides whether a further subject is processed, so a subject
                // whose balance is used up does not block later subjects.
                blnLoopCondition =
                    F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                        0.0099);
            } // while ((intCountSubject <= bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination.Count - 1) && (blnLoopCondition))
        } // public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_From1997_2000
    } // static class BH_WiseRetUnits_Events_2
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
