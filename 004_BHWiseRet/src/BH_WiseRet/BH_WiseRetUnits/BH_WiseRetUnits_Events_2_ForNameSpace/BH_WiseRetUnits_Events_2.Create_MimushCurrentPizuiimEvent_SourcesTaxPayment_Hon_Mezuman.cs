/*
 * Appends tax-payment source entries to a caller-owned list for a current Pizuiim event, and
 * supplies several small helpers used around that step. The two Create methods share one pattern:
 * AddOne grows the list, Count - 1 picks the new last element, and
 * BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource
 * fills that element in place, so the list must not change between those calls. The other methods
 * run an Events_1 calculation on programs of two families, find the first matching source in a
 * list, compose a multi-line source-detail text, and add a manak to the prisa list when its
 * backward period qualifies. Nothing here keeps state between calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Adds one source per entry in Data, in Data order, and only when Lt_IsActive equals
        /// Tlt_BH_Bool.Value_2; otherwise the list is left as it was. New sources go after whatever
        /// the list already holds.
        /// </summary>
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ProgramKayamWithPizuiimHon(DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_ProgramKayamWithPizuiimHon bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources)
        {
            string lS_BH_WiseRetUnits_Events_2_Preparation_PizuiimEvent_MimushPizuiim_Current_SourcesTaxPayment_S_SourceDetails_KayamPizuiimProgram;

            double NumDb_BH_WiseRetUnits_Events_2_ChiuvMezuman;

            // These two default-constructed objects are made once, before the loop, and the same
            // two variables are passed to SingleSource for every entry.
            T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim = new();

            T_BH_TargetAndConstrainHadPeamiDemandIndex BH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim = new();

            int NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop;
            int NumInt_BH_WiseRetUnits_Events_2_PizuiimSourcesTaxPaymentIndex;

            if (bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Lt_IsActive == Tlt_BH_Bool.Value_2)
            {
                // Counting from 0 up to Count - 1 inclusive visits each index once; an empty Data
                // gives no iterations and adds no sources.
                for (NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop = 0; NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop <= bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data.Count - 1; NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop += 1)
                {
                    // The rank depends only on the entry's ProgramGeneralDetails, with both
                    // leading arguments fixed at 0, and is later passed to SingleSource in the
                    // ChiuvMezuman position.
                    NumDb_BH_WiseRetUnits_Events_2_ChiuvMezuman = BH_CommonUnits_ProgramKayam_1.F_BH_GetProgramRankForPayTaxOnPizuiimFromIt(0, 0, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].ProgramGeneralDetails);

                    // AddOne must run before the Count - 1 read below, so the index points at the
                    // element just appended and SingleSource writes into it, not into an earlier
                    // source.
                    ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.AddOne();
                    lS_BH_WiseRetUnits_Events_2_Preparation_PizuiimEvent_MimushPizuiim_Current_SourcesTaxPayment_S_SourceDetails_KayamPizuiimProgram = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_ProgramKayamWithPizuiimHon(bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].NumDb_PizuiimAmount, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].NumDb_PizuiimAmount_Lemas, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].ProgramGeneralDetails);
                    // Example: a list holding 2 sources grows to 3 after AddOne, so index 2 is the
                    // one filled for this entry.
                    NumInt_BH_WiseRetUnits_Events_2_PizuiimSourcesTaxPaymentIndex = ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1;

                    // NumDb_PizuiimAmount is passed twice and NumDb_PizuiimAmount_Lemas once; the
                    // entry's own MezahehMaasikInCaseOfRezefPizuiim and
                    // TkufatAvodInCaseOfRezefPizuiim follow the shared empty ones, and source kind
                    // and money source are fixed at Value_3.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource(Tlt_BH_Bool.Value_1, bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].NumDb_PizuiimAmount, 0, 0, 0, 0, Tlt_BH_Bool.Value_1, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].Aux_Lt_PizuiimFromWhichTkuatAvoda, Tlt_BH_WiseRest_PizuiimSource.Value_3, Tlt_BH_MoneySpecificSource.Value_3, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].NumDb_PizuiimAmount, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].NumDb_PizuiimAmount_Lemas, lS_BH_WiseRetUnits_Events_2_Preparation_PizuiimEvent_MimushPizuiim_Current_SourcesTaxPayment_S_SourceDetails_KayamPizuiimProgram, NumDb_BH_WiseRetUnits_Events_2_ChiuvMezuman, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].ProgramGeneralDetails, BH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim, BH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data[NumInt_BH_WiseRetUnits_Events_2_DemandProgramsCounter_InsideLoop].TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[NumInt_BH_WiseRetUnits_Events_2_PizuiimSourcesTaxPaymentIndex]);
                }
            }
        }

        /// <summary>
        /// Adds at most one source, a single Mezuman entry built from the given amount, or nothing
        /// when the threshold check below returns false.
        /// </summary>
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_Mezuman(DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, double bH_WiseRetUnits_Events_2_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources)
        {
            string lS_BH_WiseRetUnits_Events_2_Preparation_PizuiimEvent_MimushPizuiim_Current_SourcesTaxPayment_S_SourceDetails_AllSourceDetailsInLines;

            bool fv_BH_CommonUnits_General_0_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_NumDb_Value_Excluded_Result;

            // These fresh, default-constructed objects fill the program, period and maavid
            // parameters of SingleSource, because the Mezuman source has no program entry to take
            // them from.
            T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim = new();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Events_2_ProgramPropertiesForMashkenta = new();
            T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim_2 = new();
            T_BH_OneTkufa_Kelet BH_WiseRetUnits_Events_2_OneTkufa_Kelet_EmptyInstance = new();
            T_BH_TargetAndConstrainHadPeamiDemandIndex BH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim = new();

            int NumInt_BH_WiseRetUnits_Events_2_PizuiimSourcesTaxPaymentIndex;

            // The amount is checked with 0.0099 as the limit; only a true result adds a source,
            // and a false one leaves the list unchanged.
            fv_BH_CommonUnits_General_0_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_NumDb_Value_Excluded_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_2_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, 0.0099);
            if (fv_BH_CommonUnits_General_0_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_NumDb_Value_Excluded_Result)
            {
                // Same order as in the program method: append, build the detail text, then take
                // Count - 1 as the index of the new element.
                ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.AddOne();
                lS_BH_WiseRetUnits_Events_2_Preparation_PizuiimEvent_MimushPizuiim_Current_SourcesTaxPayment_S_SourceDetails_AllSourceDetailsInLines = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_Mezuman(bH_WiseRetUnits_Events_2_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit);
                NumInt_BH_WiseRetUnits_Events_2_PizuiimSourcesTaxPaymentIndex = ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1;

                // The one amount fills all three amount slots, Value_1 is used for the period,
                // source kind and money source, and 200 sits in the ChiuvMezuman position where
                // the program method passes a computed rank.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource(Tlt_BH_Bool.Value_1, bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_2_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, 0, 0, 0, 0, Tlt_BH_Bool.Value_1, Tlt_BH_PizuiimFromWhichTkuatAvoda.Value_1, Tlt_BH_WiseRest_PizuiimSource.Value_1, Tlt_BH_MoneySpecificSource.Value_1, bH_WiseRetUnits_Events_2_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, bH_WiseRetUnits_Events_2_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, lS_BH_WiseRetUnits_Events_2_Preparation_PizuiimEvent_MimushPizuiim_Current_SourcesTaxPayment_S_SourceDetails_AllSourceDetailsInLines, 200, BH_WiseRetUnits_Events_2_ProgramPropertiesForMashkenta, BH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim, BH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim, BH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim_2, BH_WiseRetUnits_Events_2_OneTkufa_Kelet_EmptyInstance, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[NumInt_BH_WiseRetUnits_Events_2_PizuiimSourcesTaxPaymentIndex]);
            }
        }

        /// <summary>
        /// Walks every program in list order and runs the single-program calculation on its own Pre
        /// and Post data pair, one program at a time.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_Calculate_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData_NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_Programs)
        {
            for (int NumInt_Counter2 = 0; NumInt_Counter2 <= ref_bH_WiseRetUnits_Events_2_Programs.Count - 1; NumInt_Counter2++)
            {
                // Only Family Value_19 or Value_21 reaches the calculation; a program of any other
                // family is skipped without change.
                if (ref_bH_WiseRetUnits_Events_2_Programs[NumInt_Counter2].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Value_19 || ref_bH_WiseRetUnits_Events_2_Programs[NumInt_Counter2].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Value_21)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_Calculate_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData_NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly_SingleProgram(ref_bH_WiseRetUnits_Events_2_Programs[NumInt_Counter2].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit, ref_bH_WiseRetUnits_Events_2_Programs[NumInt_Counter2].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
                }
            }
        }

        /// <summary>
        /// Linear search that returns true for the first list element matching SingleItem under the
        /// two include flags, and writes that element's position through the ref parameter.
        /// </summary>
        public static bool F_BH_WiseRet_is_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment(bool bH_WiseRetUnits_Events_2_Include_Aux_Lt_PizuiimFromWhichTkuatAvoda, bool bH_WiseRetUnits_Events_2_Include_Aux_Lt_MoneySpecificSource, T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_2_SingleItem, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_2_Sources, ref int ref_bH_WiseRetUnits_Events_2_FoundItemIndex)
        {
            bool fv_bH_WiseRetUnits_Events_2_Result;

            int NumInt_BH_WiseRetUnits_Events_2_Counter;

            // Starting at false makes an empty list return false with no comparison made.
            fv_bH_WiseRetUnits_Events_2_Result = false;
            for (NumInt_BH_WiseRetUnits_Events_2_Counter = 0; NumInt_BH_WiseRetUnits_Events_2_Counter <= bH_WiseRetUnits_Events_2_Sources.Count - 1; NumInt_BH_WiseRetUnits_Events_2_Counter += 1)
            {
                // The list element is passed first and SingleItem second, with the caller's two
                // flags deciding which auxiliary fields take part.
                fv_bH_WiseRetUnits_Events_2_Result = BH_WiseRetUnits_Events_1.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment(bH_WiseRetUnits_Events_2_Include_Aux_Lt_PizuiimFromWhichTkuatAvoda, bH_WiseRetUnits_Events_2_Include_Aux_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_2_Sources[NumInt_BH_WiseRetUnits_Events_2_Counter], bH_WiseRetUnits_Events_2_SingleItem);
                if (fv_bH_WiseRetUnits_Events_2_Result)
                {
                    // The ref index is written only here, so on a false result it keeps whatever
                    // value the caller passed in and holds no found position.
                    ref_bH_WiseRetUnits_Events_2_FoundItemIndex = NumInt_BH_WiseRetUnits_Events_2_Counter;
                    // Breaking keeps the first match, so with duplicates the lowest index is
                    // reported, and it stops a later comparison from overwriting the true result.
                    break;
                }
            }

            return fv_bH_WiseRetUnits_Events_2_Result;
        }

        /// <summary>
        /// Builds one text from the preliminary detail, the period label in brackets, and, on a new
        /// line, the hayav/patur text followed by the tax and net text.
        /// </summary>
        public static string F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_GlobalTaxPayment_OrderForTaxPayment_S_String(Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_Events_2_Aux_Lt_PizuiimFromWhichTkuatAvoda, string bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources_Aux_S_SourceDetails_Preliminary, string bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources_Aux_S_SourceDetails_TaxAmountAndNetAmount, double bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimHayav, double bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimPatur)
        {
            string fv_bH_WiseRetUnits_Events_2_Result;

            // The hayav/patur text is built by Events_1 from the two amounts alone.
            string lV_S_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_GlobalTaxPayment_OrderForTaxPayment_S_String = BH_WiseRetUnits_Events_1.F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly_PaturHayav_String(bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimHayav, bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimPatur);

            // Example: with preliminary text "A", label "L", middle text "M" and tax text "T", the
            // result is "A (L)." followed by Environment.NewLine and then "M T".
            fv_bH_WiseRetUnits_Events_2_Result = bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources_Aux_S_SourceDetails_Preliminary + " (" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_Events_2_Aux_Lt_PizuiimFromWhichTkuatAvoda) + ")." + Environment.NewLine + lV_S_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_GlobalTaxPayment_OrderForTaxPayment_S_String + " " + bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources_Aux_S_SourceDetails_TaxAmountAndNetAmount;

            return fv_bH_WiseRetUnits_Events_2_Result;
        }

        // partial function for TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation_SingleManak(int bH_WiseRetUnits_Events_2_ManakDetailIndex, Tlt_BH_ManakHayavToHavePrisaBackward bH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward, Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest, T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_2_ManakimPrusimDetails_SingleManak, T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio ref_bH_WiseRetUnits_Events_2_ManakimWithAvailablePrisa)
        {
            bool fv_bH_WiseRetUnits_Events_2_Result;

            int NumInt_BH_WiseRetUnits_Events_2_Counter;

            // simulate a reference to field BackwardPrisaRequest
            Tlt_BH_PrisaRequest ref_WiseRetUnits_Events_2_PrisaRequest = bH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest;

            // The helper takes the request by ref and may replace it; whatever it leaves in the
            // local is what gets stored in the trio below, while the caller's argument is not
            // written.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation_SingleManak_Update_MaxTkufatPrisaInYears_1stShnatPrisa_Lt_BackwardPrisaRequest(ref ref_WiseRetUnits_Events_2_PrisaRequest, ref_bH_WiseRetUnits_Events_2_ManakimPrusimDetails_SingleManak);

            fv_bH_WiseRetUnits_Events_2_Result = false;
            // Qualifies only when the backward period is above zero, and when the global
            // definition is Value_4 it also needs a forward period of exactly zero. Example:
            // backward 3 and forward 2 under Value_4 add nothing, while the same periods under any
            // other value add the manak with 3 years.
            if ((ref_bH_WiseRetUnits_Events_2_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0) && (bH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward != Tlt_BH_ManakHayavToHavePrisaBackward.Value_4 || ref_bH_WiseRetUnits_Events_2_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears == 0))
            {
                fv_bH_WiseRetUnits_Events_2_Result = true;
            }

            if (fv_bH_WiseRetUnits_Events_2_Result)
            {
                // Same append-then-Count-1 order as the source methods; the new last element's
                // fields are then set one at a time.
                ref_bH_WiseRetUnits_Events_2_ManakimWithAvailablePrisa.AddOne();
                NumInt_BH_WiseRetUnits_Events_2_Counter = ref_bH_WiseRetUnits_Events_2_ManakimWithAvailablePrisa.Count - 1;

                // Stores the caller's manak index, not the position in this list, so the two can
                // differ when some manakim do not qualify.
                ref_bH_WiseRetUnits_Events_2_ManakimWithAvailablePrisa[NumInt_BH_WiseRetUnits_Events_2_Counter].NumInt_ManakIndex = bH_WiseRetUnits_Events_2_ManakDetailIndex;
                ref_bH_WiseRetUnits_Events_2_ManakimWithAvailablePrisa[NumInt_BH_WiseRetUnits_Events_2_Counter].NumInt_MaxPrisaYears = ref_bH_WiseRetUnits_Events_2_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears;
                // Uses the request as the helper left it, which may differ from the global
                // definition passed in.
                ref_bH_WiseRetUnits_Events_2_ManakimWithAvailablePrisa[NumInt_BH_WiseRetUnits_Events_2_Counter].Lt_PrisaRequest = ref_WiseRetUnits_Events_2_PrisaRequest;
            }
        }
    }
}
