/*
 * Builds tax-calculation detail records for several event types, and runs the year-by-year tax and
 * cash-flow calculation for an AzivatAvoda scenario. The first method fills one result object in
 * place. It loads shared data, derives general Benzug data, then calls the Tax_6 single-event
 * builder once per event, each with its own stop date. The second method takes the calculation
 * year from the forward annual list that Tax_6 prepares, keeps only IncomeYegiaIshit, and prices
 * an added one-off amount as the rise in tax owed. The third method prepares that forward list,
 * runs the full tax calculation and reads the calculation-year pizuiim amounts. It then derives
 * net values, present values and the final Tazrim through the Tax_1, Tax_3, Tax_4 and Tax_5 units,
 * returning results only through the objects and ref parameters its caller passes in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_6_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_7_ForNameSpace
{
    /// <summary>
    /// Stateless static class: no method keeps state between calls, and each one writes its results
    /// into the objects passed to it.
    /// </summary>
    internal static class BH_WiseRetUnits_Tax_7
    {
        //*************************

        public static void P_BH_WiseRet_Create_DetailsForTaxCalculations(
            DateTime bH_WiseRetUnits_Tax_7_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
            DateTime bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Tax_7_PrishaDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_7_NetunimHishuviim,
            T_BH_BackwardIncome bH_WiseRetUnits_Tax_7_BackwardIncome,
            T_BH_OneTofes106 bH_WiseRetUnits_Tax_7_CurrentYearIncome,
            T_BH_FutureIncome bH_WiseRetUnits_Tax_7_FutureIncome,
            T_BH_OneTofes106 bH_WiseRetUnits_Tax_7_FuturePrisha_CurrentYearIncome,
            T_BH_BackwardIncome bH_WiseRetUnits_Tax_7_FuturePrisha_BackwardIncome,
            T_BH_KizvaMeshulemet bH_WiseRetUnits_Tax_7_KizvaMeshulemet_Zikna,
            T_BH_NishomData bH_WiseRetUnits_Tax_7_NishomData,
            T_BH_DetailsForTaxCalculations ref_bH_WiseRetUnits_Tax_7_Result
            )
        {

            // מכאן מחשבים ישר לתוך ref_bH_WiseRetUnits_Tax_7_Result

                        //********

                                // Create Netunim

            ref_bH_WiseRetUnits_Tax_7_Result.NetunimHishuviim.CopyFrom(bH_WiseRetUnits_Tax_7_NetunimHishuviim);

            // Result.NetunimHishuviim, loaded on the line above, is what every later Tax_6 call in
            // this method receives in place of the incoming parameter. These loads must therefore
            // stay ahead of those calls, or the calls would see whatever the result held before.
            ref_bH_WiseRetUnits_Tax_7_Result.SortedKids_FirstIsYoungest.CopyFrom(bH_WiseRetUnits_Tax_7_NishomData.SortedKids_FirstIsYoungest);


                        //********

                                // Calculate Ben Zizg

            BH_CommonUnits_Tax_1.P_BH_Create_DetailsForTaxCalculations_General(bH_WiseRetUnits_Tax_7_NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_Tax_7_NishomData.GeneralData.Lt_Sex, bH_WiseRetUnits_Tax_7_NishomData.Benzug.Lt_BenZugStatus, bH_WiseRetUnits_Tax_7_NishomData.Benzug.GeneralData.NumDt_Birth, bH_WiseRetUnits_Tax_7_NishomData.Benzug.GeneralData.Lt_Sex, ref_bH_WiseRetUnits_Tax_7_Result.General);

            //*********

            // Mavet
            DateTime NextMonthFirstDay = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate);

            // Mavet and Nehut both use the requested calculation date as the event date and as the
            // stop date, and both take a NextMonthFirstDay derived from it. Each call writes into
            // its own slot of the result.
            BH_WiseRetUnits_Tax_6.P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType(
                Tlt_BH_SingleEventCalculationType.Mavet,
                bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate, NextMonthFirstDay,
                 ref_bH_WiseRetUnits_Tax_7_Result.NetunimHishuviim, bH_WiseRetUnits_Tax_7_BackwardIncome,
                bH_WiseRetUnits_Tax_7_CurrentYearIncome, bH_WiseRetUnits_Tax_7_FutureIncome,
                bH_WiseRetUnits_Tax_7_KizvaMeshulemet_Zikna, bH_WiseRetUnits_Tax_7_NishomData,
                ref_bH_WiseRetUnits_Tax_7_Result.Mavet
                );

            //*********

            // Nehut
            NextMonthFirstDay = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate);

            // NextMonthFirstDay is recomputed here from the same requested date, so Nehut gets the
            // same value that Mavet got.
            BH_WiseRetUnits_Tax_6.P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType(
                Tlt_BH_SingleEventCalculationType.NehutSekerNefovimMeshkim,
                bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate, NextMonthFirstDay,
                 ref_bH_WiseRetUnits_Tax_7_Result.NetunimHishuviim, bH_WiseRetUnits_Tax_7_BackwardIncome,
                bH_WiseRetUnits_Tax_7_CurrentYearIncome, bH_WiseRetUnits_Tax_7_FutureIncome,
                bH_WiseRetUnits_Tax_7_KizvaMeshulemet_Zikna, bH_WiseRetUnits_Tax_7_NishomData,
                ref_bH_WiseRetUnits_Tax_7_Result.Nehut
                );

            //******

            // Azivat Avoda
            bool IsDefaultStopDate = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Tax_7_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate);

            // When the chosen employer's StopDate is the default date, the requested calculation
            // date is used instead. Example: a default stop date with a request on date R gives
            // StopDate = R, the same as Mavet; a stop date S that was set gives StopDate = S.
            DateTime StopDate;
            if (IsDefaultStopDate) StopDate = bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate;
            else StopDate = bH_WiseRetUnits_Tax_7_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate;


            // For AzivatAvoda, NextMonthFirstDay follows StopDate, not the requested date as in
            // the two calls above.
            NextMonthFirstDay = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth( StopDate);

            // The requested date still goes in as the calculation date, while StopDate is the
            // event date. AzivatAvoda can therefore differ from Mavet in these dates only when a
            // non-default stop date was chosen.
            BH_WiseRetUnits_Tax_6.P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType(
                Tlt_BH_SingleEventCalculationType.CalculationDueToSpecificStopDateRequestedByUser,
                bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate,
                StopDate, NextMonthFirstDay,
                 ref_bH_WiseRetUnits_Tax_7_Result.NetunimHishuviim, bH_WiseRetUnits_Tax_7_BackwardIncome,
                bH_WiseRetUnits_Tax_7_CurrentYearIncome, bH_WiseRetUnits_Tax_7_FutureIncome,
                bH_WiseRetUnits_Tax_7_KizvaMeshulemet_Zikna, bH_WiseRetUnits_Tax_7_NishomData,
                ref_bH_WiseRetUnits_Tax_7_Result.AzivatAvoda
                );


            //*****

            bool HasFuturePrishaBackwardIncome = bH_WiseRetUnits_Tax_7_FuturePrisha_BackwardIncome.Sorted1stIsOldest_Data.Count > 0;
            // Zikna is built only when the FuturePrisha backward income list has entries;
            // otherwise Result.Zikna is left as the caller passed it. This call uses PrishaDate
            // for both the stop date and the month-start argument, and swaps in the FuturePrisha
            // backward and current-year income. FutureIncome and the Zikna KizvaMeshulemet stay
            // the same as in the other calls.
            if (HasFuturePrishaBackwardIncome)
                BH_WiseRetUnits_Tax_6.P_BH_WiseRet_Create_DetailsForTaxCalculations_SingleCalculationType(
                   Tlt_BH_SingleEventCalculationType.Zikna,
                   bH_WiseRetUnits_Tax_7_RequestedDateOfCalculationDate,
                   bH_WiseRetUnits_Tax_7_PrishaDate,
                   bH_WiseRetUnits_Tax_7_PrishaDate,
                    ref_bH_WiseRetUnits_Tax_7_Result.NetunimHishuviim, bH_WiseRetUnits_Tax_7_FuturePrisha_BackwardIncome,
                   bH_WiseRetUnits_Tax_7_FuturePrisha_CurrentYearIncome, bH_WiseRetUnits_Tax_7_FutureIncome,
                   bH_WiseRetUnits_Tax_7_KizvaMeshulemet_Zikna, bH_WiseRetUnits_Tax_7_NishomData,
                   ref_bH_WiseRetUnits_Tax_7_Result.Zikna
                   );

        }


        /// <summary>
        /// Returns the extra tax that an additional one-off IncomeYegiaIshit amount causes in the
        /// calculation-date year. It prepares the forward annual list, keeps only the
        /// calculation-year entry with all income but IncomeYegiaIshit cleared, and computes tax
        /// owed (calculated minus paid, floored at zero) before and after adding the amount.
        /// Example: calculated 5,000 with 6,000 paid gives -1,000, floored to 0; after the
        /// addition, calculated 9,000 minus 6,000 paid gives 3,000. The result is 3,000, not 4,000.
        /// </summary>
        public static double F_BH_WiseRet_CalculateTaxOn_AdditionalSingleIncomeYegiaIshit_InSingleYear(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_WiseRetUnits_Tax_7_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami , double bH_WiseRetUnits_Tax_7_AdditionalSingleIncomeYegiaIshit, DateTime bH_WiseRetUnits_Tax_7_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_7_NetunimHishuviim, T_BH_NishomData bH_WiseRetUnits_Tax_7_NishomData, T_BH_BackwardIncome bH_WiseRetUnits_Tax_7_BackwardIncome, T_BH_OneTofes106 bH_WiseRetUnits_Tax_7_CurrentYearIncome, T_BH_FutureIncome bH_WiseRetUnits_Tax_7_FutureIncome, T_BH_FutureZkifa bH_WiseRetUnits_Tax_7_FutureZkifa)
        {

            //*********

            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot Prisa = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();

            // Prisa and TaxCalculationData start as new objects that the caller never sees, so the
            // preparation call works without any caller-supplied prisa request or tax-calculation
            // data.
            T_BH_WiseRet_TaxCalculationData TaxCalculationData = new T_BH_WiseRet_TaxCalculationData();


            // Passed to the preparation call. Its Data list supplies the calculation-year
            // cash-flow entry, and its TaxOnNehasimFinansiim goes to both tax calculations below.
            T_BH_Tazrim_WithNpv_And_TaxPv Tazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv();


            T_BH_ToheletProperties ToheletProperties=new T_BH_ToheletProperties();

            // CalculationDate is passed in both date positions, together with birth date, Lt_Sex
            // and ToheletDef.
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(
                    bH_WiseRetUnits_Tax_7_CalculationDate,
                    bH_WiseRetUnits_Tax_7_CalculationDate,
                    bH_WiseRetUnits_Tax_7_NishomData.GeneralData.NumDt_Birth,
                    bH_WiseRetUnits_Tax_7_NishomData.GeneralData.Lt_Sex,
                    bH_WiseRetUnits_Tax_7_NishomData.GeneralData.ToheletDef,
                    ToheletProperties
                    );

            // Set through ref by the preparation call. Both ForwardListOfOneTofes106 and
            // Tazrim_WithNpv_And_TaxPv.Data are indexed with it, so the two lists must line up
            // year by year.
            int IndexOfCalculationDateYear = 0;
            // Unlike the AzivatAvoda method below, this takes the Benzug HadPeami and Hodshi sums
            // and both annual KizvatZikna values as stored in NishomData, without recalculating or
            // zeroing them.
            T_BH_ListOfOneTofes106 ForwardListOfOneTofes106= BH_WiseRetUnits_Tax_6.F_BH_AnualArraysPreparation_And_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations(
              bH_WiseRetUnits_Tax_7_CalculationDate,
              bH_WiseRetUnits_Tax_7_NetunimHishuviim,
              ToheletProperties,
              bH_WiseRetUnits_Tax_7_NishomData,
              bH_WiseRetUnits_Tax_7_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Aux_Takzir_HadPeami_ReadOnly.Rikuz ,
              bH_WiseRetUnits_Tax_7_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Aux_Takzir_Hodshi_ReadOnly.Rikuz ,
              bH_WiseRetUnits_Tax_7_NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad ,
              bH_WiseRetUnits_Tax_7_NishomData.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,


              bH_WiseRetUnits_Tax_7_BackwardIncome,
              bH_WiseRetUnits_Tax_7_CurrentYearIncome,
              bH_WiseRetUnits_Tax_7_FutureIncome,
              bH_WiseRetUnits_Tax_7_FutureZkifa,
              Prisa,
              TaxCalculationData,
              ref IndexOfCalculationDateYear,
              Tazrim_WithNpv_And_TaxPv
              );

            //* Take Only the calculation date year

            T_BH_ListOfOneTofes106 L3_YearToCalculate=new T_BH_ListOfOneTofes106();
            // The single-year list holds only the calculation-year entry, so both tax passes below
            // work on that one year.
            L3_YearToCalculate.AddOne().CopyFrom(ForwardListOfOneTofes106[IndexOfCalculationDateYear]);
            

            // Reset all income but income yegiaIshit

            L3_YearToCalculate[0].Income.ResetAllBut_IncomeYegiaIshit();

                        //*******

            T_BH_ListOfOneYear_Tazrim Tazrim_YearToCalculate = new T_BH_ListOfOneYear_Tazrim();

            // The matching cash-flow year comes from the same index.
            Tazrim_YearToCalculate.AddOne().CopyFrom(Tazrim_WithNpv_And_TaxPv.Data[IndexOfCalculationDateYear]);

            // It is cleared the same way as the Tofes106 entry, which keeps the two in step for
            // the before-and-after comparison.
            Tazrim_YearToCalculate[0].ResetAllBut_IncomeYegiaIshit();

            


            //*******


            T_BH_PrisotDetailedData PrisotDetailedData = new T_BH_PrisotDetailedData();

            T_BH_ListOfOneYearAmount_Or_PercentPair TaxForTaxPaymentForEachAfaikaNatan= new T_BH_ListOfOneYearAmount_Or_PercentPair();

            // Sized from ForwardListOfOneTofes106, so that list must have at least one entry for
            // the [0] access. It spans every forward year even though only one year is calculated
            // here.
            TaxForTaxPaymentForEachAfaikaNatan.CreateList(ForwardListOfOneTofes106.Count, ForwardListOfOneTofes106[0].NumInt_Year , 0);
                      

            // First pass: tax on the calculation year with only its existing IncomeYegiaIshit. The
            // same PrisotDetailedData and TaxForTaxPaymentForEachAfaikaNatan objects go to the
            // second pass too, so whatever this pass writes into them is present there.
            BH_CommonUnits_Tax_12.P_BH_Calculate_Tax_From_ListOfOneTofes106(
                    bH_WiseRetUnits_Tax_7_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                    bH_WiseRetUnits_Tax_7_NishomData.GeneralData.NumDt_Birth,
                    Tazrim_WithNpv_And_TaxPv.TaxOnNehasimFinansiim,
                    TaxForTaxPaymentForEachAfaikaNatan,
                    PrisotDetailedData,
                    L3_YearToCalculate,
                    Tazrim_YearToCalculate
                    );


            // Tax to pay without the additional income, not less than zero

            double TaxBeforeAddition = Tazrim_YearToCalculate[0].CalculatedTax.Rikuz.NumDb_Total - L3_YearToCalculate[0].NumDb_TaxPayed;

            // Flooring keeps an overpayment in the base case from lowering the result; the method
            // returns only the rise in positive tax owed.
            bool IsNegative = TaxBeforeAddition < 0;
            if (IsNegative) TaxBeforeAddition = 0;


            // מכניסים את התוספת היגיעה האישית
            Tazrim_YearToCalculate[0].AddIncomeHayav(Tlt_BH_IncomeExactType.ShekelVesef_IncomeYegiaAfika, bH_WiseRetUnits_Tax_7_AdditionalSingleIncomeYegiaIshit, bH_WiseRetUnits_Tax_7_AdditionalSingleIncomeYegiaIshit , bH_WiseRetUnits_Tax_7_AdditionalSingleIncomeYegiaIshit);




            //add "Income yegia ishit" to Income_Details 
            L3_YearToCalculate[0].Income.Details.AddAmountAccordingToIncomeType(bH_WiseRetUnits_Tax_7_AdditionalSingleIncomeYegiaIshit, Tlt_BH_IncomeExactType.ShekelVesef_IncomeYegiaAfika);



            // Tax to pay with the additional income
            BH_CommonUnits_Tax_12.P_BH_Calculate_Tax_From_ListOfOneTofes106(
                    bH_WiseRetUnits_Tax_7_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                    bH_WiseRetUnits_Tax_7_NishomData.GeneralData.NumDt_Birth,
                    Tazrim_WithNpv_And_TaxPv.TaxOnNehasimFinansiim,
                    TaxForTaxPaymentForEachAfaikaNatan,
                    PrisotDetailedData,
                    L3_YearToCalculate,
                    Tazrim_YearToCalculate
                    );

            // Second pass. The same calculated total and NumDb_TaxPayed are read after the amount
            // was added both to the cash-flow entry as Hayav and to the Tofes106 income details.
            double TaxAfterAddition = Tazrim_YearToCalculate[0].CalculatedTax.Rikuz.NumDb_Total - L3_YearToCalculate[0].NumDb_TaxPayed;

            // Floored the same way, so if tax paid still covers the calculated tax after the
            // addition, TaxAfterAddition is 0.
            IsNegative = TaxAfterAddition < 0;
            if (IsNegative) TaxAfterAddition = 0;

            // Example: 2,000 owed before and 2,900 owed after gives 900. If the payments cover the
            // tax in both passes, both values are 0 and 0 is returned.
            double TaxOnAddition = TaxAfterAddition - TaxBeforeAddition;

            return TaxOnAddition;



        }



        /// <summary>
        /// Runs the full tax calculation for the AzivatAvoda scenario and fills the caller's
        /// objects. The steps, in order, are: Benzug and KizvatZikna lists, optional zeroing,
        /// forward annual list, rearranged target and constraints, tax for the forward years,
        /// calculation-year pizuiim, prisa request update, net and present values, Bituah Leumi
        /// values, Benzug present value, yearly net, FromMimushCurrentPizuiim adjustment, totals,
        /// final Tazrim, and income in prisa years. Most steps read what earlier ones wrote into
        /// ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv, so the order matters.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim(
            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_WiseRetUnits_Tax_7_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
            bool bH_WiseRetUnits_Tax_7_PutZeroInKizvatZikna_and_BenzugNetPersonalGlobalSources,
            DateTime bH_WiseRetUnits_Tax_7_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_7_NetunimHishuviim,
            T_BH_WiseRet_ResultDisplayDef_Tazrim bH_WiseRetUnits_Tax_7_ResultDisplayDef_Tazrim,
            T_BH_ToheletProperties bH_WiseRetUnits_Tax_7_ToheletProperties,
            T_BH_NishomData bH_WiseRetUnits_Tax_7_NishomData,
            T_BH_BackwardIncome bH_WiseRetUnits_Tax_7_BackwardIncome,
            T_BH_OneTofes106 bH_WiseRetUnits_Tax_7_CurrentYearIncome,
            T_BH_FutureIncome bH_WiseRetUnits_Tax_7_FutureIncome,
            T_BH_FutureZkifa bH_WiseRetUnits_Tax_7_FutureZkifa,
            T_BH_WiseRet_TaxCalculationData bH_WiseRetUnits_Tax_7_TaxCalculationData,
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Tax_7_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Tax_7_PrisaRequest, 
            ref double ref_bH_WiseRetUnits_Tax_7_TaxOnPizuiimAtCalculationDate, 
            ref double ref_bH_WiseRetUnits_Tax_7_PizuiimPaturAtCalculationDate, 
            ref double ref_bH_WiseRetUnits_Tax_7_PizuiimHayavAtCalculationDate, 
            ref int ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
            T_BH_ListOfOneDouble ref_bH_WiseRetUnits_Events_6_NetoIncomeFromCalculationDate,
            T_BH_WiseRet_Pelet_Tazrim ref_bH_WiseRetUnits_Tax_7_Tazrim, 
            T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv
            )
        {


            //***********

            // Calculate Target And CalculateConstrain acoording to Prisot Pensioni

                    //***************

            T_BH_PrisotDetailedData Tmp_PrisotDetailedData = new T_BH_PrisotDetailedData();


            // Assigned by the preparation call. Later it sizes the per-year tax list and is passed
            // whole to the Tax_13 calculation.
            T_BH_ListOfOneTofes106 ForwardListOfOneTofes106;


            // These four per-year lists are filled by General_10. They are then passed to the
            // preparation call in the positions where the IncomeYegiaIshit method passes stored
            // NishomData values.
            T_BH_ListOfOneYearAmount_Or_PercentPair BenzugHadPeami= new T_BH_ListOfOneYearAmount_Or_PercentPair();
            T_BH_ListOfOneYearAmount_Or_PercentPair BenzugHodshi = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            T_BH_ListOfOneYearAmount_Or_PercentPair BenzugKizvatZikna = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            T_BH_ListOfOneYearAmount_Or_PercentPair MuamadKizvatZikna = new T_BH_ListOfOneYearAmount_Or_PercentPair();

            // Receives the rearranged target and constraints from Tax_3. This local object, not
            // the incoming parameter, is what the Tax_13 calculation uses.
            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami();

            BH_CommonUnits_General_10.P_BH_Calculate_KizvatZikna_and_BenzugNetPersonalGlobalSources_ForPelet(
            bH_WiseRetUnits_Tax_7_CalculationDate,
            bH_WiseRetUnits_Tax_7_NetunimHishuviim,
            bH_WiseRetUnits_Tax_7_NishomData,
            BenzugHadPeami,
            BenzugHodshi,
            BenzugKizvatZikna,
            MuamadKizvatZikna
            );

            // When the flag is set, all four lists are zeroed after they are computed and before
            // the preparation call reads them. The forward annual list is then built as if the
            // Benzug sources and both KizvatZikna lists were zero.
            if (bH_WiseRetUnits_Tax_7_PutZeroInKizvatZikna_and_BenzugNetPersonalGlobalSources)
            {
                BenzugKizvatZikna.PutZeroInValues();
                MuamadKizvatZikna.PutZeroInValues();

                BenzugHadPeami.PutZeroInValues();
                BenzugHodshi.PutZeroInValues();
            }

          
            ForwardListOfOneTofes106 = BH_WiseRetUnits_Tax_6.F_BH_AnualArraysPreparation_And_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations(
              bH_WiseRetUnits_Tax_7_CalculationDate,
              bH_WiseRetUnits_Tax_7_NetunimHishuviim,
              bH_WiseRetUnits_Tax_7_ToheletProperties,
              bH_WiseRetUnits_Tax_7_NishomData,
              BenzugHadPeami,
              BenzugHodshi,
              BenzugKizvatZikna,
              MuamadKizvatZikna,

              bH_WiseRetUnits_Tax_7_BackwardIncome,
              bH_WiseRetUnits_Tax_7_CurrentYearIncome,
              bH_WiseRetUnits_Tax_7_FutureIncome,
              bH_WiseRetUnits_Tax_7_FutureZkifa,
              ref_bH_WiseRetUnits_Tax_7_PrisaRequest, 
              bH_WiseRetUnits_Tax_7_TaxCalculationData,
              ref ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
              ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv
              );


            // Runs after the preparation call, which received the same Tazrim object. It combines
            // that object, the detailed prisa request and the previous pizuiim under RezefKizva
            // with the incoming target and constraints. It writes into Tmp_PrisotDetailedData and
            // the local target object.
            BH_WiseRetUnits_Tax_3.P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData(
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv,
                ref_bH_WiseRetUnits_Tax_7_PrisaRequest.DetaildPrisaRequestDef,
                bH_WiseRetUnits_Tax_7_TaxCalculationData.Pensioni_ReadOnly.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly,
                bH_WiseRetUnits_Tax_7_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                Tmp_PrisotDetailedData,
                TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                );

            

            T_BH_ListOfOneYearAmount_Or_PercentPair TaxForTaxPaymentForEachAfaikaNatan = new T_BH_ListOfOneYearAmount_Or_PercentPair();

            // Same sizing as in the IncomeYegiaIshit method, so ForwardListOfOneTofes106 must
            // again be non-empty.
            TaxForTaxPaymentForEachAfaikaNatan.CreateList(ForwardListOfOneTofes106.Count, ForwardListOfOneTofes106[0].NumInt_Year, 0);




                       // Previous pizuiim that are not under RezefKizva add their tax into this
                       // per-year list before the tax calculation receives it. Those under
                       // RezefKizva were passed to the Tax_3 step above instead.
                       bH_WiseRetUnits_Tax_7_TaxCalculationData.Pensioni_ReadOnly.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Add_Tax_To_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit(TaxForTaxPaymentForEachAfaikaNatan);


            // Calculates tax for the forward years into the Tazrim Data using the local target and
            // constraints. Aux_Odef_Or_Hoser is updated through ref and later goes to the Tax_5
            // final step.
            BH_CommonUnits_Tax_13.P_BH_CalculateTaxAndTaxToPay(
                    TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                    bH_WiseRetUnits_Tax_7_NishomData.GeneralData.NumDt_Birth,
                    ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
                    ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.TaxOnNehasimFinansiim,
                    TaxForTaxPaymentForEachAfaikaNatan,
                    ForwardListOfOneTofes106,
                    Tmp_PrisotDetailedData,
                    ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data,
                    ref ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear
                );


            //************
            // TaxOnPizuim at calculation date

            bool WasFoundTaxForTaxOnPizuim = false;
            // Scans Data from the first entry and ends only when it finds the entry whose
            // NumInt_Year equals the calculation date's year, so Data must contain that year.
            for (int i = 0; !WasFoundTaxForTaxOnPizuim; i++)
            {

                bool IsCalculationYear = ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data[i].NumInt_Year == bH_WiseRetUnits_Tax_7_CalculationDate.Year;

                if (IsCalculationYear)
                {
                    WasFoundTaxForTaxOnPizuim = true;
                    // The tax, Patur and total amounts below are all read under
                    // MasBanuiZman_TaxtheRestOfOnePayment. The tax figure also goes to the Tax_4
                    // net and present-value step.
                    ref_bH_WiseRetUnits_Tax_7_TaxOnPizuiimAtCalculationDate = ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data[i].TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.MasBanuiZman_TaxtheRestOfOnePayment);



                    ref_bH_WiseRetUnits_Tax_7_PizuiimPaturAtCalculationDate = ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data[i].Patur.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.MasBanuiZman_TaxtheRestOfOnePayment);
                    double TmpPizuiimTotalAtCalculationDate = ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data[i].IncomeLemas.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.MasBanuiZman_TaxtheRestOfOnePayment);

                    // Example: a total of 100,000 with 40,000 Patur gives 60,000 Hayav.
                    ref_bH_WiseRetUnits_Tax_7_PizuiimHayavAtCalculationDate = TmpPizuiimTotalAtCalculationDate - ref_bH_WiseRetUnits_Tax_7_PizuiimPaturAtCalculationDate;


                }
            

            }

            
            // Moves what the tax calculation left in Tmp_PrisotDetailedData into the caller's
            // prisa request, filling both its detailed and its global definitions. This is how the
            // caller sees the prisa outcome.
            BH_CommonUnits_Prisa_2.P_BH_Arrange_PrisotDetailedData_Into_DetailedPrisaRequestDef_AfterTaxCalculation(Tmp_PrisotDetailedData, ref_bH_WiseRetUnits_Tax_7_PrisaRequest.DetaildPrisaRequestDef, ref_bH_WiseRetUnits_Tax_7_PrisaRequest.GlobalPrisaRequestDef);



            // Calculate 1) Neto, TaxPv and Npv
            bool KizvaIsBiggerThanFromMimush = false;

            // The two true flags and the Pensioni data give the earliest kizva start date.
            // KizvaIsBiggerThanFromMimush is set through ref and goes with that date into the next
            // step.
            DateTime StartOfKizva = BH_WiseRetUnits_Kizva_1.F_BH_WiseRet_CalculateEarliestDateThatKizvaStarts_From_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni(
                      true,
                    true,
                    bH_WiseRetUnits_Tax_7_TaxCalculationData.Pensioni_ReadOnly,
                    ref KizvaIsBiggerThanFromMimush
                     );

            // Receives the kizva start, DeathDate, the calculation-year index, NumDb_AnualInterest
            // and the calculation-date tax on pizuiim, and writes into the Tazrim object. The
            // yearly Neto read further down comes from this object.
            BH_CommonUnits_Tax_4.P_BH_Calculate_Neto_TaxPv_Npv_Into_Tazrim_WithNpv_And_TaxPv(
                KizvaIsBiggerThanFromMimush,
                StartOfKizva,
                bH_WiseRetUnits_Tax_7_ToheletProperties.DeathDate,
                ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
                bH_WiseRetUnits_Tax_7_NetunimHishuviim.NumDb_AnualInterest, 
                ref_bH_WiseRetUnits_Tax_7_TaxOnPizuiimAtCalculationDate,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv
            );





            // Calculate 2) Bituah Net To Receive And To Pay

            BH_CommonUnits_Tax_3.P_BH_Calculate_BitLeumi_ToReceive_And_ToPay_Pv(
                ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
                bH_WiseRetUnits_Tax_7_NetunimHishuviim.NumDb_AnualInterest,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv
            );



            //**********

            // Calculate 3) Combined Npv And TaxPv

            double Tmp_Numb1;

            // The first of two present values, both taken at the calculation-year index and
            // NumDb_AnualInterest for subject Keel_04_MalCombined_MasBanui, each for a different
            // Bituah Leumi income type.
            Tmp_Numb1 = BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                Tlt_BH_Pelet_TazrimSubjects.Keel_04_MalCombined_MasBanui,
                Tlt_BH_IncomeExactType.Bituah_NefashotLeomdim_2_Bituah_LeumiForSocialYegiaFromArchEvoda,
                
                ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
                bH_WiseRetUnits_Tax_7_NetunimHishuviim.NumDb_AnualInterest,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data);

            double Tmp_Numb2 = BH_CommonUnits_Tax_1.F_BH_Calculate_PvOf_TazrimSubject_IncomeExactType_InTazrim(
                Tlt_BH_Pelet_TazrimSubjects.Keel_04_MalCombined_MasBanui,
                Tlt_BH_IncomeExactType.Bituah_NefashotLeomdim_2_Bituah_LeumiForNonYegiaImPensionotMimkomotEatherot,
                
                ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
                bH_WiseRetUnits_Tax_7_NetunimHishuviim.NumDb_AnualInterest,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data);

            // Example: present values of 12,000 and 3,000 give a BenZugNetPersonalGlobalSources_Pv
            // of 15,000.
            ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.BenZugNetPersonalGlobalSources_Pv = Tmp_Numb1 + Tmp_Numb2;



            // *************

            // הנטו של כל שנה מתאריך החישוב

            for (int i = ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear; i <= ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; i++)
            {
                // Appends one value per year, from the calculation-year index to the last entry.
                // With 10 entries and index 3, that is 7 values, for indexes 3 through 9. The list
                // is not cleared first, so these values follow anything already in it.
                ref_bH_WiseRetUnits_Events_6_NetoIncomeFromCalculationDate.AddOne().NumDb_Value = ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data[i].Neto.Rikuz.NumDb_Total;


            }




            // The FromMimushCurrentPizuiim adjustment runs only when that list has entries. After
            // it, the totals are written, the final Tazrim is built through Tax_5 with the same
            // list, and income in all prisa years is arranged last, using the updated prisa
            // request.
            if (bH_WiseRetUnits_Tax_7_PizuiimForTaxCalculation_FromMimushCurrentPizuiim.Count > 0)
            {
                BH_WiseRetUnits_Tax_1.P_BH_WiseRet_Adjust_Tazrim_WithNpv_And_TaxPv_AccordingToUsageOfFromMimushCurrentPizuiim(

                    bH_WiseRetUnits_Tax_7_CalculationDate,
                bH_WiseRetUnits_Tax_7_NetunimHishuviim.NumDb_AnualInterest,
                bH_WiseRetUnits_Tax_7_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv
                );
            }


            // Put values

            ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Data.PutValuesIn_TotalProperties_ByRef();
           


            //*********

            // Build Tazrim

            BH_WiseRetUnits_Tax_5.P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim_FinalActivities(
                false,
                "",
                bH_WiseRetUnits_Tax_7_CalculationDate,
                ref_bH_WiseRetUnits_Tax_7_IndexOfCalculationDateYear,
                true,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,
                bH_WiseRetUnits_Tax_7_ToheletProperties.DeathDate,
                ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv ,
                bH_WiseRetUnits_Tax_7_ResultDisplayDef_Tazrim,
                bH_WiseRetUnits_Tax_7_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,
                ref_bH_WiseRetUnits_Tax_7_Tazrim
                );

                      

            // Arrange Income In All Prisa Years 

            BH_WiseRetUnits_Tax_1.P_BH_WiseRet_CreateAllIncomeYegiaIshitButIncomePrusa_InAllPrisaYears(bH_WiseRetUnits_Tax_7_CalculationDate, bH_WiseRetUnits_Tax_7_TaxCalculationData.PastIncome_ReadOnly, bH_WiseRetUnits_Tax_7_TaxCalculationData.CurrentYearIncome_ReadOnly, ref_bH_WiseRetUnits_Tax_7_PrisaRequest, ref_bH_WiseRetUnits_Tax_7_Tazrim_WithNpv_And_TaxPv, bH_WiseRetUnits_Tax_7_TaxCalculationData.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa );




        }


    }
}
