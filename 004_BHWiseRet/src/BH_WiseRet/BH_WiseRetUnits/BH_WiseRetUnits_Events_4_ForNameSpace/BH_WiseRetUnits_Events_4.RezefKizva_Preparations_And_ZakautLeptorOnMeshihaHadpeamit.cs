/*
 * Helpers in the BH_WiseRet event layer that mostly run calls into the sibling Events_0 to
 * Events_3 units and the Kizva9a_3, Hon_1 and Hon_2 units in a set order. Results pass between
 * these calls through ref parameters and through argument objects that the callees change. The
 * first method runs three steps in a fixed order: preliminary activities fill four local money
 * figures, a limits call reads those figures and sets six caller-owned Itrat amounts, and two of
 * those amounts then choose the order of subject combinations. Three methods set zakaut dates in
 * tagmulim objects, either directly for the Azmai case or by sending Sahir present-employer and
 * past-employer cases down one of two paths. That choice depends on how birth date plus 60 years
 * compares with the calculation date. The last method runs up to four requests against one ptor
 * request object, resetting its NumDb_ItratHonPtura from a fixed starting value after most steps.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        //#D
        public static void P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Preparations
                                 (double bH_WiseRetUnits_Events_4_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_YeudLeKizvaAmountDef bH_WiseRetUnits_Events_4_Global_YeudLeKizvaAmountDef,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_4_ProgramKayamRezefKizva,
                                 double bH_WiseRetUnits_Events_4_ManakHayav,
                          ref double ref_bH_WiseRetUnits_Events_4_ItratPizuiim_Total, ref double ref_bH_WiseRetUnits_Events_4_ItratPizuiimKizvaAmount, ref double ref_bH_WiseRetUnits_Events_4_ItratPizuiimKupaLoMeshalemetLekizvaAmount, ref double ref_bH_WiseRetUnits_Events_4_ItratPizuiim_Total_Lemas, ref double ref_bH_WiseRetUnits_Events_4_ItratPizuiimKizvaAmount_Lemas, ref double ref_bH_WiseRetUnits_Events_4_ItratPizuiimKupaLoMeshalemetLekizvaAmount_Lemas,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_Events_4_RezefKizvaPrograms_PensiaProgramForMaximumRezef,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_Events_4_RezefKizvaPrograms_Kizva,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_Events_4_RezefKizvaPrograms_KupaLoMeshalemetLekizva,
                                 BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneCombinationOf_Kizva_SugKupa ref_bH_WiseRetUnits_Events_4_OrderOfRezefKizvaSubjectCombination)
        {
            // These four money figures start at zero and are written only by the preliminary
            // activities call below. They go to that call by ref and to the limits call by value,
            // so the limits call sees exactly what the first call left in them.
            double calculated_PensiaHovaMoney_FirstTime = 0;
            double calculated_PitzuimPensia_ForEmployeeAndEmployer = 0;
            double calculated_Intrim_VetekPensiaMinhalMoney = 0;
            double calculated_Intrim_ChalakPitzuimPensiaMinhalMoney = 0;

            // This call must come before the limits call, because the limits call reads the four
            // figures that this call writes through ref. It also receives the Yeud definition, the
            // existing-program event and the three program lists, which are passed on unchanged
            // from the caller.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_PreliminaryActivities
                                 (bH_WiseRetUnits_Events_4_Global_YeudLeKizvaAmountDef,
                                 bH_WiseRetUnits_Events_4_ProgramKayamRezefKizva,
                           ref                                 calculated_PensiaHovaMoney_FirstTime, ref calculated_PitzuimPensia_ForEmployeeAndEmployer, ref calculated_Intrim_VetekPensiaMinhalMoney, ref calculated_Intrim_ChalakPitzuimPensiaMinhalMoney,
                                 ref_bH_WiseRetUnits_Events_4_RezefKizvaPrograms_PensiaProgramForMaximumRezef,
                                 ref_bH_WiseRetUnits_Events_4_RezefKizvaPrograms_Kizva,
                                 ref_bH_WiseRetUnits_Events_4_RezefKizvaPrograms_KupaLoMeshalemetLekizva);

            // Sets the six caller-owned Itrat amounts: a total, a Kizva amount and a
            // KupaLoMeshalemetLekizva amount, each in a plain form and a _Lemas form. It works
            // from the excluded pizuiim total, the Yeud definition, ManakHayav and the four
            // prepared figures. Because the six parameters are ref all the way through, the
            // caller's own variables receive the values.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetLimitsWhenStartingGlobalRezefKizva_AccordingToYeudLekizvaOptionRequest
                                 (bH_WiseRetUnits_Events_4_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                 bH_WiseRetUnits_Events_4_Global_YeudLeKizvaAmountDef,
                                 bH_WiseRetUnits_Events_4_ManakHayav,
                                 calculated_PensiaHovaMoney_FirstTime, calculated_PitzuimPensia_ForEmployeeAndEmployer, calculated_Intrim_VetekPensiaMinhalMoney, calculated_Intrim_ChalakPitzuimPensiaMinhalMoney,
                          ref ref_bH_WiseRetUnits_Events_4_ItratPizuiim_Total, ref ref_bH_WiseRetUnits_Events_4_ItratPizuiimKizvaAmount, ref ref_bH_WiseRetUnits_Events_4_ItratPizuiimKupaLoMeshalemetLekizvaAmount, ref ref_bH_WiseRetUnits_Events_4_ItratPizuiim_Total_Lemas, ref ref_bH_WiseRetUnits_Events_4_ItratPizuiimKizvaAmount_Lemas, ref ref_bH_WiseRetUnits_Events_4_ItratPizuiimKupaLoMeshalemetLekizvaAmount_Lemas);

            // This call comes last because it reads the Kizva and KupaLoMeshalemetLekizva Itrat
            // amounts that the limits call has just set. It also receives the combination-order
            // object that the caller passed in.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_Get_OrderOfRezefKizvaSubjectCombination
                                 (ref_bH_WiseRetUnits_Events_4_ItratPizuiimKizvaAmount,
                                 ref_bH_WiseRetUnits_Events_4_ItratPizuiimKupaLoMeshalemetLekizvaAmount,
                                 ref_bH_WiseRetUnits_Events_4_OrderOfRezefKizvaSubjectCombination);
        }

        //#D
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Azmai
                                 (DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                 DateTime bH_WiseRetUnits_Events_4_NumDt_Birth,
                                 bool bH_WiseRetUnits_Events_4_B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_WiseRetUnits_Events_4_Lt_ProgramTypeWhenWasStarted,
                                 DateTime bH_WiseRetUnits_Events_4_NumDt_StartVetekInProgram,
                                 DateTime bH_WiseRetUnits_Events_4_NumDt_EarliestDateInProgramOfHafrashaToS47,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif ref_bH_WiseRetUnits_Events_4_Tagmulim)
        {
            // Sets zakaut dates for one Azmai program period. When the 34_B_2_Till_5 flag is true,
            // one setter call stores a date and reason based on the calculation date, and the
            // method stops there. Otherwise it picks a starting date by program type, and each of
            // the three buckets with a positive total gets a date and reason from its own
            // calculator.
            double tagmulKizvaTotal;
            double tagmulHonS47Till2006Total;
            double tagmulHonS47From2006Total;
            DateTime numDt_StartingDtAsSahirThatWasSelected;

            // When this flag is set, all of the per-bucket work below is skipped.
            if (true == bH_WiseRetUnits_Events_4_B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5)
            {
                // Delegates to the Tagmulim object's own setter, passing two fixed flags, a fixed
                // reason text and the calculation date as the specific date.
                ref_bH_WiseRetUnits_Events_4_Tagmulim.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(true, false, "לפי תקנה 34(ב)(2) עד (5)", bH_WiseRetUnits_Events_4_CalculationDate);
                // Returning here means none of the three per-bucket dates below are computed for
                // this case.
                return;
            }

            // The starting date depends on the program type when the program began, and all three
            // bucket calculations below share it.
            if (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_HadpeamitIsEqualToPensia
                                 == bH_WiseRetUnits_Events_4_Lt_ProgramTypeWhenWasStarted)
            {
                // Programs that started as Lt_HadpeamitIsEqualToPensia count from the earliest
                // date of hafrasha to S47 in the program.
                numDt_StartingDtAsSahirThatWasSelected = bH_WiseRetUnits_Events_4_NumDt_EarliestDateInProgramOfHafrashaToS47;
            }
            else
            {
                // Every other program type counts from the start of vetek in the program.
                numDt_StartingDtAsSahirThatWasSelected = bH_WiseRetUnits_Events_4_NumDt_StartVetekInProgram;
            }

            // MakeTotal(1) acts as the gate for this bucket. When the total is zero or less, the
            // bucket's existing date and reason are left untouched.
            tagmulKizvaTotal = ref_bH_WiseRetUnits_Events_4_Tagmulim.TagKizvaS47Till1997.MakeTotal(1);
            if (tagmulKizvaTotal > 0)
            {
                // The Kizva9a_3 calculator returns the date and writes the reason string into this
                // same bucket through ref, so the date and the reason are set together.
                ref_bH_WiseRetUnits_Events_4_Tagmulim.TagKizvaS47Till1997.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace.BH_WiseRetUnits_Kizva9a_3.
                                     F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Kizva_S47Till1997
                                     (bH_WiseRetUnits_Events_4_NumDt_Birth,
                                     numDt_StartingDtAsSahirThatWasSelected,
                              ref   ref_bH_WiseRetUnits_Events_4_Tagmulim.TagKizvaS47Till1997.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);
            }

            // This is the same gate as above, applied to the Hon bucket up to 2006.
            tagmulHonS47Till2006Total = ref_bH_WiseRetUnits_Events_4_Tagmulim.TagHonS47Till2006.MakeTotal(1);
            if (tagmulHonS47Till2006Total > 0)
            {
                // This bucket uses the Hon_2 calculator, with the same birth date and the same
                // chosen starting date.
                ref_bH_WiseRetUnits_Events_4_Tagmulim.TagHonS47Till2006.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_2_ForNameSpace.BH_WiseRetUnits_Hon_2.
                                     F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Hon_S47Till2006
                                     (bH_WiseRetUnits_Events_4_NumDt_Birth,
                                     numDt_StartingDtAsSahirThatWasSelected,
                              ref   ref_bH_WiseRetUnits_Events_4_Tagmulim.TagHonS47Till2006.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);
            }

            // This is the same gate again, applied to the Hon bucket from 2006.
            tagmulHonS47From2006Total = ref_bH_WiseRetUnits_Events_4_Tagmulim.TagHonS47From2006.MakeTotal(1);
            if (tagmulHonS47From2006Total > 0)
            {
                // This bucket uses the Hon_1 calculator, and its reason is likewise written back
                // through ref into the bucket.
                ref_bH_WiseRetUnits_Events_4_Tagmulim.TagHonS47From2006.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace.BH_WiseRetUnits_Hon_1.
                                     F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Hon_S47From2006
                                     (bH_WiseRetUnits_Events_4_NumDt_Birth,
                                     numDt_StartingDtAsSahirThatWasSelected,
                              ref   ref_bH_WiseRetUnits_Events_4_Tagmulim.TagHonS47From2006.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);
            }
        }

        //#D
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid
                                 (DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_Events_4_ProgramKayam,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_4_Aux_Chosen_MaasikForAzivatAvoda,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_4_Sorted_PresentTaasukaAndMaasik,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_4_OneTkufa_Tagmulim)
        {
            // Chooses one of two Sahir present-employer handlers for one program period. The
            // handler is picked from a date 60 years after the birth date, made with
            // DateTime.AddYears; for example, a birth date of 1965-03-10 gives 2025-03-10. Both
            // handlers receive the final prisha date, that 60-year date, the program details, the
            // chosen maasik, the sorted present list and the whole OneTkufa object.
            DateTime numDt_AgeReachesMinimumAgeToPension = bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadBirth.AddYears(60);

            // Only an Lt_First result from comparing the 60-year date with the calculation date
            // selects the under-min-age handler; every other result selects the over-min-age one.
            // The two handlers are in different units: the over-min-age handler is in Events_3 and
            // the under-min-age handler is in Events_2.
            if (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_First
                                 != BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(numDt_AgeReachesMinimumAgeToPension, bH_WiseRetUnits_Events_4_CalculationDate))
            {
                // Only this handler receives the calculation date.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge
                                       (bH_WiseRetUnits_Events_4_CalculationDate,
                                       bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadFinalPrishaDate,
                                       numDt_AgeReachesMinimumAgeToPension,
                                       bH_WiseRetUnits_Events_4_ProgramGeneralDetails,
                                       bH_WiseRetUnits_Events_4_Aux_Chosen_MaasikForAzivatAvoda,
                                       bH_WiseRetUnits_Events_4_Sorted_PresentTaasukaAndMaasik,
                                       ref_bH_WiseRetUnits_Events_4_OneTkufa_Tagmulim);
            }
            else
            {
                // Instead of the calculation date, this handler receives the ProgramKayam object.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid_WhenAgeIs_Under_MinAge
                                       (bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadFinalPrishaDate,
                                       numDt_AgeReachesMinimumAgeToPension,
                                       bH_WiseRetUnits_Events_4_ProgramGeneralDetails,
                                       bH_WiseRetUnits_Events_4_ProgramKayam,
                                       bH_WiseRetUnits_Events_4_Aux_Chosen_MaasikForAzivatAvoda,
                                       bH_WiseRetUnits_Events_4_Sorted_PresentTaasukaAndMaasik,
                                       ref_bH_WiseRetUnits_Events_4_OneTkufa_Tagmulim);
            }
        }

        //#D
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PastMaavid
                                 (int bH_WiseRetUnits_Events_4_IndexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim,
                                 DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_Events_4_ProgramKayam,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_4_Aux_Chosen_MaasikForAzivatAvoda,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_4_Sorted_PresentTaasukaAndMaasik,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails,
                                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_4_OneTkufa_Tagmulim)
        {
            // Uses the same 60-year split as the present-employer method, but the two handlers are
            // in swapped units and take different inputs. Both receive only the inner Tagmulim of
            // the period object, not the whole object.
            DateTime numDt_AgeReachesMinimumAgeToPension = bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadBirth.AddYears(60);

            // As above, an Lt_First result selects the under-min-age handler. The over-min-age
            // handler in Events_2 needs only the 60-year date, the program's earliest Sahir
            // hafrasha date and the Tagmulim.
            if (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_First
                                 != BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(numDt_AgeReachesMinimumAgeToPension, bH_WiseRetUnits_Events_4_CalculationDate))
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PastMaavid_WhenAgeIs_Over_MinAge
                                       (numDt_AgeReachesMinimumAgeToPension,
                                       bH_WiseRetUnits_Events_4_ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir,
                                       ref_bH_WiseRetUnits_Events_4_OneTkufa_Tagmulim.Tagmulim);
            }
            else
            {
                // This path is the only one that uses the stop-work index, the sorted maasikim
                // history, the calculation date, the program and both maasik inputs. The index is
                // passed through exactly as the caller gave it.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PastMaavid_WhenAgeIs_Under_MinAge
                                       (bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadFinalPrishaDate,
                                       numDt_AgeReachesMinimumAgeToPension,
                                       bH_WiseRetUnits_Events_4_ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir,
                                       bH_WiseRetUnits_Events_4_IndexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim,
                                       bH_WiseRetUnits_Events_4_CalculationDate,
                                       bH_WiseRetUnits_Events_4_ProgramKayam,
                                       bH_WiseRetUnits_Events_4_Aux_Chosen_MaasikForAzivatAvoda,
                                       bH_WiseRetUnits_Events_4_Sorted_PresentTaasukaAndMaasik,
                                       bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
                                       ref_bH_WiseRetUnits_Events_4_OneTkufa_Tagmulim.Tagmulim);
            }
        }

        //#D
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_SingleEvent
                                 (DateTime bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                 double   bH_WiseRetUnits_Events_4_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_4_OnePtorRequest)
        {
            // Runs up to four requests against one ptor request object in a fixed sequence. First
            // comes a ManakPatur request gated on the Kizva and Hivun options. Next come the Kizva
            // and Hivun requests, whose order follows the request's preference when both are due.
            // Last comes a second ManakPatur request gated on the ManakPizuiim option. Each gate
            // is an Is... function that returns a bool and also fills a Tloshat-only maximum
            // through ref. Each maximum is zeroed just before its gate, so no value from an
            // earlier step is carried into it.
            bool b_ExecuteKizvhivunRequest;
            bool b_ExecuteKizvaRequest;
            bool b_ExecuteHivunRequest;

            // The starting remainder. After a step, the object's remainder is reset to this value
            // minus the post-event NumDb_UsedItratHonPtura; for example, a start of 100,000 with
            // 30,000 used gives 70,000.
            double numDb_ItratHonPtura_Initial;
            double numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly;
            double numDb_MaxHontPtura_NeededForTloshatRequestsOnly;
            double numDb_MaxManakPizuiimPaturAmount_NeededForTloshatRequestsOnly;
            // Passed to the final ManakPizuiim gate. It stays at 0 unless the first ManakPatur
            // step runs.
            double numDb_ItratHonPtura_At_END_Of_Ptor_DueTo_ManakimEtzel___ValueIsReallyNeededOnlyIfThisRequestHasTloshatRequestsOnly;

            // Read once, before any request runs, so every later subtraction starts from the same
            // value.
            numDb_ItratHonPtura_Initial = ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            numDb_ItratHonPtura_At_END_Of_Ptor_DueTo_ManakimEtzel___ValueIsReallyNeededOnlyIfThisRequestHasTloshatRequestsOnly = 0;
            numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly = 0;
            // The first gate combines the maximum patur manak amount with the Kizva and Hivun
            // options and amounts. Through ref it fills the Tloshat maximum that the ManakPatur
            // call below uses.
            b_ExecuteKizvhivunRequest = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.
                                     F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_AccordingTo_Lt_MainPtorOptionRequest_Kizva_Or_Hivun
                                     (ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.Lt_MainPtorOptionRequest_Kizva,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.NumDb_Amount_Kizva,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.Lt_MainPtorOptionRequest_Hivun,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.NumDb_Amount_Hivun,
                              ref numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly);

            if (true == b_ExecuteKizvhivunRequest)
            {
                // Takes the fixed KavuaFor factor and the Tloshat maximum from the gate, and works
                // on the request object directly.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_ManakPatur
                                     (bH_WiseRetUnits_Events_4_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                     numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);

                // Saves the post-event ManakPizuiimPatur_Patur value for the second manak gate
                // near the end of the method.
                numDb_ItratHonPtura_At_END_Of_Ptor_DueTo_ManakimEtzel___ValueIsReallyNeededOnlyIfThisRequestHasTloshatRequestsOnly = ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
                // This is done before the Kizva and Hivun steps, so the object's pre-event
                // remainder already reflects this step when they run.
                ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (numDb_ItratHonPtura_Initial
                                 - ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);
            }

            // Zeroed so that the Kizva gate starts from a clean maximum. The gate receives the
            // pre-event KizvaShotefetMezaka amount together with the requested Kizva amount and
            // option.
            numDb_MaxHontPtura_NeededForTloshatRequestsOnly = 0;
            b_ExecuteKizvaRequest = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.
                                     F_BH_WiseRet_IsRequestForPtorOnKizvaMezaka_2012
                                     (ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.NumDb_Amount_Kizva,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.Lt_MainPtorOptionRequest_Kizva,
                              ref    numDb_MaxHontPtura_NeededForTloshatRequestsOnly);

            // The Hivun gate receives the sum of the Mukeret and Mezaka HivunKadin amounts; for
            // example, 12,000 plus 8,000 gives it 20,000.
            numDb_MaxManakPizuiimPaturAmount_NeededForTloshatRequestsOnly = 0;
            b_ExecuteHivunRequest = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.
                                     F_BH_WiseRet_IsRequestForPtorOnHivun_2012
                                     (ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret
                                     + ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.NumDb_Amount_Hivun,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.Lt_MainPtorOptionRequest_Hivun,
                              ref    numDb_MaxManakPizuiimPaturAmount_NeededForTloshatRequestsOnly);

            // An order has to be chosen only when both gates pass. Lt_HivunPaturFirst runs
            // HivunKadin first; any other preference runs KizvaMezakaShotefet first.
            if ((true == b_ExecuteKizvaRequest) && (true == b_ExecuteHivunRequest))
            {
                if (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst
                                 == ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.Lt_KizvaPturaOrHivunPaturPrefernce)
                {
                    // HivunKadin gets the starting remainder, not the refreshed one, together with
                    // the Hivun gate's maximum.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin
                                     (bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                     numDb_MaxManakPizuiimPaturAmount_NeededForTloshatRequestsOnly,
                                     numDb_ItratHonPtura_Initial,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);

                    // KizvaMezakaShotefet gets the zakaut date and the Kizva gate's maximum.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_KizvaMezakaShotefet
                                     (bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                     numDb_MaxHontPtura_NeededForTloshatRequestsOnly,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);

                    // In this order, the remainder is refreshed once, after both steps have run.
                    ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (numDb_ItratHonPtura_Initial
                                 - ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);
                }
                else
                {
                    // In this order, KizvaMezakaShotefet runs first.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_KizvaMezakaShotefet
                                     (bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                     numDb_MaxHontPtura_NeededForTloshatRequestsOnly,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);

                    // The remainder is refreshed between the two steps, before HivunKadin runs,
                    // and no refresh follows HivunKadin here.
                    ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (numDb_ItratHonPtura_Initial
                                 - ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);

                    // This call gets the same inputs as in the Hivun-first branch.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin
                                     (bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                     numDb_MaxManakPizuiimPaturAmount_NeededForTloshatRequestsOnly,
                                     numDb_ItratHonPtura_Initial,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);
                }
            }
            else
            {
                // Reached when at most one of the two gates passed, so each step can run on its
                // own.
                if (true == b_ExecuteKizvaRequest)
                {
                    // This is the same Kizva call as in the branches above.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_KizvaMezakaShotefet
                                     (bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                     numDb_MaxHontPtura_NeededForTloshatRequestsOnly,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);

                    // The remainder is refreshed right after the Kizva step.
                    ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (numDb_ItratHonPtura_Initial
                                 - ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);
                }

                // Unlike the Kizva step, the HivunKadin step on its own is not followed by a
                // remainder refresh.
                if (true == b_ExecuteHivunRequest)
                {
                    // It again receives the starting remainder rather than the object's current
                    // value.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin
                                     (bH_WiseRetUnits_Events_4_PtorOnKizvaMezaka_ZakautDate,
                                     numDb_MaxManakPizuiimPaturAmount_NeededForTloshatRequestsOnly,
                                     numDb_ItratHonPtura_Initial,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);
                }
            }

            // The second manak gate uses a zeroed maximum, the ManakPizuiim amount and option, and
            // the value saved after the first ManakPatur step, which is 0 if that step did not
            // run.
            numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly = 0;
            // The result reuses the first gate's flag variable, because that flag is not read
            // again after the first ManakPatur step.
            b_ExecuteKizvhivunRequest = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
                                     F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012
                                     (ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                                     numDb_ItratHonPtura_At_END_Of_Ptor_DueTo_ManakimEtzel___ValueIsReallyNeededOnlyIfThisRequestHasTloshatRequestsOnly,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.NumDb_Amount_ManakPizuiim,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim,
                              ref    numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly);

            if (true == b_ExecuteKizvhivunRequest)
            {
                numDb_ItratHonPtura_At_END_Of_Ptor_DueTo_ManakimEtzel___ValueIsReallyNeededOnlyIfThisRequestHasTloshatRequestsOnly = 0;

                // This is the same ManakPatur routine as the first step, now given this gate's
                // Tloshat maximum.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                                     P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_ManakPatur
                                     (bH_WiseRetUnits_Events_4_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                     numDb_MaxItratHonPtura_NeededForTloshatRequestsOnly,
                                     ref_bH_WiseRetUnits_Events_4_OnePtorRequest);

                // Refreshes the pre-event remainder in the same way as the earlier steps do.
                ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (numDb_ItratHonPtura_Initial
                                 - ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);
            }

            // Always stores the start value minus the post-event used amount as the post-event
            // remainder, whichever requests ran. If none ran, it is the start value minus whatever
            // used amount the object already held.
            ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (numDb_ItratHonPtura_Initial
                                 - ref_bH_WiseRetUnits_Events_4_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);

            return;
        }
    }
}
