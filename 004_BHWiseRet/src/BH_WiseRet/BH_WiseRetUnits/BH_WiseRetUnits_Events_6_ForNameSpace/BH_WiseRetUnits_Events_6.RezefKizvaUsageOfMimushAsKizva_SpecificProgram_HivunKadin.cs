/*
 * Computes pension (kizva) indexation results for one specific program and folds them into the
 * shared global totals. The first two methods each copy the program's rezef-kizva data into a
 * tagmulim-kizva event container, run the common indexation calculation on it, copy the results
 * back and rebuild the global rezef-kizva record. The first method works only on its own scratch
 * container and is gated by two phase flags. The second temporarily appends the program's entries
 * to a caller-supplied tagmulim list, so they are calculated together with that list's existing
 * entries, then removes them again. The third method routes the eligibility-date preparation for
 * one payment period by the period's program type.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; //->both
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //->both
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; //->both
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; //->both
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;  //->both; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6; //->both
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8; //->both
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7; //->both
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5; //Msg
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// Runs up to two independent phases on the program record. Either, both or neither may
        /// run, depending on the two leading flags; with both false the call changes nothing.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_AccordingToSpecificProgram(bool bH_WiseRetUnits_Events_6_MakeClaculateKizvaAccordingToMaslulAndHivunPhase, bool bH_WiseRetUnits_Events_6_MakeCalculateHivunKadin_HivunSheloKadinPhase_AndSummation, T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_6_KizvaAllreadyPayed, DateTime bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, DateTime bH_WiseRetUnits_Events_6_PtorOnKizvaMukeret_ZakautDate, double bH_WiseRetUnits_Events_6_PensiatMinimum, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva)
        {
            // Scratch event container that carries the data between the prepare, calculate and
            // post steps of the second phase. It is created on every call but filled only when the
            // second flag is set.
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent Loc_ProgramKayamUsingTagmulimKizva = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();

            //CALCULATE KIZVA FROM RESULTS
            if (bH_WiseRetUnits_Events_6_MakeClaculateKizvaAccordingToMaslulAndHivunPhase)
            {   
                // The pre-event data step and the kizva amount/indexation step both write into the
                // same program record, in this order.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData(bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_KizvaAmount_HivunKizva(ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            }

            //REZEF KIZVA

            if (bH_WiseRetUnits_Events_6_MakeCalculateHivunKadin_HivunSheloKadinPhase_AndSummation) 
            {
                //using TagmulimAccordingToSpecificProgram
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCalculateHivunKadin_HivunSheloKadin_Into_UsingTagmulimKizva_Variables(ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva, Loc_ProgramKayamUsingTagmulimKizva);
                // The calculation sees only the entries prepared from this program, not any other
                // program's tagmulim. Its results stay in the local container until the post step
                // copies them back into the program record.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_5_ForNameSpace.BH_WiseRetUnits_Hivun9a_5.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva(bH_WiseRetUnits_Events_6_PersonalDetails.NumDt_MuamadBirth, bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_6_PtorOnKizvaMukeret_ZakautDate, bH_WiseRetUnits_Events_6_PensiatMinimum, bH_WiseRetUnits_Events_6_KizvaAllreadyPayed, Loc_ProgramKayamUsingTagmulimKizva);

                //re-insert into ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PostCalculateHivunKadin_HivunSheloKadin_Into_RezefKizvaUsageOfmimushAsKizva_Variables(Loc_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
                //reset summation fields of Global...
                ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.Reset();
                ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.Reset();
                // All five summation flags are true, so the global record is rebuilt from this
                // program's record right after both of its calculated-data blocks were cleared.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamRezefKizvaUsageOfMimushAsKizva_Into_Global(true, true, true, true, true, ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva);
            }
        }

        /// <summary>
        /// Same prepare/calculate/post cycle as above, but the program's entries are calculated
        /// inside the caller's shared tagmulim list. The shared list and its global totals are
        /// restored afterwards. The shared list must not change length during the call, because the
        /// appended entries are found again by their offset.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_CalculateHivunKadin_HivunSheloKadin_TagmulimKizva_And_RezefKizva(DateTime bH_WiseRetUnits_Events_6_BirthDate, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_6_KizvaAllreadyPayed, DateTime bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, DateTime bH_WiseRetUnits_Events_6_PtorOnKizvaMukeret_ZakautDate, double bH_WiseRetUnits_Events_6_PensiatMinimum, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva)
        {
            // Length of the shared list before anything is appended. It marks where this program's
            // entries begin and later how much to cut off.
            int Loc_OriginalTagmulimCount;

            // Holds this program's entries in tagmulim-kizva form. It is both the source of the
            // appended copies and the target the results are copied back into.
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent Loc_UsingTagmulimKizva_SpecificProgram = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();

            //CALCULATE KIZVA FROM RESULTS
            Loc_OriginalTagmulimCount = ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count;
            //using TagmulimAccordingToSpecificProgram
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCalculateHivunKadin_HivunSheloKadin_Into_UsingTagmulimKizva_Variables(ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva, Loc_UsingTagmulimKizva_SpecificProgram);
            // Appends a copy of each local entry to the end of the shared list. Example: with 3
            // existing entries and 2 local ones, the copies land at indices 3 and 4.
            for (int Loc_Index = 0; Loc_Index <= Loc_UsingTagmulimKizva_SpecificProgram.Data.Count - 1; Loc_Index++)
                ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.AddOne().CopyFrom(Loc_UsingTagmulimKizva_SpecificProgram.Data[Loc_Index]);
            
            // Also true when nothing was appended but the shared list already had entries. When
            // both are empty, nothing after the prepare step runs, and neither the program record
            // nor the globals change.
            if (ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                // Forces the active flag before calculating. It is set back only at the end, and
                // only if the list turns out empty.
                ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Azmai_TagmulimIsChecked_KizvaIsCalculated;
                // Calculates over the whole shared list, pre-existing entries included, so the
                // appended entries are computed alongside them.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_5_ForNameSpace.BH_WiseRetUnits_Hivun9a_5.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva(bH_WiseRetUnits_Events_6_BirthDate, bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_6_PtorOnKizvaMukeret_ZakautDate, bH_WiseRetUnits_Events_6_PensiatMinimum, bH_WiseRetUnits_Events_6_KizvaAllreadyPayed, ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva);

                //move back
                for (int Loc_Index = 0; Loc_Index <= Loc_UsingTagmulimKizva_SpecificProgram.Data.Count - 1; Loc_Index++)
                    Loc_UsingTagmulimKizva_SpecificProgram.Data[Loc_Index].CopyFrom(ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[Loc_OriginalTagmulimCount + Loc_Index]);

                //re-insert into ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PostCalculateHivunKadin_HivunSheloKadin_Into_RezefKizvaUsageOfmimushAsKizva_Variables(Loc_UsingTagmulimKizva_SpecificProgram, ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva);

                //reset summation fields of Global...
                ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.Reset();
                // Both global rezef-kizva blocks are now empty, so the next call fills them only
                // from this program's updated record.
                ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.Reset();

                // Rebuilds the global rezef-kizva totals from the program record, with every
                // summation flag set.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamRezefKizvaUsageOfMimushAsKizva_Into_Global(true, true, true, true, true, ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva);

                //Kill Added Tagmulim
                ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.RemoveRange(Loc_OriginalTagmulimCount, Loc_UsingTagmulimKizva_SpecificProgram.Data.Count);
                // The list is empty here only if it was empty on entry, so the inactive state is
                // restored only in that case. Otherwise the flag stays at the value forced before
                // the calculation.
                if (ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count == 0)
                    ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Azmai_TagmulimAreNotChecked;

                // Clears only the kizva shotefet part of the global tagmulim totals; all its other
                // fields keep their values.
                ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetOnlyKizvaShotefet();
                // Re-adds the restored shared list, which holds only the original entries, into
                // the global tagmulim totals, using the given mix of summation flags.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global(false, true, false, true, true, false, false, ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva);
            }
        }

        /// <summary>
        /// Chooses the eligibility-date preparation for one payment period by its program type. A
        /// type other than the three tested here leaves the period untouched.
        /// </summary>
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha(DateTime bH_WiseRetUnits_Events_6_CalculationDate, T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails, T_BH_ProgramKayam bH_WiseRetUnits_Events_6_ProgramKayam, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_6_Sorted_PresentTaasukaAndMaasik, BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_6_Sorted_HistoriatMaasikim, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_6_ProgramGeneralDetails, T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim)
        {
            // A Sahir period is first prepared by its own routine and then also passes through the
            // Azmai routine, in that order. An Azmai period goes only through the Azmai routine.
            if (ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim.Lt_ProgramType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Sahir)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir(bH_WiseRetUnits_Events_6_CalculationDate, bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ProgramKayam, bH_WiseRetUnits_Events_6_Aux_Chosen_MaasikForAzivatAvoda, bH_WiseRetUnits_Events_6_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Events_6_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_6_ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim);
                // Receives only the period's Tagmulim and the fields it needs from the personal
                // and general program details, not the whole records.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Azmai(bH_WiseRetUnits_Events_6_CalculationDate, bH_WiseRetUnits_Events_6_PersonalDetails.NumDt_MuamadBirth, bH_WiseRetUnits_Events_6_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5, bH_WiseRetUnits_Events_6_ProgramGeneralDetails.Lt_ProgramTypeWhenStarted, bH_WiseRetUnits_Events_6_ProgramGeneralDetails.NumDt_StartVetekInProgram, bH_WiseRetUnits_Events_6_ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47, ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim.Tagmulim);
            }
            else if (ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim.Lt_ProgramType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Azmai)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Azmai(bH_WiseRetUnits_Events_6_CalculationDate, bH_WiseRetUnits_Events_6_PersonalDetails.NumDt_MuamadBirth, bH_WiseRetUnits_Events_6_PersonalDetails.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5, bH_WiseRetUnits_Events_6_ProgramGeneralDetails.Lt_ProgramTypeWhenStarted, bH_WiseRetUnits_Events_6_ProgramGeneralDetails.NumDt_StartVetekInProgram, bH_WiseRetUnits_Events_6_ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47, ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim.Tagmulim);
            else if (ref_bH_WiseRetUnits_Events_6_OneTkufa_Tagmulim.Lt_ProgramType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.OAE)
            {
                // An OAE period gets no date calculation. Instead a new, empty error list is
                // created and passed to the general routine on the next line.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Loc_ListOfErrors = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_ListOfErrors);
            }
        }
    }
}
