    /*
     * Builds a year-by-year cash-flow table for one option inside the passed result and then fills
     * it by calling tax and present-value routines in a fixed order. Rows are created first, with
     * one year and age each, then income is prepared into those rows. A forward list of yearly
     * records is built from current-year, backward and row data, and tax is calculated from that
     * list. Last, net, tax and BitLeumi present values are computed over the whole
     * Tazrim_WithNpv_And_TaxPv object, so each step reads what the earlier steps placed in the
     * shared Data rows.
     */
    using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_5_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_11_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

    namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_TaxMainSingleOption_ForNameSpace
    {
        static class BH_WiseRetUnits_Tax_MainSingleOption
        {
            /// <summary>
            /// Returns nothing: all output goes into
            /// ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv, which every later
            /// call reads and writes. The event calculation date and current-year income beyond the
            /// forward list are not used in the body.
            /// </summary>
            public static void P_BH_WiseRet_PrepareAndCalculateTax_SinglePrishaOptions_NotUsed(

                    DateTime                                            bH_WiseRetUnits_TaxMainSO_AbsoluteCalculationDate
                ,   DateTime                                            bH_WiseRetUnits_TaxMainSO_EventCalculationDate
                ,   double                                              bH_WiseRetUnits_TaxMainSO_Age
                ,   bool                                                bH_WiseRetUnits_TaxMainSO_IsWithPrisaOption
                ,   T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis bH_WiseRetUnits_TaxMainSO_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis
                ,   T_BH_BackwardIncome                                 bH_WiseRetUnits_TaxMainSO_BackwardIncome
                ,   T_BH_OneTofes106                                    bH_WiseRetUnits_TaxMainSO_CurrentYearIncome
                ,   T_BH_FutureIncome                                   bH_WiseRetUnits_TaxMainSO_FutureIncome
                ,   T_BH_FutureZkifa                                    bH_WiseRetUnits_TaxMainSO_FutureZkifa
                ,   T_BH_NetunimHishuviim_Kelet                         bH_WiseRetUnits_TaxMainSO_NetunimHishuviim
                ,   T_BH_NishomData                                     bH_WiseRetUnits_TaxMainSO_NishomData
                ,   T_BH_ToheletProperties                              bH_WiseRetUnits_TaxMainSO_NishomTohelet

                ,   T_BH_WiseRet_OnePrishaOption_Result                 ref_bH_WiseRetUnits_TaxMainSO_result
            )
            {
                // The whole-number age becomes the age of the first row, and each later row adds
                // one year to it.
                int NumInt_BornAge                     = BH_CommonUnits_Time_0.F_BH_Calculate_IntAge(bH_WiseRetUnits_TaxMainSO_Age);
                T_BH_ListOfOneTofes106 ListOfOneTofes  = default;

                // Runs NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear times, and not
                // at all if that count is zero or negative. For example, a count of 3 with
                // calculation year Y and integer age A gives rows (Y, A), (Y+1, A+1) and (Y+2,
                // A+2).
                for (int i = 0; i <= bH_WiseRetUnits_TaxMainSO_NishomTohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear -1; i  ++)
                {
                    ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv.Data.AddOne();
                    // Data[i] is the row just added only if Data starts empty, because AddOne
                    // appends and indexing starts at zero.
                    ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv.Data[i].NumInt_Year = bH_WiseRetUnits_TaxMainSO_AbsoluteCalculationDate.Year + i;
                    ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv.Data[i].NumInt_Age  = NumInt_BornAge + i;
                }

                // Must run after the loop, since it is handed the rows just created and the
                // option's pension data to place income in them.
                BH_WiseRetUnits_Tax_5.P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualIncomeArrays(
                     bH_WiseRetUnits_TaxMainSO_AbsoluteCalculationDate
                    ,bH_WiseRetUnits_TaxMainSO_IsWithPrisaOption
                    ,bH_WiseRetUnits_TaxMainSO_NetunimHishuviim
                    ,bH_WiseRetUnits_TaxMainSO_NishomTohelet
                    ,bH_WiseRetUnits_TaxMainSO_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis
                    ,bH_WiseRetUnits_TaxMainSO_FutureIncome
                    ,bH_WiseRetUnits_TaxMainSO_FutureZkifa
                    ,ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv.Data
                );


                // Replaces the default set above. It uses the backward income ordered oldest first
                // together with the rows now holding income, and its result is the list the tax
                // step reads.
                ListOfOneTofes = BH_CommonUnits_Tax_11.F_BH_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations(
                      0
                        , bH_WiseRetUnits_TaxMainSO_AbsoluteCalculationDate
                        , bH_WiseRetUnits_TaxMainSO_NishomData
                        , bH_WiseRetUnits_TaxMainSO_NetunimHishuviim
                        , bH_WiseRetUnits_TaxMainSO_CurrentYearIncome
                        , bH_WiseRetUnits_TaxMainSO_BackwardIncome.Sorted1stIsOldest_Data
                        , ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv.Data
                );

                // Created with its default values only and no fields set, so the tax call gets an
                // empty target and constraint input.
                T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami OtherInput = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami();

                // Takes the birth date from the general data and the pizuiim values from the
                // global axis, and works on the same Data rows the list was built from.
                BH_WiseRetUnits_Tax_5.P_BH_WiseRet_CalculateTax_SinglePrishaOption(
                           OtherInput
                        ,  bH_WiseRetUnits_TaxMainSO_NishomData.GeneralData.NumDt_Birth
                        ,  bH_WiseRetUnits_TaxMainSO_IsWithPrisaOption
                        ,  ListOfOneTofes
                        ,  bH_WiseRetUnits_TaxMainSO_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim
                        ,  ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv.Data
                );


                // Both dates are DateTime.Today, so the results depend on the day the code runs.
                // The annual interest from the calculation data is the only input not fixed here,
                // and the call acts on the whole table after tax is in place.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace.BH_CommonUnits_Tax_4.P_BH_Calculate_Neto_TaxPv_Npv_Into_Tazrim_WithNpv_And_TaxPv
                        (
                                 false
                                ,DateTime.Today
                                ,DateTime.Today
                                , 0
                                , bH_WiseRetUnits_TaxMainSO_NetunimHishuviim.NumDb_AnualInterest
                                ,0
                                ,ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv
                         );
    
                // Runs last and uses the same annual interest as the step above, so both sets of
                // present values use one rate.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace.BH_CommonUnits_Tax_3.P_BH_Calculate_BitLeumi_ToReceive_And_ToPay_Pv(

                        0
                        ,bH_WiseRetUnits_TaxMainSO_NetunimHishuviim.NumDb_AnualInterest
                       ,ref_bH_WiseRetUnits_TaxMainSO_result.Tazrim_WithNpv_And_TaxPv
                );
    



            }


        }
    }
