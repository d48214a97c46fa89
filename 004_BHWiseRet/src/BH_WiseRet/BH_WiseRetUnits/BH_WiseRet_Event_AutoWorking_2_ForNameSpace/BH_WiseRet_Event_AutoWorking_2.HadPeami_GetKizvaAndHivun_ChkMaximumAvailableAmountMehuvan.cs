/*
 * Helper steps in a static partial class that work on caller-owned Kelet and request objects and
 * update them in place, with no state kept between calls. The main path takes one program entry,
 * picked from the Kelet by the maasik and source-program indices. It prepares that entry, fills
 * preliminary read-only data, and checks the stored MeshihatKizvaDate against the precalculated
 * date, but only while the error data still allows calculation. It then passes the same entry to a
 * finalization step that fills four ref outputs. The other members configure the first matching
 * entry in a usage list, finalize a Kizva request that has no Itrat amount, map a stored option to
 * an integer code, and build a bracketed text of program coefficients.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Runs four steps in a fixed order on one program entry,
        /// Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet]:
        /// preparation, filling preliminary data, date verification, and finalization. The four ref
        /// doubles are not read here. They are passed straight to the finalization call, so their
        /// final values come from that call.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_ChkMaximumAvailableAmountMehuvan_And_SetKizvaToBeTaken(
            double bH_WiseRet_Event_AutoWorking_2_Actual_NumDb_MekademHivun,
            double bH_WiseRet_Event_AutoWorking_2_MaxHivunPercentInProgram,
            int maasikToBeUsedIndex_InKelet,
            int sourceProgramToBeUsedIndex_InKelet,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
            double bH_WiseRet_Event_AutoWorking_2_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
            double bH_WiseRet_Event_AutoWorking_2_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
            DateTime bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceHivun_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart
        )
        {
            // Assigned and used only inside the IsCalculationAvailable branch below.
            DateTime L_DateTime;

            // A new, empty identification object is made on each call. It is used only as the last
            // argument of the fill call.
            T_BH_FormIdentification L_BH_FormIdentification = new();

            // Created fresh on each call and handed to the fill call. This method does not read it
            // afterwards.
            var L_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // A fresh parameters object passed as the first argument of the fill call and not read
            // again here.
            var L_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_SourceProgram = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Preparation receives the precalculated date and the exact program entry that
            // verification and finalization use later. Both indices must be within range of Data
            // and Programs, or the indexing throws before any work is done.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Preparation(
                bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami,
                ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet]);

            // The options here are fixed literals, so this path always fills with the same
            // settings. The Kelet, user definition and ErrorData are the caller's own objects, and
            // the branch below reads IsCalculationAvailable from that ErrorData after this call.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                L_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_SourceProgram,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                ,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                false,
                L_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa
                ,
                bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
                L_BH_FormIdentification
                );

            // The date verification is skipped when calculation is not available. The finalization
            // call after this block still runs in both cases.
            if  (  ref_bH_WiseRet_Event_AutoWorking_2_ErrorData.IsCalculationAvailable)
            {
                // Reads the MeshihatKizvaDate from the same program entry that was prepared above,
                // so the comparison is between this entry's stored date and the date the caller
                // precalculated.
                L_DateTime =
                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events
                    .AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                    .Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet].ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date
                    ;

                // Do check.

                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami
                (
                    L_DateTime,
                    bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva_NumDt_PreCalculatedDateOfCreatingHadPeami
                );

            }

            // Finalization gets the hivun percentages, the two requested bruto amounts and the
            // same program entry. The Kizva and KupaLoMeshalemetLekizva parts stay in separate
            // outputs, and the four ref results are passed through unchanged from the caller.
            BH_WiseRet_Event_AutoWorking_1.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_ChkMaximumAvailableAmountMehuvan_And_SetKizvaToBeTaken_Finalization
            (
                bH_WiseRet_Event_AutoWorking_2_Actual_NumDb_MekademHivun,
                bH_WiseRet_Event_AutoWorking_2_MaxHivunPercentInProgram,
                bH_WiseRet_Event_AutoWorking_2_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                bH_WiseRet_Event_AutoWorking_2_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,

                ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet],

                ref ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceHivun_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_2_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart

            );

        }



        /// <summary>
        /// Finds the first entry in the usage list that matches the described program, then writes
        /// to that entry only. It records the demand source index and sets a hivun period, either
        /// the maximum or a limited number of years.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_SetMaxHivun_InSpecificProgram_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva(

            int bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand,
            double bH_WiseRet_Event_AutoWorking_2_Program_1_NumDb_AtMimushDate_HaPeami,
            int bH_WiseRet_Event_AutoWorking_2_Program_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
            int bH_WiseRet_Event_AutoWorking_2_Program_1_Aux_NumInt_MaxTkufatHivunHivunInProgram,
            double bH_WiseRet_Event_AutoWorking_2_Program_1_SourceProgram_AmountThatCreateKizva_AtCalculationDate,

            string bH_WiseRet_Event_AutoWorking_2_Program_1_Aux_S_TargetAndConstrain_S_Description,
            int bH_WiseRet_Event_AutoWorking_2_Program_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
            DateTime bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StartDate,
            DateTime bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StopDate,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_Events_1_Program_1_Kelet_MezahehMaavid,

            DateTime bH_WiseRet_Event_AutoWorking_2_Program_1_SourceProgram_MimushDate,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_2_Program_1_SourceProgram_ProgramGeneralDetails,

            T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva
        )
        {

            // Start value for LocalIndex that marks "no match yet". It is replaced as soon as the
            // loop finds a matching entry.
            const int BH_Auxs_Basic_999_9 = 99999999;

            bool L_VERIFY_Is_Identical_Program;
            // One empty details object is built once and reused as the last comparison argument on
            // every loop pass.
            var L_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
            int i;
            int LocalIndex = BH_Auxs_Basic_999_9;
            i = 0;
            L_VERIFY_Is_Identical_Program = false;

            // The loop ends at the first match or after the last entry, so LocalIndex becomes the
            // lowest matching position. For example, in a list of four where entries 1 and 3
            // match, the loop stops after i = 1 with LocalIndex = 1, and entry 3 is never
            // compared.
            while (
                   L_VERIFY_Is_Identical_Program == false
                   && i <= ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Count - 1
                )
            {

                // Compares list entry i against the program's amount, source kind, mimush date,
                // description, program kind, work period dates, employer identifier and general
                // details.
                L_VERIFY_Is_Identical_Program = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsIdenticalBasicPrograms_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet(

                    ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva[i],
                    bH_WiseRet_Event_AutoWorking_2_Program_1_NumDb_AtMimushDate_HaPeami,
                    bH_WiseRet_Event_AutoWorking_2_Program_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                    bH_WiseRet_Event_AutoWorking_2_Program_1_SourceProgram_MimushDate,
                    bH_WiseRet_Event_AutoWorking_2_Program_1_Aux_S_TargetAndConstrain_S_Description,
                    bH_WiseRet_Event_AutoWorking_2_Program_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                    bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StartDate,
                    bH_WiseRetUnits_Events_1_Program_1_Kelet_NumDt_TkufatAvoda_StopDate,
                    bH_WiseRetUnits_Events_1_Program_1_Kelet_MezahehMaavid,
                    bH_WiseRet_Event_AutoWorking_2_Program_1_SourceProgram_ProgramGeneralDetails
                    ,
                     L_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                );

                if  (  L_VERIFY_Is_Identical_Program)
                {
                    // Only this branch changes LocalIndex. Because the while condition checks the
                    // flag first, the first match found is the one kept.
                    LocalIndex = i;

                }

                ++i;

            }

            // The first SetValues argument is the constant 1, and the second is the index of the
            // source that created the Had Peami demand.
            ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva[LocalIndex]
                .HivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(
                    1,
bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand

                );
            // The value 99 selects the maximum-period setter. Any other value is used as a number
            // of years; for example, 10 leads to
            // HivunDef_Set_To_LimitedPeriodInYears_And_MaxShiurHivun(10).
            if  (  bH_WiseRet_Event_AutoWorking_2_Program_1_Aux_NumInt_MaxTkufatHivunHivunInProgram == 99)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva[LocalIndex]
                .HivunDef_Set_To_MaxTkufatHivun_And_MaxShiurHivun();

            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva[LocalIndex]
                .HivunDef_Set_To_LimitedPeriodInYears_And_MaxShiurHivun(

                 bH_WiseRet_Event_AutoWorking_2_Program_1_Aux_NumInt_MaxTkufatHivunHivunInProgram);
            }
        
        }


        /// <summary>
        /// Completes a Kizva request when there is no Itrat requested amount, treating the
        /// request's own NumDb_RequestedAmountNeto as the amount reached. The success flag is only
        /// ever set to true here, at the very end.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_WhenTherIsNo_NumDb_Itrat_RequestedMonthlyAmountNeto(
            int bH_WiseRet_Event_AutoWorking_2_Tohelet,
            double bH_WiseRet_Event_AutoWorking_2_Itrat_RequestedMonthlyAmountNeto,

            T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_2_Itrat_ExistingKizvaNeto_Monthly_AtStart,

            T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest,

            T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_2_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,


           ref bool ref_bH_WiseRet_Event_AutoWorking_2_ProduceRequestedKizvaIsSuccess
        )
        {
            // Handles the existing-Kizva Itrat list first, before any result field of the request
            // is written.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_WhenTherIsNo_NumDb_Itrat_RequestedMonthlyAmountNeto_Itrat_ExistingKizvaNeto_Monthly_AtStart(
                ref_bH_WiseRet_Event_AutoWorking_2_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest);

            // With no Itrat amount, the net result from fixed sources is taken to be exactly the
            // requested net amount.
            ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation

                = ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;

            // The combined result (created sources plus fixed sources) gets the same requested net
            // value, so both result fields are equal after this method.
            ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation
               = ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;

            // Updates the running Odef totals kept across Kizva requests, using the requested net
            // amount and this request's AuxForKizva.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_WhenTherIsNo_NumDb_Itrat_RequestedMonthlyAmountNeto_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow(

                ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,
                ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva,
                ref_bH_WiseRet_Event_AutoWorking_2_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow);

            // Assigned after the Odef update call, so the total used Odef ends up as the requested
            // net amount whatever that call wrote to this field.
            ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa

              = ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;

            // Rebuilds the per-year total list from Tohelet and 0. This must come before the next
            // two calls, which read and write that list.
            ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.CreateList(

                bH_WiseRet_Event_AutoWorking_2_Tohelet,
                0);

            // Places the requested net amount starting at NumInt_StartKizvaYearIndex. For example,
            // with start index 5 and a request of 4000, the call receives (5, 4000).
            ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Amounts.PutValueFromStartIndex(

                ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex,

                ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto);

            // Finds the min and max positions only after the values are in place, searching from
            // the same start year index used in the previous call.
            ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.GetIndexOf_MinAndMax_Value(

                ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex);


            // Reached only if every earlier call returned normally.
            ref_bH_WiseRet_Event_AutoWorking_2_ProduceRequestedKizvaIsSuccess = true;
        }


        /// <summary>
        /// Turns a stored MainMeshihatKizvaDef code into an integer option. The result is 3 when
        /// haratah is possible whatever the definition, 1 for Lt_DoNotTakeKizva and 0 for
        /// Lt_TakeMaximumKizva.
        /// </summary>
        public static int F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_SingleProgram_Get_Lt_MainHaratahDef_Option(
           int bH_WiseRet_Event_AutoWorking_2_Lt_MainMeshihatKizvaDef_Kelet
        )
        {
            int LocalLtMainHarata;
            bool L_VERIFY_IfHaratahIfPosiableRegardLessDef;
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent LocalTlt_BH_WiseRest_MainMeshihatKizvaDef_SpecificPrevoiuosPizuiimUnderRezefKizvaEvent;
            T_BH_ListOfOneString L_T_BH_ListOfOneString_OutgoingOvfToStopCalculation = new T_BH_ListOfOneString();
            // Initial value that stays only if none of the branches below assigns a code.
            LocalLtMainHarata = 99999999;

            // Converts the raw integer into the event enum, and every branch below tests that
            // enum.
            LocalTlt_BH_WiseRest_MainMeshihatKizvaDef_SpecificPrevoiuosPizuiimUnderRezefKizvaEvent =

                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram(
                    bH_WiseRet_Event_AutoWorking_2_Lt_MainMeshihatKizvaDef_Kelet
                    );

            // This check runs first and takes priority: when it holds, the result is 3 even if the
            // option is also DoNotTakeKizva or TakeMaximumKizva.
            L_VERIFY_IfHaratahIfPosiableRegardLessDef =
                BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_Is_Lt_MainHaratahDef_PossibleOption_Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva(

LocalTlt_BH_WiseRest_MainMeshihatKizvaDef_SpecificPrevoiuosPizuiimUnderRezefKizvaEvent
                   );

            if  (  L_VERIFY_IfHaratahIfPosiableRegardLessDef)
            {
                LocalLtMainHarata = 3;
            }
            else
            {
                // Only two enum values are mapped. Any other value goes to the final else branch,
                // which calls the program-stop routine with an empty string list.
                if (LocalTlt_BH_WiseRest_MainMeshihatKizvaDef_SpecificPrevoiuosPizuiimUnderRezefKizvaEvent == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {
                    LocalLtMainHarata = 1;
                }
                else

                if (LocalTlt_BH_WiseRest_MainMeshihatKizvaDef_SpecificPrevoiuosPizuiimUnderRezefKizvaEvent == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva)
                {
                    LocalLtMainHarata = 0;
                }
                else
                {

                    //Impossible condition
                    //Program must stop!

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(

                        L_T_BH_ListOfOneString_OutgoingOvfToStopCalculation
                        );
                }
            }

            return LocalLtMainHarata;
        }

        /// <summary>
        /// Works out the exact income type into the ref parameter, then uses it to build the
        /// display text, so the caller gets both the type and the string.
        /// </summary>
        public static string F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForKizva_String(
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_2_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
            int bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers_ProgramGeneralDetails_FullFamilyDefinition_Family,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim bH_WiseRet_Event_AutoWorking_2_Mekadmim,
            ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_2_IncomeExactType
            )
        {
            string LocalS;

            // This must be assigned before the string is built, because the conditional in the
            // text below reads the ref parameter that this line sets.
            ref_bH_WiseRet_Event_AutoWorking_2_IncomeExactType = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsKizva(

                bH_WiseRet_Event_AutoWorking_2_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,

                bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers_ProgramGeneralDetails_FullFamilyDefinition_Family);


            // Builds text in square brackets that shows the net interest with 3 decimals and a
            // Mekadem with 5 decimals, with zero values printed. The Mukeret Mekadem is used only
            // for Lt_IsDedicatedOnlyForHappening_BhonMukeret; every other income type uses the
            // 9a_Mezaka_Or_9b value.
            LocalS =
                "[" +
                "הריבית בתוכנית היא " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_Mekadmim.NumDb_NetInterest_ToBeUsed, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue) +
                " " +
                "ומקדם המרת הון לקצבה בתוכנית הוא " +
               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRet_Event_AutoWorking_2_IncomeExactType == Tlt_BH_IncomeExactType.Lt_IsDedicatedOnlyForHappening_BhonMukeret

                ? bH_WiseRet_Event_AutoWorking_2_Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret

                : bH_WiseRet_Event_AutoWorking_2_Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b,
                5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue) +
                "]";

            return LocalS;
        }

    }
}
