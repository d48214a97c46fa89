/*
 * Produces a requested one-time amount (HadPeami) from the existing programs in the RezefKizva
 * list of the 2012 A_No sub-option, as a future Haratah. It snapshots the source program's
 * employer details and the whole A_No sub-option, forces RezefKizva into major option 2, pins the
 * Haratah to the pre-calculated date and refills preliminary data through the main-events routine.
 * It then compares the amount that comes from Haratah with the requested total, and calls the Odef
 * check when they differ. If the amount is allowed, it reruns the tazrim from the demand index and
 * fills the available and used zvirot lists. Otherwise it restores the snapshot and records a
 * post-error. Every stage reports through the shared ErrorData and Kelet, and each later stage
 * runs only while IsCalculationAvailable stays true.
 */
using System;
using System.Linq;

using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Works on the Kelet in place: the RezefKizva programs under
        /// Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No are read, changed
        /// and recalculated, and the result amounts come back through the ref doubles.
        /// sourceProgramToBeUsedIndex_InKelet must address an existing entry of
        /// ProgramKayamRezefKizva.Data, because its PirteiMaasikForRezefKizva_ReadOnly is copied
        /// before anything else runs. The ref demand index is advanced on the success path, so
        /// callers that loop over several demands keep a running position. The available and used
        /// zvirot lists and the neto amount are written only when the amount passes the Odef check
        /// and the rerun succeeds. The post-errors list is written only when the Odef check rejects
        /// the amount.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah(
              //General
            bool bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag
            , ref Int32 ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet 
            //Input
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData
            , int sourceProgramToBeUsedIndex_InKelet
            //Input From T_BH_WiseRet_AuxData_For_CalculateAmount_RequiredToByPaid_ForSpecificRezef_KizvaForMiut: 
            , bool bH_WiseRet_Event_AutoWorking_7_IsPensiaVatikaInPrograms
            , T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_7_PensiaVatikaIndexesInPrograms
            //Input From T_BH_WiseRet_AuxData_For_DetailsToProduceHadPeami_From_RezefKizvaForMiut
            , bool bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax
            , String bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description
            , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest
            , T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva
              //Output          
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData
            , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar 
            , T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
            , T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_7_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors
            , ref Double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate
            , ref Double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref Double ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount
            , T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits ref_bH_WiseRet_Event_AutoWorking_7_CannotMakeHarathBecauseThereWasOdefOverLimits
             //For Output
            , T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata //Not in fixation
         )
        {
            T_BH_DateOption_Kelet bH_WiseRet_Event_AutoWorking_7_DateOption_Kelet = new T_BH_DateOption_Kelet();
            // Holds the full copy of the A_No sub-option taken at the start. The Odef-rejection
            // branch copies it back, which undoes every change this method and its callees made to
            // A_No.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_Shiluv_SubOption_Kelet = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_7_OriginalDetailsForPutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Starts as a fresh default object. It is passed as the input details to the
            // preliminary-data fill, so none of the caller's finalized event details reach that
            // call.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_7_MyDetailsForPutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Receives the employer details of the chosen source program before the RezefKizva
            // list is modified. Later steps read this snapshot rather than the live list: the
            // available-zvirot calculation, the used-zvirot fill, and the original work period
            // used for error reporting.
            T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_7_T_BH_One_PirteiMaasikForRezefKizva_Kelet = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
            // Only used on the rejection branch, where it carries the original work-period start
            // and stop dates into the post-error record.
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_7_Tkufa = new T_BH_OneTkufa_Kelet();
            // Fresh default object passed as the form-identification output of the
            // preliminary-data fill. Nothing further in this method reads it.
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_7_FormIdentification = new T_BH_FormIdentification();
            // Default GUI parameters passed as the first input of the preliminary-data fill. No
            // field is set here before the call.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_7_SimpleGui_Parametres = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

           
            //Bit copy for reset values  
            bH_WiseRet_Event_AutoWorking_7_T_BH_One_PirteiMaasikForRezefKizva_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet].PirteiMaasikForRezefKizva_ReadOnly);

            // The snapshot is taken before the major option is set to 2 and before
            // GlobalRezefKizva is reset. A restore from it therefore brings back the caller's
            // values for both.
            bH_WiseRet_Event_AutoWorking_7_Shiluv_SubOption_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No); //2012			

            //Set definition			
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefKizvaEventMajorOption = 2;

            //Reset
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.GlobalRezefKizva.Set_To_DoNot();


            //Temp multiple ntual haratah tazrim_avoda_2 to ensure 
            int tazrim_avoda_indexToCheckAmountExactly = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.Aux_IndexOfCalculationDateYear + (bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami.Year - ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.Aux_CalculationDate.Year);

            // The index picks the tazrim year of the HadPeami creation date, counted from the
            // calculation-date year. For example, with Aux_IndexOfCalculationDateYear 3 and a
            // creation date two years after the calculation date, the index is 3 + 2 = 5. The
            // value read is the neto part of the tazrim for income type
            // DH_Net_Hoting_Tashlum_PlusHafakatSkifutNedaalimLearuv. The computed index must lie
            // inside Aux_Tazrim_WithNpv_And_TaxPv.Data.
            Double originalBrutoAmountPaymentPart_InCalculateDate = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[tazrim_avoda_indexToCheckAmountExactly].GetIncomeAmountAccordingToIncomeType_NetoPart(Tlt_BH_IncomeExactType.DH_Net_Hoting_Tashlum_PlusHafakatSkifutNedaalimLearuv);


            //Fix for multiple Haratah
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired(bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data//OutPut: Only  list of the avoda rule
                                                                                                                                                                                                    );
            // Refills the read-only preliminary data of the RezefKizva event with fixed settings:
            // 2012 shiluv option, PtorOnManak without prisa, auto-operation validation, and event
            // calculation requested. It runs after the Haratah date has been set on the list, so
            // the filled data reflects that date. Its ErrorData output decides whether anything
            // after it runs.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bH_WiseRet_Event_AutoWorking_7_SimpleGui_Parametres,//Input
                                                                                                                       false//Input- nonsense but even input
                                                                                                                        , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null//Input
                                                                                                                        , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null//Input
                                                                                                                        , Tlt_General_Allowed_NotAllowed.Lt_Allowed//Input
                                                                                                                        , false//Input  - was true before - changed to false after calling P_BH_WiseRet_KizvaYearlyAndMonthly_And_Harata_Fill_Aux_Tazrim_Result_DbIntPayment_DueAccordingTazrim
                                                                                                                        , bH_WiseRet_Event_AutoWorking_7_MyDetailsForPutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda//Input
                                                                                                                        , Tlt_BH_Bool.Lt_True//Input
                                                                                                                        , false//Input
                                                                                                                        , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag//Input
                                                                                                                        , 0//Input
                                                                                                                        , true//Input //It means to IsShouldCalculateAzivatAvodaEvents so if we use prisa not in prisa event we should make event calculation  . it is Input
                                                                                                                        , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                                                                                                                        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa//Special to zvt hirot not relevant for actual 
                                                                                                                        , bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet//input
                                                                                                                        , ref_bH_WiseRet_Event_AutoWorking_7_Kelet//Output
                                                                                                                        , ref_bH_WiseRet_Event_AutoWorking_7_ErrorData//Output
                                                                                                                        , bH_WiseRet_Event_AutoWorking_7_FormIdentification);//Output


            //We create haratah to the date calculated from calculation
            if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable == true)
            {
                // Starts at the common default date and is replaced by the first match of the scan
                // below.
                DateTime originalRequestedDateOfHaratah = BH_CommonConst_0.L_BH_DefaultDate;
                // Acts as the only stop condition of the scan. The loop has no upper bound, so
                // Data must contain at least one entry whose MimushYeudLeKizva main option is 0,
                // or indexing runs past the end.
                bool match_IsFoundOriginalRequestDate = false;

                //Choose the original request date
                for (int i = 0; match_IsFoundOriginalRequestDate == false; i++)
                {
                    // Entries with main option 0 are treated as the original request. The first
                    // such entry in list order supplies the date, and the loop ends on the next
                    // condition check.
                    if (ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.Lt_MainOption == 0)
                    {
                        // Setting the flag ends the loop after this iteration, so later entries
                        // with main option 0 are ignored.
                        match_IsFoundOriginalRequestDate = true;
                        // The date read here is the MimushDate of that entry, which was already
                        // adjusted by the Haratah-date step above.
                        originalRequestedDateOfHaratah = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.MimushDate.NumDt_Date;
                    }
                }


                // Passes the requested date found by the scan and the pre-calculated creation date
                // to the verification routine. This has to happen after the scan, because before
                // it the first argument still holds the default date.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami(originalRequestedDateOfHaratah,
                                                                                                                                                                                                       bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami);

                // The requested total adds the two bruto requests at the payment date: the kizva
                // part and the part from a kupa that does not pay a kizva. For example, 1000 + 250
                // gives 1250, which is the figure compared against the actual Haratah amount.
                Double bH_WiseRet_Event_AutoWorking_7_TotalRequestedHadPeamiAtHaratahDate = bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah + bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah;
                // Measured from the RezefKizva list after the preliminary-data fill. This pre-Odef
                // value is also what the rejection branch reports as the actual amount.
                double actualAmountOfHaratah = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah();
                // Compares the requested total with the actual Haratah amount, using a tolerance
                // just under 0.01. When this gives false, the Odef routine below decides whether
                // the difference is acceptable.
                Boolean match_IsTheAmountExact_In_2_Cents = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_WiseRet_Event_AutoWorking_7_TotalRequestedHadPeamiAtHaratahDate, actualAmountOfHaratah, 0.00999999);
                // Defaults to true, so when the comparison above succeeds the Odef routine is
                // skipped and the flow goes straight to producing the amount.
                bool match_IsAmountAlowedByOdef = true;

                //Checking that it is not over what has to pay
                if (match_IsTheAmountExact_In_2_Cents == false)
                {
                    //New vat rules of 2015 to make haratah exact , select pizuim only by HadPeami vat rules-> main important by Vat. take odef only when close to Mokor when too much Odef from Vat. When only Odef go to loss of vat while poh close vat . i.e In one Mutad Case we dedecated only 188NIS In Haratah but we took 300NIS actual HadPeami
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef(bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax
                                                                                                                                                                         , actualAmountOfHaratah
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet//Inpput
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_IsPensiaVatikaInPrograms       //input - aux
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_PensiaVatikaIndexesInPrograms  //input - aux
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_TotalRequestedHadPeamiAtHaratahDate //input - aux
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired//Input
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired//Input
                                                                                                                                                                         , bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired//Input
                                                                                                                                                                         , ref_bH_WiseRet_Event_AutoWorking_7_Kelet//Input AND Output
                                                                                                                                                                         , ref_bH_WiseRet_Event_AutoWorking_7_ErrorData//Output
                                                                                                                                                                         , ref match_IsAmountAlowedByOdef//Output
                                                                                                                                                                         , ref_bH_WiseRet_Event_AutoWorking_7_CannotMakeHarathBecauseThereWasOdefOverLimits);//Output
                }


                // Checked again because the Odef routine writes to the same ErrorData. If the Odef
                // routine fails, neither the production branch nor the rejection branch runs.
                if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable == true)
                {
                    //We continue only if the amount is allowed
                    if (match_IsAmountAlowedByOdef == true)
                    {
                        // Recomputed rather than copied from actualAmountOfHaratah, because the
                        // Odef routine takes the Kelet as input and output and can change the
                        // list. This value becomes the starting bruto for the rerun below.
                        ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah();

                        //Prepare to run tazrim performance for calculate actual amount
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(1 // One Item of request only
                                                                                                                                                                                                                                           , ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand
                                                                                                                                                                                                                                           , ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata);

                        //A. Update final list,B. run performance from specific date and pizuim is only hafakt bachar
                        ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand += ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata.Count - 1;

                        // Before this call, the demand index is moved forward by the count of the
                        // multiple-demand list minus one, after that list was reset and set for
                        // one request. For example, an index of 4 with a list of count 3 becomes
                        // 6. The rerun then calculates the tazrim from that index up to the
                        // requested calculation date, including prisa. It also writes the HadPeami
                        // neto amount and updates the multiple-demand list.
                        BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount(bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,
                                                                                                                                                                       true,//Input .  When not true should retuen to untill REAL calculation date - nedunya consequence
                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_7_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata, //Input/Output  calculate tazrim from this point and produce tozar bruto at this point
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,//Input   where we start
                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,//Input

                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef,//Input
                                                                                                                                                                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva,//Input
                                                                                                                                                                        Tlt_BH_IncomeExactType.DH_Net_Hoting_Tashlum_PlusHafakatSkifutNedaalimLearuv,//Input
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,//input
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet,//Input ANd Output
                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,//Output
                                                                                                                                                                        ref ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount);
                        // The three steps below run in this order because each one feeds the next.
                        // The bruto amount at the calculation date is computed first, the
                        // available zvirot list second, and the used list is built from both.
                        if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable == true)
                        {
                            //Fix for multiple Haraha
                            ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Calculate_AtCalculationDate_HaPeami_ThatGoesToHaratah();

                            // Uses the employer-details snapshot together with the recalculated
                            // RezefKizva list to fill the list of zvirot types available to make
                            // the tozar.
                            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_CalculateAvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_7_T_BH_One_PirteiMaasikForRezefKizva_Kelet//Input
                                                                                                                                                                                                  , ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data//Input
                                                                                                                                                                                                  , ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar//Output
                                                                                                                                                                                                  );

                            // Builds the used-zvirot list from the bruto amount at the calculation
                            // date, the neto amount returned by the rerun, the snapshot, the
                            // available list just filled, and the current RezefKizva list.
                            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Fill_ListOfOne_UsedZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah(ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
                                                                                                                                                                                                                           , ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount
                                                                                                                                                                                                                           , bH_WiseRet_Event_AutoWorking_7_T_BH_One_PirteiMaasikForRezefKizva_Kelet//Input
                                                                                                                                                                                                                           , ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                                                                                                                                                                                                                           , ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data
                                                                                                                                                                                                                           , ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah//output
                                                                                                                                                                                                                           );

                        }
                    }
                    else
                    {

                        //Bit copy for reset values 
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.CopyFrom(bH_WiseRet_Event_AutoWorking_7_Shiluv_SubOption_Kelet);

                        // At this point A_No has just been restored from the snapshot, so the
                        // major option, the reset GlobalRezefKizva and the Haratah-date changes
                        // are all undone. The period reported with the error is the original work
                        // period taken from the employer-details snapshot, not from the live list.
                        bH_WiseRet_Event_AutoWorking_7_Tkufa.NumDt_StartDate = bH_WiseRet_Event_AutoWorking_7_T_BH_One_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalTkufatAvodaStartDate;
                        // The stop date comes from the same snapshot as the start date, so the
                        // reported period stays consistent.
                        bH_WiseRet_Event_AutoWorking_7_Tkufa.NumDt_StopDate = bH_WiseRet_Event_AutoWorking_7_T_BH_One_PirteiMaasikForRezefKizva_Kelet.NumDt_OriginalTkufatAvodaStopDate;

                        // Records why the Haratah could not be made. It passes the pre-Odef actual
                        // amount, the requested total, the employer indicator and the original
                        // RezefKizva date. Those last two are read from entry 0 of the restored
                        // list, which holds the caller's values rather than the source program
                        // chosen by index.
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva__Or_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits(
                            actualAmountOfHaratah,
                            bH_WiseRet_Event_AutoWorking_7_TotalRequestedHadPeamiAtHaratahDate, //When target calculation so it is the target calculation amount. otherwise the real needed 
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[0].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid,
                            bH_WiseRet_Event_AutoWorking_7_Tkufa,
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[0].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate,
                            ref_bH_WiseRet_Event_AutoWorking_7_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors);

                    }
                }

            }
        }
    }
}
