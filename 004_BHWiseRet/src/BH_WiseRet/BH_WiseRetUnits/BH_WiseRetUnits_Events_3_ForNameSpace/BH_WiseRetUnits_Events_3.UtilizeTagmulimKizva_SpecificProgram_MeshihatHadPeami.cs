/*
 * Runs four calculation steps over the programs of retirement events, each by walking a program
 * list and handing work to helpers in the other BH_WiseRetUnits classes. The MeshihatHadPeami
 * method clears each program's HadPeami results and skips programs that take nothing. For the rest
 * it derives a correction factor, fills reused scratch totals and lists in a preparation call, and
 * runs the Till and From steps in an order set by the first combination entry. It then resets the
 * global event, sums every program into it and builds its explanation. The other three methods
 * gather Rezef Kizva totals and lists, copy a global Kizva option onto each program, and set
 * Zakaut dates on one program's Tagmulim.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
// ReSharper disable All


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Events_3
        {
        /// <summary>
        /// Called with the calculation date, the per-program event and the global event; both
        /// events are changed in place, and the global totals are rebuilt from the programs at the
        /// end.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami
          (DateTime
               bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            ,T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
            ,T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_GlobalUsingTagmulimKizva)
            {

            // Per-program scalars. Several go to helpers by ref, so each is reset at the top of
            // every pass to keep one program's values out of the next.
            double tempDbl_CorrectionOfKizva;
            double tempDbl_Kalkali_UsingTagmulimKizva_WithChange;
            double tempDbl_UshamHafreshaAsMutamim_HonLehafreshaTnai;

            double tempDbl_CurrentTotalMeshihat_UsingTagmulimKizva_FromCalculationDate;
            double tempDbl_Aux_MeshihatHadPeami;



            // These three lists and the combination list below are created once per call and
            // cleared on each pass, so one set of objects is reused for every program.
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
               tempLt_UncheckedGroups_Sahir_Index_And_Interests_And_MekademHamaratCaluculation;
            tempLt_UncheckedGroups_Sahir_Index_And_Interests_And_MekademHamaratCaluculation= new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();

            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                tempLt_IncaseOfChange_Tagmul_Sahir_Index_And_Interests_And_MekademHamaratCaluculation;
            tempLt_IncaseOfChange_Tagmul_Sahir_Index_And_Interests_And_MekademHamaratCaluculation = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();

            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
                tempLt_IncaseOfChange_Haf_Sahir_Index_And_Interests_And_MekademHamaratCaluculation;
            tempLt_IncaseOfChange_Haf_Sahir_Index_And_Interests_And_MekademHamaratCaluculation = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();

            T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva
                tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva;
            tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva= new T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva();

            // Runs once before the loop.
            // Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit runs once after
            // it, so whatever this sets holds for every pass.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose();

            // Walks every program by index; i is also passed to the preparation helper.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {


                // The reset comes before the skip test, so a program that is skipped still ends
                // with cleared HadPeami data rather than values left from an earlier run.
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.ResetHadPeami();


                // A program is skipped only when both its Till and From MeshihaHadPeamit choices
                // are Lt_TakeNothing; if either asks for something, the program goes through the
                // full calculation.
                if ((ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
                    && (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing))
                    { continue; }


                // Called with an amount of 1, so the result is a factor for a unit amount, based
                // on the program's net Tagmulim interest and the span from the requested
                // calculation date to the program's HadPeamiMimushDate. The same factor goes to
                // the preparation step and both Actual steps.
                tempDbl_CorrectionOfKizva = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                                                (1
                                               , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                                               , bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                               , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].HadPeamiMimushDate.NumDt_Date);


                // Zeroing here matters because the preparation call receives these four by ref.
                // Without it, the values left by the previous program would be its starting
                // values.
                tempDbl_Kalkali_UsingTagmulimKizva_WithChange = 0;
                tempDbl_UshamHafreshaAsMutamim_HonLehafreshaTnai = 0;
                tempDbl_CurrentTotalMeshihat_UsingTagmulimKizva_FromCalculationDate = 0;
                tempDbl_Aux_MeshihatHadPeami = 0;

                // Cleared for the same reason: the preparation call fills these lists, and stale
                // entries from the previous program would change which branch runs below and what
                // the Actual steps read.
                tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva.Clear();


                tempLt_UncheckedGroups_Sahir_Index_And_Interests_And_MekademHamaratCaluculation.Clear();
                tempLt_IncaseOfChange_Tagmul_Sahir_Index_And_Interests_And_MekademHamaratCaluculation.Clear();
                tempLt_IncaseOfChange_Haf_Sahir_Index_And_Interests_And_MekademHamaratCaluculation.Clear();
                

                // Fills the four ref scalars and the four lists for program i. Everything the
                // Actual steps read, apart from the correction factor, the calculation date and
                // the program's PostEventCalculatedData, comes from this call.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Preparations_OneProgram
                    (
                     i
                    ,tempDbl_CorrectionOfKizva
                    ,ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i]
                    ,ref tempDbl_Kalkali_UsingTagmulimKizva_WithChange
                    , ref tempDbl_UshamHafreshaAsMutamim_HonLehafreshaTnai
                    , ref tempDbl_CurrentTotalMeshihat_UsingTagmulimKizva_FromCalculationDate
                    , ref tempDbl_Aux_MeshihatHadPeami
                    ,tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva
                    ,tempLt_UncheckedGroups_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                    ,tempLt_IncaseOfChange_Tagmul_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                    ,tempLt_IncaseOfChange_Haf_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                    );

                // When the preparation step adds no combination, neither Actual step runs, and the
                // program keeps the cleared HadPeami data set above.
                if (tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva.Count > 0)
                {

                    // Only element 0 decides the order. Lt_Till1997_2000 runs the Till step and
                    // then the From step; any other value runs them the other way round. Both
                    // steps write into the same PostEventCalculatedData, so the order sets which
                    // step writes first.
                    if (tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva[0].Lt_Value == Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_Till1997_2000)
                        {

                        // The Till step gets the Kalkali amount by value, together with the
                        // unchecked-groups list.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_Till1997_2000
                            (
                             tempDbl_CorrectionOfKizva
                            , tempDbl_Kalkali_UsingTagmulimKizva_WithChange
                            , tempLt_UncheckedGroups_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                            ,ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData
                            );

                        // The From step gets the Usham amount, the current total and the aux
                        // amount by ref, so it can change them. It also gets the full combination
                        // list and the Tagmul and Haf change lists.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_From1997_2000
                            (
                             bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                            , tempDbl_CorrectionOfKizva
                            , ref tempDbl_UshamHafreshaAsMutamim_HonLehafreshaTnai
                            ,ref tempDbl_CurrentTotalMeshihat_UsingTagmulimKizva_FromCalculationDate
                            , ref tempDbl_Aux_MeshihatHadPeami
                            ,tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva
                            ,tempLt_IncaseOfChange_Tagmul_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                            ,tempLt_IncaseOfChange_Haf_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                            ,ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData
                            );
                        }
                    else
                        {

                        // Same call as in the branch above, here run first, ahead of the Till
                        // step.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_From1997_2000
                            (
                             bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                            , tempDbl_CorrectionOfKizva
                            , ref tempDbl_UshamHafreshaAsMutamim_HonLehafreshaTnai
                            , ref tempDbl_CurrentTotalMeshihat_UsingTagmulimKizva_FromCalculationDate
                            , ref tempDbl_Aux_MeshihatHadPeami
                            , tempLt_ListOfOneCombinationOf_SugZviratTagmulimKizva
                            , tempLt_IncaseOfChange_Tagmul_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                            , tempLt_IncaseOfChange_Haf_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                            ,ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData
                            );

                        // Same Till call as in the first branch, now run second, after the From
                        // step has already written into PostEventCalculatedData.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Actual_Till1997_2000
                            (
                             tempDbl_CorrectionOfKizva
                            , tempDbl_Kalkali_UsingTagmulimKizva_WithChange
                            , tempLt_UncheckedGroups_Sahir_Index_And_Interests_And_MekademHamaratCaluculation
                            , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData
                            );

                        }


                    }






                }




            // Runs after every program has been handled, pairing with the call made before the
            // loop.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit();


            // This loop covers every program, including those skipped above, with two empty
            // strings and Lt_SpecificDesicion.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatHadPeami_OneProgram_PostActivities
                    ("", ""
                    , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion
                    ,ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i]);
                }


            // The global HadPeami data is cleared before summation, so the totals are built only
            // from the program values computed in this call.
            ref_bH_WiseRetUnits_Events_3_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetHadPeami();




            // The seven boolean flags are positional and take their meaning from the summation
            // helper, so changing their order or values changes which parts are summed into the
            // global event.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global
                (
                  false
                , true
                , false
                , false
                , false
                , true
                , true
                , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_3_GlobalUsingTagmulimKizva
                );


            // Runs last, once the per-program results and the global totals are in place, and
            // builds the HadPeami explanation from both events.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Assemble_UsingTagmulimKizvaEvent_PostEventCalculatedData_S_HadPeamiExplaination
                (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_3_GlobalUsingTagmulimKizva);


            }








        /// <summary>
        /// Accumulates four maximum-available amounts over all Rezef Kizva programs, then fills the
        /// three index lists. None of the ref totals or lists is cleared here, so the caller
        /// decides their starting contents.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_PreliminaryActivities
                (T_BH_WiseRet_YeudLeKizvaAmountDef bH_WiseRetUnits_Events_3_Global_YeudLeKizvaAmountDef
                ,T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva
                ,ref double ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKizvaAmount
                , ref double ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount
                , ref double ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas
                , ref double ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas
                ,T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_Events_3_RezefKizvaPrograms_PensiaProgramForMaximumRezef
                , T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_Events_3_RezefKizvaPrograms_Kizva
                , T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_Events_3_RezefKizvaPrograms_KupaLoMeshalemetLekizva









            )
            {



            // Each program's call gets the same four running totals by ref. Every program can
            // therefore add to them, and any value the caller passed in is where the sums start.
            for (int i = 0; i <= bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data.Count - 1; i++)
                {


                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareRezefKizva_AddMaxAvailableMeshalemetKizvaAndLoMeshalemetLekizva_OneProgram
                   (
                    bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[i]
                    ,ref  ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKizvaAmount
                    ,ref  ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount
                    ,ref  ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas
                    ,ref  ref_bH_WiseRetUnits_Events_3_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas

                     
                    );

                }




            // Runs after the totals loop. It uses the global
            // Lt_YeudLekizvaOptionRequest_PensiaPart and the whole program event to fill the
            // Pensia, Kizva and KupaLoMeshalemetLekizva lists passed in.
            BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CraeteListOfProgramsAvailableToRezefKizva_DivededIntoCombinations
              (bH_WiseRetUnits_Events_3_Global_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest_PensiaPart
               , bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva
               , ref_bH_WiseRetUnits_Events_3_RezefKizvaPrograms_PensiaProgramForMaximumRezef
               , ref_bH_WiseRetUnits_Events_3_RezefKizvaPrograms_Kizva

               , ref_bH_WiseRetUnits_Events_3_RezefKizvaPrograms_KupaLoMeshalemetLekizva
               





               );








            }



        /// <summary>
        /// Gives every program the global Lt_KizvaOption, then runs the pre-event calculation over
        /// the whole program set.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_AccordingTo_GlobalRezefKizvaUsageOfmimushAsKizva(

              T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            ,T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva
            ,T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva


            )
            {

            // The copy must come before the call below, so every program, however many there are,
            // carries the global option when the calculation reads it.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++) { ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Lt_KizvaOption = bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva.Lt_KizvaOption; }


            // Calculates the pre-event data from the personal details and the Mekadmei list, using
            // the options just copied onto each program.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData
                (
                 bH_WiseRetUnits_Events_3_PersonalDetails
                , bH_WiseRetUnits_Events_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                );







            }




        /// <summary>
        /// Sets Zakaut dates on one program's Tagmulim. The From2005 date is always set; the
        /// Till2000 and Till2005 dates are set only when those parts have a positive balance.
        /// </summary>
        public static void P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PastMaavid_WhenAgeIs_Under_MinAge
                  (
                    DateTime bH_WiseRetUnits_Events_3_FinalPrishaDate
                 ,  DateTime bH_WiseRetUnits_Events_3_DateWhenReachMinAge
                 ,  DateTime bH_WiseRetUnits_Events_3_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir
                 ,  int indexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim
                 ,  DateTime bH_WiseRetUnits_Events_3_CalculationDate

                 ,  T_BH_ProgramKayam bH_WiseRetUnits_Events_3_ProgramKayam
                 , T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda
                 , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik  bH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik
                 , T_BH_WiseRet_HistoriatMaasikim  bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim
                 , T_BH_Tagmulim_NotAdif ref_bH_WiseRetUnits_Events_3_Tagmulim

                  )
            {

            // The first flag holds the result of the first gap check. The second holds the result
            // of the second check, which runs only when the first returns false.
            bool tempLog_IsThereAGap_FromStopWorkAtMaasik_True_OrFrom_StopWorkAtLastNehama_False;
            bool tempLog_IsThereknownDateForDateOfZakautLeptorOnMeshihaHadpeamit;

            // Each date and reason pair starts as L_BH_DefaultDate and an empty string. A pair the
            // checks never fill is passed on with these values.
            var tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = string.Empty;
            var tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_When_FromStopWorkAtLastNehama = string.Empty;

            var tempNumDt_ByWhichDateIsFirstTimeToRecievePension = BH_CommonConst_0.L_BH_DefaultDate;
            var tempNumDt_ByWhichDateIsFirstTimeToRecievePension_When_FromStopWorkAtLastNehama = BH_CommonConst_0.L_BH_DefaultDate;

            // This step does not depend on the balance test below. It gets the min-age date and
            // the earliest Sahir deposit date, and writes the date and its reason straight onto
            // TagHonSahirFrom2005.
            ref_bH_WiseRetUnits_Events_3_Tagmulim.TagHonSahirFrom2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Hon_1.F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonFrom2005
               (
                 bH_WiseRetUnits_Events_3_DateWhenReachMinAge
               , bH_WiseRetUnits_Events_3_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir
               , ref_bH_WiseRetUnits_Events_3_Tagmulim.TagHonSahirFrom2005
               , ref ref_bH_WiseRetUnits_Events_3_Tagmulim.TagHonSahirFrom2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
               );


            // Adds MakeTotal(1) of the Kizva Till2000 part and the Hon Sahir Till2005 part. For
            // example, 0 and 0 make 0, so everything below is skipped and only the From2005 date
            // above is set.
            var Dbl_HonAndKizvaBrutoUntil2005 = ref_bH_WiseRetUnits_Events_3_Tagmulim.TagKizvaTill2000.MakeTotal(1) + ref_bH_WiseRetUnits_Events_3_Tagmulim.TagHonSahirTill2005.MakeTotal(1);

            if (Dbl_HonAndKizvaBrutoUntil2005 > 0)
                {
                tempNumDt_ByWhichDateIsFirstTimeToRecievePension_When_FromStopWorkAtLastNehama = BH_CommonConst_0.L_BH_DefaultDate;
                tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_When_FromStopWorkAtLastNehama = String.Empty;
                tempLog_IsThereknownDateForDateOfZakautLeptorOnMeshihaHadpeamit = false;
                tempNumDt_ByWhichDateIsFirstTimeToRecievePension = BH_CommonConst_0.L_BH_DefaultDate;
                tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = String.Empty;
                // First check, called with true. It fills the main date and reason pair by ref,
                // and its result is the first gap flag.
                tempLog_IsThereAGap_FromStopWorkAtMaasik_True_OrFrom_StopWorkAtLastNehama_False =

                    BH_WiseRetUnits_2.F_BH_WiseRet_IsThere_A_Gap_FromStopWorkAtMaasikFromHistoriatMaasikim_And_PresentMaasik
                                     (

                                       true
                                     , bH_WiseRetUnits_Events_3_FinalPrishaDate
                                     , indexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim
                                     , bH_WiseRetUnits_Events_3_ProgramKayam
                                     , bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda
                                     , bH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik
                                     , bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim
                                     , ref tempNumDt_ByWhichDateIsFirstTimeToRecievePension
                                     , ref tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
                                     );




                // The second check runs only when the first returns false. When the first returns
                // true, the When_FromStopWorkAtLastNehama pair stays at the default date and empty
                // string, and its flag stays false.
                if (!tempLog_IsThereAGap_FromStopWorkAtMaasik_True_OrFrom_StopWorkAtLastNehama_False)
                {
                    // Same check, called with false and with the second date and reason pair. Its
                    // result becomes the known-date flag.
                    tempLog_IsThereknownDateForDateOfZakautLeptorOnMeshihaHadpeamit =
                        BH_WiseRetUnits_2.F_BH_WiseRet_IsThere_A_Gap_FromStopWorkAtMaasikFromHistoriatMaasikim_And_PresentMaasik
                                     (

                                       false
                                     , bH_WiseRetUnits_Events_3_FinalPrishaDate
                                     , indexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim
                                     , bH_WiseRetUnits_Events_3_ProgramKayam
                                     , bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda
                                     , bH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik
                                     , bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim
                                     , ref tempNumDt_ByWhichDateIsFirstTimeToRecievePension_When_FromStopWorkAtLastNehama
                                     , ref tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_When_FromStopWorkAtLastNehama
                                       );

                }

                    // Passes three flag, reason and date groups: the first check's results, the
                    // second check's results, and a third group fixed at false, an empty string
                    // and the default date. The values it sets are written into the ref Tagmulim.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutValueOf_DateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_WhenAgeIsUnderMinAge_KizvaTill200_HonTill2005
                (
                   bH_WiseRetUnits_Events_3_DateWhenReachMinAge

                , tempLog_IsThereAGap_FromStopWorkAtMaasik_True_OrFrom_StopWorkAtLastNehama_False
                , tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
                , tempNumDt_ByWhichDateIsFirstTimeToRecievePension


                , tempLog_IsThereknownDateForDateOfZakautLeptorOnMeshihaHadpeamit
                , tempStr_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_When_FromStopWorkAtLastNehama
                , tempNumDt_ByWhichDateIsFirstTimeToRecievePension_When_FromStopWorkAtLastNehama

                , false
                , String.Empty
                , BH_CommonConst_0.L_BH_DefaultDate

                , ref_bH_WiseRetUnits_Events_3_Tagmulim
                );



                }







            
            

            }



        }
    }
