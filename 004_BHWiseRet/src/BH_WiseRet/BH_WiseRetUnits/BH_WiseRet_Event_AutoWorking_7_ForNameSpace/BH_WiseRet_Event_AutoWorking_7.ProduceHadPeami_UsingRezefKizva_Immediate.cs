/*
 * Produces an immediate one-time amount from a single program in the Kelet's
 * ProgramKayamRezefKizva list, and builds the report lines for a combined kizva and had peami
 * request. The first method copies and dates the chosen program into a separate event object, sets
 * the RezefKizva event to major option 2 and turns its global part off, and runs the AutoWorking_5
 * main program so that it changes the Kelet. It then rebuilds the read-only preliminary data and
 * hands the resulting bruto amount to AutoWorking_7_0, which records the current pizuiim usage.
 * Each later stage runs only while ErrorData still reports IsCalculationAvailable, and the Kelet
 * and ErrorData arguments carry state from one stage to the next. The second method writes report
 * lines into one Details list: the kizva part first, then the had peami part. Each part can be
 * followed by a comparison of the cash-action result against the result of the calculation made
 * before the cash action.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
         internal static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Results come back through the ref parameters and through changes to the Kelet and
        /// ErrorData arguments. If the AutoWorking_5 main program leaves IsCalculationAvailable
        /// false, the method ends and none of the ref outputs is written. If only the later
        /// preliminary-data step fails, only
        /// ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate is set.
        /// sourceProgramToBeUsedIndex_InKelet must be a valid index into
        /// ProgramKayamRezefKizva.Data, because it is used at the start with no bounds test and
        /// again at the end.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate(Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_7_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
        bool bH_WiseRet_Event_AutoWorking_7_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
        T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
        Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_7_IsThisShouldBeAddedToUsageList,
        int bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
        Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_7_IncomeExactType,
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
        int sourceProgramToBeUsedIndex_InKelet,
        Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
        bool bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax,
        DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_PreCalculatedDateOfCreatingHadPeami,
        string bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_TozarType_ForCreatingHadPemaiWhenRequestIsAnona,
        T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar,

        double bH_WiseRet_Event_AutoWorking_7_RequestHadPeami_Kizva_BrutoByImmediatePidion,
        double bH_WiseRet_Event_AutoWorking_7_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,

        ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, 
        ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
        ref double ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount_AtUsageDate,
        ref int ref_bH_WiseRet_Event_AutoWorking_7_ProgIndexInPostCalculation,
        ref int ref_bH_WiseRet_Event_AutoWorking_7_UsageIndexInProgram,
        ref bool ref_bH_WiseRet_Event_AutoWorking_7_B_IsZvira)
        {

            // Receives the produced bruto amount from the AutoWorking_5 main program through ref;
            // its sum with the next local is the bruto amount used to create the tozar.
            double actualHadPeamiProduceBrutoAmount = 0;
            // Second ref accumulator of the main program; it is not reported on its own but added
            // to the produced amount.
            double myactualHadPeamiMimushRemark = 0;

            // Working copy of the chosen program as a single RezefKizva event; the next two calls
            // fill it from the Kelet and then complete its dates.
            T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRet_OneRezefKizvaEvent_ForThisProgram = new T_BH_WiseRet_OneRezefKizvaEvent();
            // Fresh default-constructed details object handed to the preliminary-data fill further
            // down; nothing in this method sets its fields first.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                Parametres_Putt_FinalDates_And_ActualProperties_IntoAllEventGroupsDetails_PrishaRelated_AzivatAvoda
               = new  T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            // Default form identification passed as the last argument of the preliminary-data
            // fill.
            T_BH_FormIdentification bh_FormIdentification = new T_BH_FormIdentification();
             // New default parameter set for the preliminary-data fill, created on every call so
             // that no values carry over from an earlier run.
             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();




            // Copies the Kelet entry at sourceProgramToBeUsedIndex_InKelet into the working event,
            // using the Lt_SingleManak option rather than the all-manakim option.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(true,
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet],


                    bH_WiseRet_OneRezefKizvaEvent_ForThisProgram);




            // Completes the working event with final dates and actual properties taken from the
            // aux data: the stop date of the last work period, the requested calculation date, and
            // the person's birth date, sex, final prisha date and death date. The default date and
            // 0 fill the remaining date and number slots.
            BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent(
                    bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_GuiLevel   // <---------------- המהות היא טיוטא                   
                    , Tlt_BH_Bool.Bh_True // יש להריץ גם משתנה  
                    , BH_CommonConst_0.L_BH_DefaultDate
                    , "" // לא משנה  הבקשה המקורית
                    , 0
                    , bH_WiseRet_Event_AutoWorking_7_AuxData.LastTkufatAvoda.NumDt_StopDate
                    , bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadBirth
                    , bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.Lt_MuamadSex
                    , bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadFinalPrishaDate
                    , bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_DeathDate
 
                    , true
                    , bH_WiseRet_OneRezefKizvaEvent_ForThisProgram);

            // Set before the AutoWorking_5 main program runs, which receives the same Kelet. After
            // that run it is put back to 0 unless some program in the list reports
            // IsAnyProgramThatHaveYeudLekizva.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.
            Lt_RezefKizvaEventMajorOption = 2;

            // Marks the GlobalRezefKizva part with Set_To_DoNot, also before the main program, so
            // that call already sees the global part switched off.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.GlobalRezefKizva.Set_To_DoNot();


            // Both accumulators are zeroed right before the main program, which receives them by
            // ref, so whatever it adds or assigns starts from 0.
            actualHadPeamiProduceBrutoAmount = 0;
            myactualHadPeamiMimushRemark = 0;
                

            // Runs the main program for the chosen program with
            // ActuallyChangeKelet_AndKizvaProgram true, so it works on the Kelet passed in. The
            // requested kizva and kupa lo meshalemet lekizva bruto amounts, both by immediate
            // pidion, drive it. It reports the produced amount and the remark amount through ref
            // and any failure through ErrorData.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MainProgram(
                bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
                sourceProgramToBeUsedIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                     true,   /*   bool_ActuallyChangeKelet_AndKizvaProgram  */ 

                bH_WiseRet_Event_AutoWorking_7_RequestHadPeami_Kizva_BrutoByImmediatePidion,
                bH_WiseRet_Event_AutoWorking_7_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion,
                bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,

                ref actualHadPeamiProduceBrutoAmount, ref myactualHadPeamiMimushRemark);


                   // Everything below, up to the end of the method, runs only when the main
                   // program left the calculation available. Otherwise the method returns with
                   // every ref output unchanged.
                   if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable)             {
                    // The bruto used to create the tozar is the produced amount plus the remark;
                    // for example, 1000 produced and 50 remark give 1050. The same value is later
                    // passed by value to AutoWorking_7_0.
                    ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate  =
                actualHadPeamiProduceBrutoAmount + myactualHadPeamiMimushRemark;


            // Checked after the main program, so it reflects the program list as that call left
            // it.
            bool B_OneOfThePreviousPrograms_IsHadPeamiYeud = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.
                    ProgramKayamRezefKizva.Data.IsAnyProgramThatHaveYeudLekizva();

            // When no program has yeud lekizva, major option 2 is cleared back to 0; otherwise it
            // stays 2 for the preliminary-data fill and the usage step.
            if (B_OneOfThePreviousPrograms_IsHadPeamiYeud == false)
            {

                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.
                Lt_RezefKizvaEventMajorOption = 0;
            }



                // Rebuilds the read-only preliminary data of the RezefKizva event for AzivatAvoda
                // from the updated Kelet. It runs without rerunning ProgramKayamRezefKizva, with
                // validation started by auto operation, the 2012 shiluv option and
                // Lt_PtorOnManak_NoPrisa. Errors land in the same ErrorData.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                /*<input>*/
                , false /*<input>*/  // Rerun_ProgramKayamRezefKizva
                , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null/*<input>*/
                , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null/*<input>*/
                , Tlt_General_Allowed_NotAllowed.Lt_NotAllowed_YesLt_CalculateWageFromDirectMethod/*<input>*/
                , false/*<input>*/

                , Parametres_Putt_FinalDates_And_ActualProperties_IntoAllEventGroupsDetails_PrishaRelated_AzivatAvoda

                , Tlt_BH_Bool.Bh_True

                , false
             

                  , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag /*<input>*/,
                    0
                    ,
                     true
                    ,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,

                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                bh_FormIdentification);



                // Second gate: the pizuiim usage is recorded only if the preliminary-data fill
                // also left the calculation available. If it did not, only the bruto-used output
                // from above has been set.
                if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable)
                {

                    // Records the current pizuiim usage for this had peami. It passes the combined
                    // bruto computed above, the request details, and the prisa-shift options and
                    // creation methods held in the aux data. Through ref it fills the usage-date
                    // bruto and neto amounts and the program and usage indexes.
                    BH_WiseRet_Event_AutoWorking_7_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim
                   (
                        bH_WiseRet_Event_AutoWorking_7_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
        bH_WiseRet_Event_AutoWorking_7_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
        bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
        bH_WiseRet_Event_AutoWorking_7_IsThisShouldBeAddedToUsageList,
        bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
        bH_WiseRet_Event_AutoWorking_7_IncomeExactType,
        ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
        bH_WiseRet_Event_AutoWorking_7_AuxData.B_IsPossibleToShiftStartPrisaNextYear,
        bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30,
         bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_CreatingHadPeamiMethod,
        bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
        bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_CreatingSpecificPurposeMethod,
        bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
         bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
     bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax,
                    bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
                    bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_NumDt_PreCalculatedDateOfCreatingHadPeami,
                    bH_WiseRet_Event_AutoWorking_7_TozarType_ForCreatingHadPemaiWhenRequestIsAnona,
                    bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
                    bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.PrisaDef_Pizuiim,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                       
                     ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                     ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,


                           ref ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount_AtUsageDate,

                    ref ref_bH_WiseRet_Event_AutoWorking_7_ProgIndexInPostCalculation,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_UsageIndexInProgram

                   );




                    // B_IsZvira is read from the same Kelet entry after the usage step, so it
                    // describes the program as changed by the calls above, not as it was on entry.
                    // It is set only when both availability checks passed.
                    ref_bH_WiseRet_Event_AutoWorking_7_B_IsZvira =
                   BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
                        (ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet]);
                }
            }
        } // P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate


        /// <summary>
        /// Writes report lines into Details in a fixed order: the kizva part, its cash-action
        /// comparison, the had peami part, then its cash-action comparison. With Is_Lt_CashAction
        /// true, entry 0 of the final list and of LastCalculationRequestForTazrim is read with no
        /// count test, so both lists must hold at least one entry. Entry 1 of both is read only
        /// when the final list's Count is above 1.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva(

            bool bH_WiseRet_Event_AutoWorking_7_Is_Lt_CashAction,

            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_7_FutureItratHonPturaAndRelated,
       T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_7_ListOfOneDateKizva9aShotefetForTaxCalculation,
       T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRet_Event_AutoWorking_7_SliderDetails,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final,
             T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation,
          T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
             T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_7_Details)
        {

            // Kizva part of the combined report, built from the final request list, the future
            // itrat hon ptura, the kizva 9a shotefet list for tax, the slider details and the hon
            // patur target-and-constraint data. The Is_Lt_CashAction flag does not reach this
            // call.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva_Kizva(

                     bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,


                     bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef,
                     bH_WiseRet_Event_AutoWorking_7_FutureItratHonPturaAndRelated,
                      bH_WiseRet_Event_AutoWorking_7_ListOfOneDateKizva9aShotefetForTaxCalculation,
                     bH_WiseRet_Event_AutoWorking_7_SliderDetails,
                     bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final,
                     bH_WiseRet_Event_AutoWorking_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,


                     ref_bH_WiseRet_Event_AutoWorking_7_Details);


            // ******************  cash action: kizva request after vs. prior to cash reduction

            if (bH_WiseRet_Event_AutoWorking_7_Is_Lt_CashAction)
            {
                // Compares request 0's kizva result after the cash reduction with the kizva result
                // of the same request in the calculation made before it. It also passes whether
                // request 0 is a complementary request.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                       bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[0].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,


                           bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[0].KizvaRequest.ResultForTozarRequest,
             bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim[0].KizvaRequest.ResultForTozarRequest,
                          
                           ref_bH_WiseRet_Event_AutoWorking_7_Details);


            }




            // Had peami part of the report, which needs only the report definition, the slider
            // details and the final request list; it runs whether or not this is a cash action.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva_HadPeami(

                    bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef,
                    bH_WiseRet_Event_AutoWorking_7_SliderDetails,
                     bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final,


                     ref_bH_WiseRet_Event_AutoWorking_7_Details);


            // ******************  cash action: had peami request after vs. prior to cash reduction
            if (bH_WiseRet_Event_AutoWorking_7_Is_Lt_CashAction && bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final.Count > 1)
            {
                // Same comparison for request 1's had peami result. The Count guard skips it when
                // the final list holds one request, so a single-request cash action gets only the
                // kizva comparison.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction(
                      bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[1].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
                      
                           bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[1].HadPeamiRequest.ResultForTozarRequest,
            bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim[1].HadPeamiRequest.ResultForTozarRequest,
                          
                          ref_bH_WiseRet_Event_AutoWorking_7_Details);
            } 


        } //P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva


    }

}
