/*
 * Splits, reunifies and queries programs held in the kelet's list of previous-employer programs
 * under a continuous pension, working on temporary copies of kelet entries and writing them back
 * into the kelet. The Preparation method sets the main program's division flag, divides it into
 * the main program plus a new secondary program, and appends that secondary program as a new last
 * entry of the employer's list, returning its index. The Finalization method takes that index,
 * reruns the preliminary data fill, merges the secondary program back into the main one, and
 * writes both entries back. Two further helpers pick a sorted usage list by money source, and walk
 * every program of one employer to build the list of available accumulation types.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Divides the main program in two and stores the second part as a new entry at the end of
        /// the employer's program list. The secondary program's index is returned through
        /// ref_mishniProgramIndexInList, and the Finalization method needs that index. The caller's
        /// main program object is changed by the division and is also written back into slot
        /// sourceProgramToBeUsedIndex_InKelet.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used_ProduceRequestedKizva_Or_ProduceRequestedHadPeami_Lt_GetKizvaAndHivun_Preparation
        (
          int maasikToBeUsedIndex_InKelet,
          int sourceProgramToBeUsedIndex_InKelet,
          T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_4_OneProgram_Main,
          T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
          ref int ref_mishniProgramIndexInList
        )
        {

            // Empty program object that the division call fills with the secondary program split
            // off from the main one.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1;
            LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1 = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();


            {

                // The division routine reads this flag to choose its mode, so it must be set
                // before the call below.
                ref_bH_WiseRet_Event_AutoWorking_4_OneProgram_Main.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag
                  = Tlt_BH_MainProgramDivision.ProduceRequestedKizva_GetKizvaAndHivun;




                // The count is read before AddOne further down, so it equals the index the new
                // secondary program will get: with 3 programs, 3 is passed here, and after AddOne
                // the new slot is Programs[3].
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest
                (
                  ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs.Count,
                  ref_bH_WiseRet_Event_AutoWorking_4_OneProgram_Main,
                  LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1
                );


                // Put the flag back to the plain Divide mode, so the stored main program does not
                // keep the one-time request mode after this call.
                ref_bH_WiseRet_Event_AutoWorking_4_OneProgram_Main.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag
                  = Tlt_BH_MainProgramDivision.Divide;


            }

            // Store the main program, as changed by the division, back over its original slot in
            // the kelet.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet
            (
              ref_bH_WiseRet_Event_AutoWorking_4_OneProgram_Main,
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet]
            );
            // Appends one new slot at the end of this employer's program list, which receives the
            // secondary program.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs.AddOne();
            // The new slot is the last one: a list that grew from 3 to 4 entries gives index 3,
            // which the caller must pass to the Finalization method.
            ref_mishniProgramIndexInList = ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs.Count - 1;
            // Copy the secondary program from the temporary object into the newly added slot.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet
            (
              LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1,
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[ref_mishniProgramIndexInList]
            );
        }

        /// <summary>
        /// Merges the secondary program at mishniProgramIndexInList, as created by the Preparation
        /// method, back into the main program, then stores both programs and the description in the
        /// kelet. The main program is passed by reference type, so the caller's object is changed
        /// by the merge and is also written to slot sourceProgramToBeUsedIndex_InKelet.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used_ProduceRequestedKizva_Or_ProduceRequestedHadPeami_Lt_GetKizvaAndHivun_Finalization
        (
          int mishniProgramIndexInList,
          int maasikToBeUsedIndex_InKelet,
          int sourceProgramToBeUsedIndex_InKelet,
          T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
          string bH_WiseRet_Event_AutoWorking_4_S_Description,
          T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRet_Event_AutoWorking_4_OneProgram_Main,
          T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
          T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
        )
        {
            // Receives a copy of the secondary program read from the kelet, which the merge step
            // then changes.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1;
            LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1 = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
            // Fresh empty helper objects used only as arguments to the preliminary fill call
            // below. None of them is read again in this method.
            T_BH_FormIdentification LclTemp_FormIdentification_1;
            LclTemp_FormIdentification_1 = new T_BH_FormIdentification();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda LclTemp_DetailsFor_PutFinalDates_1;
            LclTemp_DetailsFor_PutFinalDates_1 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation LclTemp_ParametresForPrepareProgramKayamForFutureCalculation_1;
            LclTemp_ParametresForPrepareProgramKayamForFutureCalculation_1 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Fills the read-only preliminary data using the whole kelet and the user definitions,
            // with fixed choices: allowed, validation started by auto operation or until the stop
            // flag, the 2012 combination option, and exemption on annuity with no withdrawal. Any
            // data it writes into the kelet is present when the secondary slot is read on the next
            // line. Errors are reported through the error data object.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
              LclTemp_ParametresForPrepareProgramKayamForFutureCalculation_1,
              false,
              Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
              Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
              Tlt_General_Allowed_NotAllowed.Allowed,
              false,
              LclTemp_DetailsFor_PutFinalDates_1,
              Tlt_BH_Bool.True,
              false,
              Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
              0,
              true,
              Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
              Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
              bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
              ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
              LclTemp_FormIdentification_1
            );
            // Reads the secondary program from its kelet slot into the temporary object, so the
            // merge works on the temporary object and not on the stored slot.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
            (
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[mishniProgramIndexInList],
              LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1
            );
            // Merges the secondary program into the main program, and according to its name it
            // handles only accumulation that has not yet been used. Both objects may be changed,
            // so both are written back below.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira
            (
              bH_WiseRet_Event_AutoWorking_4_OneProgram_Main,
              LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1
            );
            // Write the merged main program back over its original slot.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet
            (
              bH_WiseRet_Event_AutoWorking_4_OneProgram_Main,
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet]
            );
            // Write the secondary program, as left by the merge, back into its own slot.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet
            (
              LclTemp_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_1,
              ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[mishniProgramIndexInList]
            );
            // The description is set directly on the stored secondary entry after the write-back,
            // so the copy step above has no part in it.
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[mishniProgramIndexInList].Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_4_S_Description;
        }








        /// <summary>
        /// Builds a temporary program from the given not-under-continuous-pension kelet entry,
        /// computes its final dates, and copies one of its sorted usage lists into the output list,
        /// chosen by money source. Only the output list is filled. The temporary program is local,
        /// so the kelet entry passed in is not written back by this method.
        /// </summary>
        public static void P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed_AccordingToPizuiimType
        (
          T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_4_AuxData,
          bool bH_WiseRet_Event_AutoWorking_4_IsCurrentPizuiim,
          Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
          T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
          T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed
        )
        {
            // Local working copy of the program, discarded when the method returns.
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1;
            LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1 = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();



            // The copy is made with the central-decision option and the current-pizuiim flag taken
            // from the caller.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
            (
                bH_WiseRet_Event_AutoWorking_4_IsCurrentPizuiim,
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion,
                bH_WiseRet_Event_AutoWorking_4_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1
              );
            // Computes the program's final dates and actual properties from the requested
            // calculation date and the person's birth date, death date and sex. This fills the
            // sorted usage lists that the switch below reads.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram
            (
              bH_WiseRet_Event_AutoWorking_4_AuxData.NumDt_RequestedDateOfCalculationDate,
              bH_WiseRet_Event_AutoWorking_4_AuxData.PersonalDetails.NumDt_MuamadBirth,
              bH_WiseRet_Event_AutoWorking_4_AuxData.PersonalDetails.NumDt_DeathDate,
              bH_WiseRet_Event_AutoWorking_4_AuxData.PersonalDetails.Lt_MuamadSex,
              LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1
            );
            // The source selects the list: Hadpaatam uses the annuity usages, KupotGemel uses the
            // fund-not-paying-annuity usages, and the three severance-related sources share the
            // lump-sum usages.
            switch (bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hadpaatam:
                    // CopyFrom fills the caller's list from the temporary program's list, so the
                    // output stays valid after the temporary object is discarded.
                    bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed.CopyFrom(LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1.Sorted_UsageKizva);
                    break;
                case Tlt_BH_MoneySpecificSource.KupotGemel:
                    bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed.CopyFrom(LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1.Sorted_UsageKupaLoMeshalemetLekizva);
                    break;

                // Transferred money, severance and one-time amounts are all handled as lump-sum
                // usages.
                case Tlt_BH_MoneySpecificSource.Meaaviran:
                case Tlt_BH_MoneySpecificSource.Pitzuim:
                case Tlt_BH_MoneySpecificSource.Peamotshenogania:
                    bH_WiseRet_Event_AutoWorking_4_SingleTypeUsages_ToBeUsed.CopyFrom(LclTemp_OneProgram_MimushPrevoiuosPizuiim_Not_KizvaUnderRezef_Event_1.Sorted_UsageHon);
                    break;
                // Any other source stops the program through the general overflow stop routine,
                // which is called here with an empty string list.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }
        }




        /// <summary>
        /// Adds available accumulation types for every program of one employer to the ref list by
        /// calling the single-program routine once per program. The pizuiim amount passed to that
        /// routine depends on the type: Hadpaatam passes the annuity amount, and every other type
        /// passes the fund-not-paying-annuity amount.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik
        (
          Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_PizuiimType,
          Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
          int bH_WiseRet_Event_AutoWorking_4_MaasikIndex_InKelet,
          T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid,
          T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_4_TkufatAvoda,
          T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram,
          T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
          T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar
        )
        {
            // Loop index, also passed to the single-program routine as the program's position in
            // the employer's list.
            int i2;


            // The type is checked once, outside the loop, and selects which read-only amount each
            // program contributes.
            if (bH_WiseRet_Event_AutoWorking_4_PizuiimType == Tlt_BH_MoneySpecificSource.Hadpaatam)
            {
                // The bound is Count - 1 inclusive, so an empty program list gives -1 and the loop
                // runs no iteration, leaving the output list unchanged.
                for (i2 = 0; i2 <= bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram.Count - 1; i2++)
                {
                    // Each call gets the same employer data and the same output list, so results
                    // from all programs build up in
                    // ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik_SingleProgram
                    (
                      bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram[i2].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly,
                      bH_WiseRet_Event_AutoWorking_4_PizuiimType,
                      bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                      bH_WiseRet_Event_AutoWorking_4_MaasikIndex_InKelet,
                      i2,
                      bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid,
                      bH_WiseRet_Event_AutoWorking_4_TkufatAvoda,
                      bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram[i2],
                      bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                      ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar
                     );
                }
            }
            else
            {
                // Every type other than Hadpaatam takes this branch, including severance and
                // transferred money, and passes the fund-not-paying-annuity amount instead of the
                // annuity amount.
                for (i2 = 0; i2 <= bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram.Count - 1; i2++)
                {
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik_SingleProgram
                    (
                      bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram[i2].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                      bH_WiseRet_Event_AutoWorking_4_PizuiimType,
                      bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                      bH_WiseRet_Event_AutoWorking_4_MaasikIndex_InKelet,
                      i2,
                      bH_WiseRet_Event_AutoWorking_4_PirteiMaavid_MezahehMaavid,
                      bH_WiseRet_Event_AutoWorking_4_TkufatAvoda,
                      bH_WiseRet_Event_AutoWorking_4_SingleMaasikAllProgram[i2],
                      bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                      ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar
                    );
                }               
            }
        }

    }
}
