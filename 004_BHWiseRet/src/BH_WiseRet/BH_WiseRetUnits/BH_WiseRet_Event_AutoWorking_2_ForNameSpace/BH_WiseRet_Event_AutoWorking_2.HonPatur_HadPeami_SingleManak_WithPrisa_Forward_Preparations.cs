/*
 * Prepares per-year and per-source data for the automatic working of a single HadPeami manak, and
 * values amounts at a calculation date. One routine walks the Prisa years of a forward Tofes106
 * list. For each year it appends a year index, the yearly Yegiaa income after Ptor 9.5, that
 * income minus the calculated tax-free amount, and a flag for whether the remainder counts as
 * positive. Another routine copies from a source list only the zvirot whose income exact type, and
 * optionally employer and work dates, match. Two functions value a Mimush-date Bruto amount at the
 * requested calculation date, and the rest test Hon Patur use and build progress text. No state is
 * kept between calls; results return by value or through caller-owned lists.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static internal partial class BH_WiseRet_Event_AutoWorking_2
    {
        #region Backward Preparations

        #region 01 Create HahanasahMeyegiahIshit List from TaxFreeIncome Ratio

        /// <summary>
        /// Fills the year index list and three result lists in step, one element per Prisa year.
        /// All four lists are appended to, so element DL_Ind of each belongs to the same year only
        /// if they enter empty. Example: a Prisa starting at the year held at index 3 of the
        /// forward list and lasting 4 years adds year indexes 3, 4, 5 and 6.
        /// </summary>
        public static void
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward_Preparations
            (
            bool bH_WiseRet_Event_AutoWorking_2_Calculate_AllUsedManakimNeyegiaIshit,
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_Lt_ManakType,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_2_PrisaDef,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_YearIndex,
            T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5,
            T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome,
            T_BH_ListOfOneBool ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
            )
        {
            T_BH_ListOfOneIncomeIdentifiersAndProperties
                BH_WiseRet_Event_Aux_AutoWorking_2_Income_ExactTypesList = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

            // Income types of the Yegiaa family; these select which income details are summed for
            // each year below.
            BH_WiseRet_Event_Aux_AutoWorking_2_Income_ExactTypesList =
                BH_CommonUnits_Tax_0.F_BH_Create_ListOfOneIncomeType_AccordigTo_Family
                (
                 Tlt_BH_FamilyIncomeType.Yegiaa,
                 true
                );

            //Prepare the Neyegia and Hahanasah of HadPeami due to Ptor-9.5,
            //starting from the first year of Prisa

            int BH_WiseRet_Event_Aux_AutoWorking_2_Neto_ForecastFirst_YearIndex =
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106.GetYearIndexAccordingToYear
                (
                 bH_WiseRet_Event_AutoWorking_2_PrisaDef.NumInt_PrisaStartYear
                );

            // Runs NumInt_TkufatPrisaYears times from the index GetYearIndexAccordingToYear
            // returned for the Prisa start year. A zero or negative year count adds nothing. Every
            // year index reached is used to index the forward Tofes106 list, so it must exist
            // there.
            for (int DL_Ind =
                    0;
                DL_Ind <=
                     (bH_WiseRet_Event_AutoWorking_2_PrisaDef.NumInt_TkufatPrisaYears -
                       1);
                DL_Ind++
            )
            {

                #region Record the Neto Year Index that it will be forecast first

                // The year index for this Prisa year is the first Prisa year's index plus the loop
                // offset.
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_YearIndex.AddOne().NumInt_Value =
                    BH_WiseRet_Event_Aux_AutoWorking_2_Neto_ForecastFirst_YearIndex +
                     DL_Ind;
                
                // Reads the value back by DL_Ind rather than by the last position, so it equals
                // the value just appended only when the year index list started empty.
                int BH_WiseRet_Event_Aux_AutoWorking_2_Done_First_YearIndex =
                    bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_YearIndex[DL_Ind].NumInt_Value;

                #endregion

                #region A. Hahanasah

                // Annual income of the Yegiaa types for that year after Ptor 9.5, taken from that
                // year's income details in the forward list.
                ref_bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.AddOne().NumDb_Value =
                    BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType
                    (
                        0,
                        bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[BH_WiseRet_Event_Aux_AutoWorking_2_Done_First_YearIndex].Income.Details,
                        BH_WiseRet_Event_Aux_AutoWorking_2_Income_ExactTypesList
                     );

                #endregion

                #region B. Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome

                // Subtracts the year's calculated tax-free Yegia Ishit amount from the income just
                // stored at the same position. Example: 120000 income and 90000 tax-free store
                // 30000; a tax-free amount above the income stores a negative value.
                ref_bH_WiseRet_Event_AutoWorking_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().NumDb_Value =
                    ref_bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5[DL_Ind].NumDb_Value -
                    bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[BH_WiseRet_Event_Aux_AutoWorking_2_Done_First_YearIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit;
                    

                #endregion

                #region C. Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome

                // Stores, in step with the remainder, the result of the positive-value check with
                // 0.00999999, just under one hundredth, passed as the epsilon.
                ref_bH_WiseRet_Event_AutoWorking_2_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().Value =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (
                     ref_bH_WiseRet_Event_AutoWorking_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[DL_Ind].NumDb_Value,
                     0.00999999
                    );

                #endregion

            }
        }
        #endregion

        #region 02 Create Specific Tozar of Tlt_BH_IncomeExactType List

        /// <summary>
        /// Appends to the result list a copy of each source item whose income exact type equals the
        /// requested manak type. When ChkIdenticalMaasikAndTkufatAvoda is true, the item must also
        /// match the given employer and work period. The result list is not cleared first. Each
        /// copy keeps its source position in Aux_NumInt_Index, so callers can map it back to the
        /// source.
        /// </summary>
        public static void
            P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Of_Specific_Tlt_BH_IncomeExactType_ForOtherThenPizuiim
            (
                bool bH_WiseRet_Event_AutoWorking_2_IsCreatingHadPeami,
                Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_TazrimRequest,
                bool bH_WiseRet_Event_AutoWorking_2_ChkIdenticalMaasikAndTkufatAvoda,
                System.DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_OriginalTkufatAvodaStartDate,
                System.DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_OriginalTkufatAvodaStopDate,
                T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_2_PirteiMaavid_MezahehMaavid,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_Lt_ManakType,
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source,
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Result
            )
        {
            // Income exact type derived for the current source item; reassigned on every pass.
            Tlt_BH_IncomeExactType
                BH_WiseRet_Event_Aux_AutoWorking_2_IncomeExactTypeOf;

            // Position of the newly added item in the result list.
            int BH_WiseRet_Event_Aux_AutoWorking_2_Collected_Index;
            
            // Whether the current source item passes the employer and work period test; set on
            // both branches before use, so no initial value is needed.
            bool BH_WiseRet_Event_Aux_AutoWorking_2_ChkIdenticalMaasik;

            // Walks the source list by index; an empty source leaves the result unchanged.
            for (int DL_Ind =
                    0;
                    DL_Ind <=
                    (bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source.Count -
                      1);
                DL_Ind++
            )
            {

                // Maps the item's zvirot type, together with its HadPeami details from RezefKizva
                // and TagmulimKizva, to an income exact type, with the Prisa direction fixed at
                // NonRelevant.
                BH_WiseRet_Event_Aux_AutoWorking_2_IncomeExactTypeOf =
                    BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami
                    (
                        bH_WiseRet_Event_AutoWorking_2_IsCreatingHadPeami,
                        bH_WiseRet_Event_AutoWorking_2_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva,
                    bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva,
                        Tlt_BH_IsPrisaAndPrisaDirection.NonRelevant
                    );

                // Items of any other income type are skipped without the employer check.
                if (BH_WiseRet_Event_Aux_AutoWorking_2_IncomeExactTypeOf ==
                    bH_WiseRet_Event_AutoWorking_2_Lt_ManakType)
                {

                    // The employer and dates comparison runs only when requested; otherwise every
                    // item of the matching type is accepted.
                    if (bH_WiseRet_Event_AutoWorking_2_ChkIdenticalMaasikAndTkufatAvoda == true)
                    {
                        // Compares the given employer and original work period start and stop
                        // dates with those stored on the source item.
                        BH_WiseRet_Event_Aux_AutoWorking_2_ChkIdenticalMaasik =
                            BH_CommonUnits_General_2.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates
                            (
                                 bH_WiseRet_Event_AutoWorking_2_PirteiMaavid_MezahehMaavid,
                                 bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind].GeneralIdentifiers.PirteiMaavid_MezahehMaavid,
                                 bH_WiseRet_Event_AutoWorking_2_NumDt_OriginalTkufatAvodaStartDate,
                                 bH_WiseRet_Event_AutoWorking_2_NumDt_OriginalTkufatAvodaStopDate,
                                 bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind].GeneralIdentifiers.TkufatAvoda.NumDt_StartDate,
                                 bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind].GeneralIdentifiers.TkufatAvoda.NumDt_StopDate
                            );
                    }
                    else
                    {
                        BH_WiseRet_Event_Aux_AutoWorking_2_ChkIdenticalMaasik =
                           true;
                    }
                    if (BH_WiseRet_Event_Aux_AutoWorking_2_ChkIdenticalMaasik ==
                        true)
                    {

                        //Only if Identical Maasik with One of Maavid Kelet of List

                        ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Result.AddOne().CopyFrom
                            (bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Source[DL_Ind]);
                        // The item just added is the last one, so its index is Count - 1.
                        BH_WiseRet_Event_Aux_AutoWorking_2_Collected_Index =
                            ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Result.Count - 1;

                        // Records the source index, not the result index. For example, if source
                        // items 0 and 2 match, result entries 0 and 1 hold Aux_NumInt_Index 0 and
                        // 2.
                        ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_Result[BH_WiseRet_Event_Aux_AutoWorking_2_Collected_Index].Aux_NumInt_Index =
                            DL_Ind;
                        
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Calculation Functions

        #region 01 F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_CurrentPizuiim

        /// <summary>
        /// For current Pizuiim, first takes the present value of the Mimush-date Bruto amount at
        /// the program's Pizuiim net interest, between the requested calculation date and the
        /// request date. It then scales that value by the Pizuiim balance at start divided by the
        /// balance at the calculation date. Both balances are read for the given work period, money
        /// source, central fund and employer. Example: a present value of 10000 with balances of
        /// 50000 at start and 40000 at the calculation date returns 12500.
        /// </summary>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_CurrentPizuiim
            (
                double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,
                System.DateTime  bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                System.DateTime  bH_WiseRet_Event_AutoWorking_2_Request_Date,
                Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda,
                Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource,
                T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails,
                T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_2_MezahehKupaMerkazit,
                T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim,
                T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_2_TkufatAvodInCaseOfRezefPizuiim,
                T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_SourcesTaxPayment
            )
        {
            double
                BH_WiseRet_Event_Aux_AutoWorking_2_Result;

            // Starts at 0 because C# requires a variable passed by ref to be assigned; the value
            // used below is whatever the call leaves in it.
            double
                BH_WiseRet_Event_Aux_AutoWorking_2_ItratPizuiimAmount_AtStart = 0;

            double
                BH_WiseRet_Event_Aux_AutoWorking_2_ItratPizuiimAmount_AtCalculationDate = 0;

            BH_WiseRet_Event_Aux_AutoWorking_2_Result =
                BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculatePvGivenFin_Pizuiim
                (
                    bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,
                    bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                    bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_2_Request_Date
                );

            // Must run before the scaling line, since it supplies both balances through its ref
            // arguments.
            BH_WiseRetUnits_1.P_BH_WiseRet_Get_Aux_NumDb_ItratPizuiimAmount_AtStart_T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
                (
                    bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda,
                    bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails,
                    bH_WiseRet_Event_AutoWorking_2_MezahehKupaMerkazit,
                    bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim,
                    bH_WiseRet_Event_AutoWorking_2_TkufatAvodInCaseOfRezefPizuiim,
                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_SourcesTaxPayment,
                    ref BH_WiseRet_Event_Aux_AutoWorking_2_ItratPizuiimAmount_AtStart,
                    ref BH_WiseRet_Event_Aux_AutoWorking_2_ItratPizuiimAmount_AtCalculationDate
                );
            // The ratio is start over calculation date, so a smaller balance at the calculation
            // date raises the result and a larger one lowers it.
            BH_WiseRet_Event_Aux_AutoWorking_2_Result *=
                    BH_WiseRet_Event_Aux_AutoWorking_2_ItratPizuiimAmount_AtStart /
                    BH_WiseRet_Event_Aux_AutoWorking_2_ItratPizuiimAmount_AtCalculationDate;

            return BH_WiseRet_Event_Aux_AutoWorking_2_Result;
        }
        #endregion

        #region 02 F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OtherThen_CurrentPizuiim

        /// <summary>
        /// Values a Mimush-date Bruto amount at the requested calculation date according to the
        /// financial asset type, using the given net interest as the rate. Types outside the two
        /// listed groups go to the common stop routine, and the result stays 0 if that call
        /// returns.
        /// </summary>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OtherThen_CurrentPizuiim
            (
                double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,
                Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type,
                System.DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                System.DateTime bH_WiseRet_Event_AutoWorking_2_Request_Date,
                double bH_WiseRet_Event_AutoWorking_2_NumDb_NetInterest,
                T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim
            )
        {
            double
                BH_WiseRet_Event_Aux_AutoWorking_2_Result;

            // Growth definition, used only by the first group of asset types.
            T_BH_HazmadaDetails
                BH_WiseRet_Event_Aux_AutoWorking_2_Hazmada =
                new T_BH_HazmadaDetails();

            BH_WiseRet_Event_Aux_AutoWorking_2_Result =
                0;

            switch (bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type)
            {
                // For this group the growth is set to a fixed annual rate equal to the net
                // interest, in percent, and the value comes from the Mimush Nehasim Finansim
                // present-value formula.
                case Tlt_BH_NehesFinancy_Type.PikadonShorafReshutMakomit:
                case Tlt_BH_NehesFinancy_Type.HisachonKarnutLematanIshi:
                case Tlt_BH_NehesFinancy_Type.HisachonKarnutLematanReshutMakomit:
                case Tlt_BH_NehesFinancy_Type.MisachonMiMagamatOPakadonMeHaun:
                case Tlt_BH_NehesFinancy_Type.MisgeretAPirimonitMeishitHaalBankaim:
                case Tlt_BH_NehesFinancy_Type.KarenLoanZerekhetTsakhor:
                case Tlt_BH_NehesFinancy_Type.KarenHishtalmutNiunim:
                case Tlt_BH_NehesFinancy_Type.KarenGemel:
                case Tlt_BH_NehesFinancy_Type.KarnutMemshalti:
                case Tlt_BH_NehesFinancy_Type.RashamavDevarLoRasham:
                    BH_WiseRet_Event_Aux_AutoWorking_2_Hazmada.SetTo_Lt_ZamudPlusAnualRate
                    (
                        bH_WiseRet_Event_AutoWorking_2_NumDb_NetInterest                                //Hazmada in %
                    );
                    // The requested calculation date fills both of the first two date arguments,
                    // followed by the request date, the computational data and the growth
                    // definition.
                    BH_WiseRet_Event_Aux_AutoWorking_2_Result =
                        BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculatePvGivenFin_MimushNehasimFinansim
                        (
                            bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,
                            bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_2_Request_Date,
                            bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim,
                            BH_WiseRet_Event_Aux_AutoWorking_2_Hazmada
                        );
                    break;

                // These three types use the Pizuiim present-value formula directly with the net
                // interest, without the growth object.
                case Tlt_BH_NehesFinancy_Type.KarenShekelMehidotNadnim:
                case Tlt_BH_NehesFinancy_Type.KarenShekelMarkazi:
                case Tlt_BH_NehesFinancy_Type.KarenBoxNehasim:
                    BH_WiseRet_Event_Aux_AutoWorking_2_Result =
                        BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculatePvGivenFin_Pizuiim
                        (
                            bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,
                            bH_WiseRet_Event_AutoWorking_2_NumDb_NetInterest,                               //Hazmada in %
                            bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_2_Request_Date
                        );
                    break;

                // Any other type: an empty string list is handed to the stop routine.
                default:
                    T_BH_ListOfOneString
                        BH_WiseRet_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (
                        BH_WiseRet_T_BH_ListOfOneString
                    );
                    break;
            }

            // Returns 0 when the default branch was taken and the program did not stop.
            return BH_WiseRet_Event_Aux_AutoWorking_2_Result;
        }
        #endregion
        #endregion

        #region For_Loop_1_For_Anaf_3200_6_0

        #region 01 F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ThatHaveManakThatWillPayTax
        /// <summary>
        /// Returns true when Hon Patur may serve a manak that will pay tax. The first test is
        /// whether any liable item with remaining Hon Patur belongs to manakim other than Yegia
        /// Ishit. If not, the second test is whether Yegia Ishit income in at least one year of the
        /// forward Tofes106 list is above its tax-free amount.
        /// </summary>
        public static bool
            F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ThatHaveManakThatWillPayTax
            (
                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun,
                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106
            )
        {
            // Checked first because it needs only the aux list, not the yearly income data.
            bool
                May_Yegia_6_Pi1200_Ratio =
                bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.IsAnyHayav_WithItratHonPatur_Of_ManakimOtherThenYegiaIshit();

            // The yearly check runs only when the first test is false, so the forward list is not
            // scanned once a non-Yegia Ishit item has already given true.
            if (May_Yegia_6_Pi1200_Ratio == false)
                    May_Yegia_6_Pi1200_Ratio =
                    BH_WiseRet_Event_AutoWorking_1.
                    F_BH_WiseRet_IsAtLeastOneYear_AnualHahana_YegiaIshit_IsOverTaxFreeIncome_InManakim_AccordingTo_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                    (
                     bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                     bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun
                    );

            return May_Yegia_6_Pi1200_Ratio;
        }
        #endregion
        #endregion

        #region For_Loop_2_For_Anaf_3200_6_0

        #region 01 F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_LastUsedSource
        /// <summary>
        /// Builds a two-line progress text for the last used source. The first line is the prefix
        /// followed by the string made from the source's general identifiers. The second line is
        /// the HadPeami manak identifier in square brackets.
        /// </summary>
        public static string
            F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_LastUsedSource
            (
                string bH_WiseRet_Event_AutoWorking_2_Prefix,
                T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers 
                bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers
            )
        {
            string
                    BH_WiseRet_Event_Aux_AutoWorking_2_S_AdditionalStringNumbers,
                    BH_WiseRet_Event_Aux_AutoWorking_2_S_ProgressString;
            // Starts empty, so the brackets show "[]" if the call below leaves it unchanged.
            string
                BH_WiseRet_Event_Aux_AutoWorking_2_ManakHadPeamiMezahehString = "";

            // One call returns the identifier numbers and, through the ref argument, fills the
            // text shown in brackets.
            BH_WiseRet_Event_Aux_AutoWorking_2_S_AdditionalStringNumbers =
                BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String
                (
                 bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers,
                 ref BH_WiseRet_Event_Aux_AutoWorking_2_ManakHadPeamiMezahehString
                );

            // Example: prefix "Source: ", numbers "12-3" and identifier "A" give "Source: 12-3",
            // then a new line, then "[A]".
            BH_WiseRet_Event_Aux_AutoWorking_2_S_ProgressString =
                bH_WiseRet_Event_AutoWorking_2_Prefix +
                BH_WiseRet_Event_Aux_AutoWorking_2_S_AdditionalStringNumbers +
                System.Environment.NewLine +
                "[" + BH_WiseRet_Event_Aux_AutoWorking_2_ManakHadPeamiMezahehString + "]";

            return BH_WiseRet_Event_Aux_AutoWorking_2_S_ProgressString;
        }
        #endregion
        #endregion

    }
}
