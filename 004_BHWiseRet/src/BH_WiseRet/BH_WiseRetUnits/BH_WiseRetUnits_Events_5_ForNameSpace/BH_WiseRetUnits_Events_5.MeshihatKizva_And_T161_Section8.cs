/*
 * Two members of a static partial class that work on severance-pay data while an annuity sequence
 * is running. The first gives every program of every maasik the global MeshihatKizvaDate and the
 * do-not-take-kizva setting. It then hands a centrally calculated amount to the listed programs in
 * two ordered passes, first the kizva list and then the kupa-lo-meshalemet list, and both passes
 * draw down one shared combined remainder. The second member builds T161 section 8 output rows for
 * each program of the current maasik. It calls the main report builder first and calls the
 * over-tikra builder only when the main one appended nothing.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {
    /// <summary>
    /// Returns nothing and writes its results into the event object passed in. Both program lists
    /// are handled in their given order, so earlier entries get the remaining amounts first and
    /// later entries can get nothing once a remainder is used up.
    /// </summary>
    public static void
    P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MeshihatKizva_CalculateAmountToHaveMeshihatKizvaInEachProgram
                                                                                            (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_5_Global_ZviraAndInstructions,
                                                                                             T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_Kizva,
                                                                                             T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva,
                                                                                             T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva

                                                                                                                                               )
    {


       
           // zvira - all programs. Meshihat kizva should be done on all programs, regardless, based upon what is in the zvira
        for (int MaasikEventIndex = 0; MaasikEventIndex <= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; MaasikEventIndex++)      
            for (int ProgramEventIndex = 0; ProgramEventIndex <= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[MaasikEventIndex].Programs.Count - 1; ProgramEventIndex++)
            {
                // Runs for every program of every maasik before any distribution. Programs that
                // appear in neither list therefore still carry the global MeshihatKizvaDate and
                // the setting applied on the next line.
                ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[MaasikEventIndex].Programs[ProgramEventIndex].ZviraAndInstructions.MeshihatKizvaDate.CopyFrom(bH_WiseRetUnits_Events_5_Global_ZviraAndInstructions.MeshihatKizvaDate);
                // Applied to every program without any condition, before the single-program
                // distribution calls below run.
                ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[MaasikEventIndex].Programs[ProgramEventIndex].ZviraAndInstructions.SetDoNotTakeKizva(); 
            }


        // These three amounts start at zero and are filled by the ref call below. After that they
        // serve as running remainders that shrink as programs take their shares.
        double NumDb_PizuiimAmountForMeshihatKizva_Kizva_ActualValue     = 0;
        double NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ActualValue = 0;
        // The combined remainder covers both types. Both passes subtract from it, so the kizva
        // pass reduces what the kupa-lo-meshalemet pass can still hand out.
        double NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim = 0;

        // The ref arguments are passed in a different order from the declarations: the combined
        // total first, then the kizva amount, then the kupa-lo-meshalemet amount.
        BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveMeshiatKizva
            (bH_WiseRetUnits_Events_5_Global_ZviraAndInstructions,
             ref NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim,
             ref NumDb_PizuiimAmountForMeshihatKizva_Kizva_ActualValue,
             ref NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ActualValue);








       


        // Shared by both passes. If the kizva pass drives the combined remainder down to the
        // tolerance, the second loop's condition fails at once and no kupa-lo-meshalemet program
        // is processed.
        bool isReached = true;

        // An empty kizva list skips this pass entirely, leaving all remainders and isReached
        // unchanged for the second pass.
        if (bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_Kizva.Count > 0)
        {
            bool isReached_Kizva = true;
            // Both flags start true, so the first listed program is always processed, even when
            // the ref call produced zero amounts. The loop ends after the iteration in which
            // either remainder stops passing the epsilon check.
            for (int ii = 0; ii <= bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_Kizva.Count - 1 && isReached && isReached_Kizva; ii++)
            {
                // The list entries hold positions, not objects. Each pair must point to an
                // existing maasik in Data and an existing program in its Programs.
                int NumInt_MaasikIndex = bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_Kizva[ii].NumInt_MaasikIndex;
                int NumInt_ProgIndex = bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_Kizva[ii].NumInt_ProgIndex;


                // Passes the current remainders, with 0 in the kupa-lo-meshalemet slot, so this
                // call allocates from the kizva amount only. It receives both the program and its
                // maasik's PostCalculation.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New
                                                                                    (NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim,
                                                                                     NumDb_PizuiimAmountForMeshihatKizva_Kizva_ActualValue,
                                                                                     0,
                                                                                     ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].Programs[NumInt_ProgIndex],
                                                                                     ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].PostCalculation);


                // The amount subtracted is read back from the program's own PostCalculation after
                // the call. Example: combined 1000 and kizva 600, with the program reading back
                // 600, leaves combined 400 and kizva 0.
                NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim -= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].Programs[NumInt_ProgIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
                // The same read-back amount comes off the kizva remainder, so the kizva and
                // combined remainders fall in step during this pass.
                NumDb_PizuiimAmountForMeshihatKizva_Kizva_ActualValue -= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].Programs[NumInt_ProgIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;


                // Uses the tolerance 0.00999999, so a sub-cent leftover counts as exhausted and
                // stops the kizva pass. In the example above, kizva 0 ends the loop after the
                // first program.
                isReached_Kizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_PizuiimAmountForMeshihatKizva_Kizva_ActualValue, 0.00999999);
                // Recomputed every iteration. Its final value carries into the second pass as a
                // gate: with combined 400 left in the example, the kupa-lo-meshalemet pass can
                // still run.
                isReached = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim, 0.00999999);



            }
        }




        // Runs after the kizva pass and starts from whatever combined remainder that pass left,
        // not from the original total.
        if (bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva.Count > 0)
        {
            // Starts true, so this pass's own remainder is not checked until after the first
            // program is processed.
            bool isReached_KupaLoMeshalemetLekizva = true;
            // Stops when either this pass's remainder or the shared combined remainder is used up.
            // If the kizva pass already cleared isReached, no iteration runs.
            for (int ii = 0; ii <= bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva.Count - 1 && isReached && isReached_KupaLoMeshalemetLekizva; ii++)
            {
                // Same indexing rule as the first pass: each pair must address an existing maasik
                // and program.
                int NumInt_MaasikIndex = bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva[ii].NumInt_MaasikIndex;
                int NumInt_ProgIndex = bH_WiseRetUnits_Events_5_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva[ii].NumInt_ProgIndex;


                // Mirror of the kizva call: 0 goes in the kizva slot and the kupa-lo-meshalemet
                // remainder is passed, so only that type is allocated here.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New
                                                                                    (NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim,
                                                                                     0,
                                                                                     NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ActualValue,
                                                                                     ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].Programs[NumInt_ProgIndex],
                                                                                     ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].PostCalculation);



                // Reads back the program's kupa-lo-meshalemet field, not the kizva one, after the
                // call. Example: remainder 400 with 150 read back leaves 250.
                NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ActualValue -= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].Programs[NumInt_ProgIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
                // The same amount comes off the combined remainder, so it keeps tracking the sum
                // of what both passes handed out.
                NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim -= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_MaasikIndex].Programs[NumInt_ProgIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;


                // Same 0.00999999 tolerance as the first pass. A remainder at or below it ends
                // this loop.
                isReached_KupaLoMeshalemetLekizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ActualValue, 0.00999999);              
                // Recomputed after each program. Because the combined remainder only drops here,
                // it can end the loop before the type remainder is exhausted.
                isReached = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_PizuiimAmountForMeshihatKizva_BothTypes_ActualZikuyitHakarHon_KaspiRezefKizvacNehutariShuliim, 0.00999999);


            }
        }



    }
    }
}

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {  

    /// <summary>
    /// Returns nothing and appends rows to the ref list. Rows already in the list are only counted,
    /// so rows can accumulate across calls with the same list.
    /// </summary>
    public static void
    P_BH_WiseRet_Create_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_From_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik
                                                                                                  (DateTime bH_WiseRetUnits_Events_5_DateKovea,
                                                                                                   T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_5_CurrentMaasik_TkufatAvoda,
                                                                                                   T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik,
                                                                                                   T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Events_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni
                                                                                                                                                                )

    {

        // When Lt_IsActive is anything other than _2_True, no program is visited and the output
        // list is left unchanged.
        if (bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Lt_IsActive == Tlt_BH_Bool._2_True)
            for (int i = 0; i <= bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data.Count - 1; i++)
                {
                // Computed separately for each program from its severance details. Only the fourth
                // flag of CalculateTotal is set, and the result is passed to the report builder as
                // the existing amount.
                double NumDb_PizuiimPrat_VeYitrot_ExisitingInCurrentProgrameKayam = bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.CalculateTotal(false, false, false, true);


                // Recorded so the code can tell afterwards whether the report builder appended any
                // row for this program.
                int NumInt_CountBefore = ref_bH_WiseRetUnits_Events_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count;
                // Always passes _1_AllInfoAvailable. It also forwards the taxable capital total,
                // the exempt-over-ceiling amount with its nominal premium, the additional accrual,
                // the surplus-years factor, the general details and the retirement period.
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_Pensioni(Tlt_BH_Bool._1_AllInfoAvailable,
                                                                                                                          bH_WiseRetUnits_Events_5_DateKovea,
                                                                                                                          NumDb_PizuiimPrat_VeYitrot_ExisitingInCurrentProgrameKayam,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizHon_Lemas,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_PizuiimPturimOverTikra,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ZviraNosefet,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ManakShanimOdfot,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].ProgramGeneralDetails,
                                                                                                                          bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.TkufatHafrasha,
                                                                                                                          ref_bH_WiseRetUnits_Events_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni);


                // Read right after the builder returns. A difference from the earlier count means
                // the builder appended rows for this program.
                int NumInt_CountAfter = ref_bH_WiseRetUnits_Events_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count;
                // The over-tikra builder runs only when the main builder appended nothing. This
                // keeps a program from getting rows from both builders in the same iteration.
                if (NumInt_CountAfter == NumInt_CountBefore)
                {
                    // Uses the tolerance 0.0099, which differs from the 0.00999999 used in the
                    // distribution method above. A zero or tiny over-tikra amount produces no
                    // fallback row.
                    bool bool_AddedFromPremiaTkufatHafrasha = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_PizuiimPturimOverTikra, 0.0099);
                    // When the check fails, this program contributes no row at all in this
                    // iteration.
                    if(bool_AddedFromPremiaTkufatHafrasha == true)
                        BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateOneT161_Section8_TashlumAndZviratZehuiot_Pelet_FromPensioni_KizvaAndKupaLoMeshalemetLekizva_For_PizuiimOverTikra(Tlt_BH_Bool._1_AllInfoAvailable,
                                                                                                                       bH_WiseRetUnits_Events_5_DateKovea,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_PizuiimPturimOverTikra,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ZviraNosefet,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].ProgramGeneralDetails.MezahehProgram,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].ProgramGeneralDetails,
                                                                                                                       bH_WiseRetUnits_Events_5_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[i].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.TkufatHafrasha,
                                                                                                                       ref_bH_WiseRetUnits_Events_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni
                                                                                                                     );




                }


            }

    }
}
}
