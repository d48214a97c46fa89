/*
 * Gets working records ready for the calculations in BH_WiseRetUnits_FennoVex_WiseRet_2 and copies
 * them into Kelet records that the later steps read. The tax-payment method first lines up each
 * final source with its current counterpart. It then writes the sources into the Kelet, reads the
 * payment options back out and starts the calculation. The income and finance method fills the
 * prior-to-calculation part of a Kelet and then its Present.NehasimFinansiim. The date method puts
 * one requested date on both the Kelet and working forms, and the two Tagmulim methods find each
 * used program's Kelet row by its general details and set its lump-sum and Kizva usages.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    /// <summary>
    /// Steps that prepare a withdrawal-planning run. They move data between working records and
    /// their Kelet form and hand the calculation itself to BH_WiseRetUnits_FennoVex_WiseRet_2.
    /// </summary>
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Refreshes the final tax-payment sources from the current ones, stores them in the Kelet,
        /// and then runs the calculation. The order matters: the Kelet's Details.SourcesTaxPayment
        /// must hold the refreshed final sources before WiseRet_2 reads the Kelet, and the options
        /// list is read from the same final Kelet before it is passed on.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_NotFirstTime_Update
             (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
              T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRetUnits_FennoVex_WiseRet_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
              Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_FennoVex_WiseRet_3_AllowPensiaVatikaBahesderWithoutRezefKizva,
              Tlt_BH_Bool BH_WiseRetUnits_FennoVex_WiseRet_3_SibatHaprisha_Is_Lt_Mavet,
              T_BH_WiseRet_UserDef_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_UserDef_Kelet,
              Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_Lt_EventType,
              Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget BH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_Lt_Target,
              T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment BH_WiseRetUnits_FennoVex_WiseRet_3_Final_SourcesTaxPayment,
              T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment BH_WiseRetUnits_FennoVex_WiseRet_3_Current_SourcesTaxPayment,
              T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet,
              T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_Kelet,
              T_BH_ErrorData ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ErrorData)
        {
            // i walks the final sources; iTempForFindSourceFromBeginning receives, for each of
            // them, the position of the matching source in the current list.
            Int32 i;
            Int32 iTempForFindSourceFromBeginning;
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption;

            BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio();

            // Goes through every final source by index, from 0 to Count - 1; with no final sources
            // the body never runs and only the Kelet steps below are done.
            for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_Final_SourcesTaxPayment.Sources.Count - 1; i++)
            {
                // Reset on every pass and handed over by ref; it is used as an index into the
                // current list straight after the lookup, so the lookup is relied on to replace it
                // with a real position.
                iTempForFindSourceFromBeginning = 99999999;

                // Looks for Final.Sources[i] inside Current.Sources and writes the found position
                // into iTempForFindSourceFromBeginning; both leading flags are passed as true.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                F_BH_WiseRet_is_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
                (true,
                 true,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_Final_SourcesTaxPayment.Sources[i],
                 BH_WiseRetUnits_FennoVex_WiseRet_3_Current_SourcesTaxPayment.Sources,
                 ref iTempForFindSourceFromBeginning);

                // Copies everything from the matched current source except the properties that
                // come from the Kelet, so the final source keeps the Kelet-sourced values it
                // already had.
                BH_WiseRetUnits_FennoVex_WiseRet_3_Final_SourcesTaxPayment.Sources[i].CopyFrom_All_ButPropertiesFromKelet
                (BH_WiseRetUnits_FennoVex_WiseRet_3_Current_SourcesTaxPayment.Sources[iTempForFindSourceFromBeginning]);
            }

            // Writes the whole refreshed final tax-payment record into the
            // Details.SourcesTaxPayment of the final Kelet, after the loop so that each source
            // already carries the current values.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
                (BH_WiseRetUnits_FennoVex_WiseRet_3_Final_SourcesTaxPayment,
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.Details.SourcesTaxPayment);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio
                (ref_BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption);

            // Passes the flags, event type and target through unchanged, along with the options
            // just read, the user-defined Kelet, the main Kelet and the error record that the
            // calculation may fill.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_Calculate_SourcesTaxPayment
                (BH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_AllowPensiaVatikaBahesderWithoutRezefKizva,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_SibatHaprisha_Is_Lt_Mavet,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_Lt_EventType,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_Lt_Target,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_UserDef_Kelet,
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_3_Kelet,
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_3_ErrorData);
        }

        /// <summary>
        /// Prepares a Kelet after its status has been set up: first the prior-to-calculation
        /// income, then the financial assets part. The Kelet is passed by ref, and the second call
        /// writes into its Present.NehasimFinansiim.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_HonAndFinance
             (T_BH_OneTofes106_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_CurrentYearIncome_Kelet,
              T_BH_BackwardIncome_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_BackwardIncome_Kelet,
              T_BH_ListOfOneFutureIncome_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_FutureIncome_Kelet,
              T_BH_WiseRet_FennoVex_HonAndFinance_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Kelet,
              ref T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_Kelet)
        {
            // Hands over the current-year, backward and future income Kelets with all three
            // leading flags set to true, so each income part is written into the Kelet.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation
                (true,
                 true,
                 true,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_CurrentYearIncome_Kelet,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_BackwardIncome_Kelet,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_FutureIncome_Kelet,
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_3_Kelet);

            // Gives the HonAndFinance Kelet and only the NehasimFinansiim section of the main
            // Kelet, so this step can change nothing else in it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_NehasimFinansiim_Kelet
                (BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Kelet,
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_3_Kelet.Present.NehasimFinansiim);
        }


        /// <summary>
        /// Sets the same start date for all Kizvaot on both the Kelet and the working record of
        /// future Kizvaot and Hivunim, so the two forms agree for the requested calculation date.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_CalculateOneDate_Prepare_FutureKizvaotAndHivunim
            (DateTime BH_WiseRetUnits_FennoVex_WiseRet_3_ExecuteAutoCalculations_RequestedCalculationDate,
             T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet,
             T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_BH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim)
        {
            // The Kelet option is stored as the raw number 0 and the date as
            // NumDt_AllKizvaot_StartKizvaDate, the same date that is given to the working record
            // below.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.
            Details.Lt_AllKizvaot_StartKizvaDate_Option = 0;
            ref_BH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate = BH_WiseRetUnits_FennoVex_WiseRet_3_ExecuteAutoCalculations_RequestedCalculationDate;

            // The working record takes the named value SameCommonDate, so one common date applies
            // to all Kizvaot rather than a date for each one.
            ref_BH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_StartKizvaDate_Option = Tlt_BH_GeneralSameCommonDateOrIndividualDate.SameCommonDate;
            ref_BH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim.Details.NumDt_AllKizvaot_StartKizvaDate = BH_WiseRetUnits_FennoVex_WiseRet_3_ExecuteAutoCalculations_RequestedCalculationDate;
        }

        /// <summary>
        /// Runs the per-program preparation in WiseRet_2 for every program in the list that is not
        /// under RezefKizva, each time with the same three flags and the same target Kelet list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType
            (Boolean BH_WiseRetUnits_FennoVex_WiseRet_3_IsCurrentPizuiim,
             Tlt_BH_Bool BH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008,
             Tlt_BH_MoneySpecificSource BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
             T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva,
             T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet)
        {
            Int32 i;
            // Goes in list order, from 0 to Count - 1, and does nothing if the list is empty;
            // every call adds to the same Kelet list, so earlier programs may affect later ones
            // only through that shared list.
            for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva.Count - 1; i++)
            {
                // Only the program at index i changes from one call to the next; IsCurrentPizuiim,
                // IsFrom2008 and the money source type stay fixed for the whole loop.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_OneProgram
                    (BH_WiseRetUnits_FennoVex_WiseRet_3_IsCurrentPizuiim,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva[i],
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet);


            }
        }

        /// <summary>
        /// Applies the Tagmulim preparation to each program in the list by calling the WiseRet_2
        /// version of the per-program step, which uses the same IsHon flag and Kelet list each
        /// time.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType
            (Boolean BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon,
             T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData,
             T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data)
        {
            Int32 i;

            // Runs once per program from 0 to Count - 1; with an empty list the Kelet list is left
            // exactly as it was.
            for (i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData.Count - 1; i++)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType_OneProgram
                    (BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData[i],
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data);
            }
        }

        /// <summary>
        /// Sets the usages for one program, and only if it actually uses Tagmulim for the given
        /// IsHon. It builds a Kelet form of the program's general details and uses it to find the
        /// program's row in the Kelet list. It then converts the lump-sum and Kizva usages into new
        /// Kelet usages and stores both on that row.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim_SingleType_OneProgram(
            Boolean BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon,
            T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram,
            T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data)
        {
            Boolean BH_WiseRetUnits_FennoVex_WiseRet_3_Is_IsActualUsedTagmulim;
            Int32 i;

            // New objects are made on each call, so the usages stored on a row are never shared
            // with another program's row.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_ProgramGeneralDetails_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
            T_BH_OneMimushNehesFinancy_Usage_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageHon_Kelet = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
            T_BH_OneMimushNehesFinancy_Usage_Kelet BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageKizva_Kelet = new T_BH_OneMimushNehesFinancy_Usage_Kelet();

            // This result guards all the work below; if it is false, the Kelet list is left as it
            // was and the new objects are thrown away.
            BH_WiseRetUnits_FennoVex_WiseRet_3_Is_IsActualUsedTagmulim = BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram.IsActualUsedTagmulim(BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon);

            if (BH_WiseRetUnits_FennoVex_WiseRet_3_Is_IsActualUsedTagmulim == true)
            {
                // Converts the program's general details to Kelet form because the lookup compares
                // Kelet details against the rows of a Kelet list.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                    (BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram.ProgramGeneralDetails,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_ProgramGeneralDetails_Kelet);

                i = 99999999;
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet
                (BH_WiseRetUnits_FennoVex_WiseRet_3_ProgramGeneralDetails_Kelet,
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data,
                 ref i);


                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
             (false,
              false,
              Tlt_BH_MoneySpecificSource.AllSourcesWhenTaxPaymentsIsTheMain,
              BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram.Usage_Hon,
              BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageHon_Kelet);

                // This is set after the put, so the FennoVex mapping of the
                // dedicated-to-the-future value is what stays on the lump-sum usage.
                BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageHon_Kelet.Lt_IsDedicatedToSomthingInTheFuture =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram.Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture);


                // Same conversion for the Kizva usage, into its own new Kelet object, so the two
                // usages stay separate.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                (false,
                 false,
                 Tlt_BH_MoneySpecificSource.AllSourcesWhenTaxPaymentsIsTheMain,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram.Usage_Kizva,
                 BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageKizva_Kelet);

                // Overrides the dedicated-to-the-future value set by the put for the Kizva usage
                // as well, using the FennoVex mapping of the program's Usage_Kizva value.
                BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageKizva_Kelet.Lt_IsDedicatedToSomthingInTheFuture =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_ProgramsData_OneProgram.Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture);

                // Stores both new usages on the matched row, whatever IsHon is; IsHon is passed on
                // to SetMeshihatTagmulim along with them.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_Data[i].SetMeshihatTagmulim
                    (BH_WiseRetUnits_FennoVex_WiseRet_3_IsHon,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageHon_Kelet,
                     BH_WiseRetUnits_FennoVex_WiseRet_3_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Data_NewUsageKizva_Kelet);
            }
        }
    }
}
