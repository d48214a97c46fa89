/*
 * Four helpers of a partial static class for the kizva-increase and yearly-income work. The first
 * ranks a list of used sources by their special-treatment flag and sorts it. The second finds the
 * year positions where total annual income is above the income without HadPeami. The third sets a
 * year's basic annual increase and calls a tax routine on the Tofes106 tax-free income. The last
 * builds, per source and per year, before-and-after annual income records by stacking each
 * source's yearly amounts on a running total per year, so the order of the source list decides
 * which amount sits on top of which.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Gives every item a sort rank, then reorders the list in place by that rank. Only the two
        /// payer cases listed below are ranked; any other value goes to the stop routine. Items
        /// without the special-treatment flag get 1000 and flagged items get 2000, so after sorting
        /// the unflagged and flagged items form two separate groups.
        /// </summary>
        public static void P_BH_WiseRet_Set_NumInt_RankForSorting_And_Sort_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                                                                                                                                                    (Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_1_WhoPaysBrutoAmountUsedToPayTax,//8.10.22  
                                                                                                                                                     T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax)//16.11.22
        {
            switch (bH_WiseRet_Event_AutoWorking_1_WhoPaysBrutoAmountUsedToPayTax)//16.11.22
            {
                case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_HofshatKizvaPlusBrutoAmountUsedToPayTaxFromWhaAmountUsedForHovaPeamiHeadRefitHeadHaftrah://16.12.21
                case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_OlehHofshatKizva_BrutoAmountUsedToPayTaxComeFromWhaAmountUsedForHovaPeamiHeadRefitHeadHaftrah://29.12.21
                    // Walks the whole list by index so each item's rank is written directly on the
                    // item. An empty list skips straight to the calls after the switch.
                    for(int pos=0;pos<ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count;pos++)//13.09.2
                    {
                        // The flag alone picks the group: false gives 1000, true gives 2000. The
                        // inner test on master source and method sets the same value in both
                        // branches.
                        if (!ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva)//20.07.22
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos].NumInt_RankForSorting = 1000;
                        }
                        else
                        {
                            if ((ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos].GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva) && 
                                (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos].Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate))
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos].NumInt_RankForSorting = 2000;
                            }
                            else
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos].NumInt_RankForSorting = 2000;
                            }
                        }
                    }
                    break;
                // Any other payer value is handled as out of range and handed to the stop routine
                // with an empty message list.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                                (new T_BH_ListOfOneString(
                                                                          //12.09.22
                                                                          ));
                    break;
            }
            // This runs after ranking so that its per-item change is made on top of the group
            // rank. If it adds each item's source index, as its name says, the 1000-wide gap keeps
            // the groups apart only while that index stays below 1000. For example, 1000 plus 7
            // gives 1007, still under 2000.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Add_NumInt_SourceIndexeCreatingHadPeamiDemmand_To_NumInt_RankForSorting();//26.09.22
            // The sort reads NumInt_RankForSorting, so it must follow both the ranking loop and
            // the call above. The false argument is passed through unchanged to the shared sort
            // routine.
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_AccordingTo_NumInt_RankForSorting
                                                                                    (false,//12022.12.21a
                                                                                     ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);//16.11.22
        }
        /// <summary>
        /// Fills the ref list with every position where the total annual income is above the income
        /// without HadPeami by more than a small threshold, which marks the years that hold
        /// HadPeami income. The two income lists are matched by position, so the total list must be
        /// at least as long as the other one.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit_For_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami(int bH_WiseRet_Event_AutoWorking_1_CalculationDat_Year,//26.02.20
                                                                                                                                                                      T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_1_Total_AnualIncomeDetails,//29.01.20
                                                                                                                                                                      T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_AnualIncomeDetails,//07,06,21
                                                                                                                                                                      T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit)//26.05.21
        {
            // Clearing first keeps positions from an earlier call from mixing with this one's; if
            // no year qualifies, the list comes back empty.
            ref_bH_WiseRet_Event_AutoWorking_1_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Clear();//26.02.21
            double amoughtDiff;//08.01.21
            bool isAmoughtDiffPositiveGreaterThen_EPSILON;//08.01.21
            for (int pos = 0; pos < bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_AnualIncomeDetails.Count; pos++)//29.01.20
            {
                // The difference is the part of that year's income that comes only from HadPeami.
                // For example, a total of 120000 against 100000 without HadPeami gives 20000.
                amoughtDiff = bH_WiseRet_Event_AutoWorking_1_Total_AnualIncomeDetails[pos].NumDb_AnualIncomeYegiaIshit -//08.01.21
                              bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_AnualIncomeDetails[pos].NumDb_AnualIncomeYegiaIshit;//08.01.21
                // The 0.00999999 threshold lets rounding leftovers under about a hundredth be
                // counted as zero. A difference of 0.005 is not added, while 20000 is.
                isAmoughtDiffPositiveGreaterThen_EPSILON = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(amoughtDiff, 0.00999999);//11.01.21
                if (isAmoughtDiffPositiveGreaterThen_EPSILON)//08.01.21
                {
                    // The stored value is the year's position in the lists, not the calendar year,
                    // so callers must index the same lists with it.
                    ref_bH_WiseRet_Event_AutoWorking_1_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.AddOne().NumInt_Value = pos;//08.01.21
                }

            }
         
        }
        /// <summary>
        /// Sets the year's basic annual increase to the monthly increase times the number of
        /// kizvaot in that year. For example, 350 per month over 12 kizvaot gives 4200, and a year
        /// with 5 kizvaot gives 1750. It then calls the Tax_6 routine with that year and the
        /// Tofes106 tax-free income.
        /// </summary>
        public static void P_BH_WiseRet_Update_NumDb_BasicAnualHahanasahIncrease_And_NumDb_UpperAnualIncome_OfAllIncome_And_NumDb_UpperAnualIncome_OfAllIncome_MasShuli_SingleManak_SingleYear_NotUsedSince_20211030(double bH_WiseRet_Event_AutoWorking_1_KizvaMonthlyIncreaseAmount,//29.08.21
                                                                                                                                                                                     T_BH_OneTofes106 bH_WiseRet_Event_AutoWorking_1_OneTofes106,//18.05.20
                                                                                                                                                                                     T_BH_One_YearDetailsForKizvaIncrease ref_bH_WiseRet_Event_AutoWorking_1_One_QuatroMasShuli_NumberKizvaot_AnualIncrease)//18.05.20
        {
            // This is written before the tax call and does not depend on it; a year with zero
            // kizvaot gets an increase of 0.
            ref_bH_WiseRet_Event_AutoWorking_1_One_QuatroMasShuli_NumberKizvaot_AnualIncrease.NumDb_BasicAnualHahanasahIncrease = bH_WiseRet_Event_AutoWorking_1_KizvaMonthlyIncreaseAmount * ref_bH_WiseRet_Event_AutoWorking_1_One_QuatroMasShuli_NumberKizvaot_AnualIncrease.NumInt_NumberOfKizvaotInThatYear;//18.05.20
            double distanceOfTotalAnualIncomeYegiaIshitTill_NextMadregatMas_Or_TaxFreeIncome = 0;//01.10.21
            bool isAnualHahanaIsMoreOrEqualTaxFreeIncome = false;//01.10.21
            Tlt_BH_Bool isAnualHahanaIsMoreOrEqualTaxFreeIncome_Lt = default(Tlt_BH_Bool);
            double masShuliOfAnualIncome = 0;
            // The tax routine gets the year, the tax-free income and 0 as its third argument, and
            // fills the four locals above by ref. They start at 0, false and the enum default, so
            // each holds a defined value before the call.
            BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_WiseRet_Event_AutoWorking_1_One_QuatroMasShuli_NumberKizvaot_AnualIncrease.NumInt_Year,//3.05.20
                                                                                                                                                                                 bH_WiseRet_Event_AutoWorking_1_OneTofes106.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,//29.02.20
                                                                                                                                                                                 0,//01.10.21
                                                                                                                                                                                  ref distanceOfTotalAnualIncomeYegiaIshitTill_NextMadregatMas_Or_TaxFreeIncome,//18.05.21
                                                                                                                                                                                  ref masShuliOfAnualIncome,
                                                                                                                                                                                   ref isAnualHahanaIsMoreOrEqualTaxFreeIncome,//01.10.21
                                                                                                                                                                                   ref isAnualHahanaIsMoreOrEqualTaxFreeIncome_Lt);
        }
        /// <summary>
        /// For each used source, in list order, builds a detail record with its source index and FV
        /// factor. It then adds one annual-income record per year the source affects, filled from
        /// the year's income before and after adding that source's amount. Finally it stores the
        /// minimum amount till the next level over those years. The Tofes106 list must be
        /// non-empty, and its first year is position 0 of both per-year lists.
        /// </summary>
        public static void P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_NotUedSince20211222(T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution,//18.05.20
                                                                                                                                                    T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,//22.08.21
                                                                                                                     T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,//07,06,21
                                                                                                                     T_BH_WiseRet_DetailsFor_UseItratZvirot_TotalIncomeMeyegiaIshit_AccordingTo_SourceIndexeCreatingHadPeamiDemmand ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit)//26.09.22
        {
            // Running per-year income before the current source is added, seeded from the income
            // without HadPeami. It is indexed by year offset from the first Tofes106 year.
            T_BH_ListOfOneDouble AnualIncomeViaListOfKey1_BeforeAdditionWithoutAtarat = new T_BH_ListOfOneDouble();//12022.12.21a
            // Per-year income after the current source is added. It gets one empty entry per year
            // so it can be indexed by the same offsets as the list above.
            T_BH_ListOfOneDouble AnualIncomeViaListOfKey1_AfterAdditionWithAtarat = new T_BH_ListOfOneDouble();;//29.09.2
            int indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution;
            // Both lists end up with the same length as the HadPeami-free income list, which
            // bounds every year offset used below.
            for (int posIndex = 0; posIndex < bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails.Count; posIndex++)//7.06.21
            {
                AnualIncomeViaListOfKey1_BeforeAdditionWithoutAtarat.AddOne().NumDb_Value = bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[posIndex].NumDb_AnualIncomeYegiaIshit;//26.09.2 //7.06.21
                AnualIncomeViaListOfKey1_AfterAdditionWithAtarat.AddOne();//29.09.2
            }
            // The outer loop goes over the sources in their current order. The order matters
            // because each source is measured on top of the amounts already added by the sources
            // before it in the same year.
            for (int pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction = 0; pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction < bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count; pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction++)//22.08.21
            {
                // Details gets one new record per source, so the record for a source sits at the
                // same position as the source itself.
                ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.Details.AddOne();
                ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.Details[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].NumInt_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].NumInt_SourceIndexeCreatingHadPeamiDemmand;//26.09.2 
                // Copies the source's FV factor from the calculation date to the actual date of
                // use, unchanged, into its detail record.
                ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.Details[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse =// 07.06.21
                                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;//07.06.21
                // Each entry of AnualHayav is one year in which this source adds an amount.
                for (int posYearsAnilatHah = 0; posYearsAnilatHah < bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].AnualHayav.Count; posYearsAnilatHah++)//22.08
                {
                    // Turns the calendar year into a list position by subtracting the first
                    // Tofes106 year. For example, 2027 minus 2024 gives 3. Years outside the range
                    // of the per-year lists would fail on the indexing below.
                    indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution = //26.09.2
                                                bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].AnualHayav[posYearsAnilatHah].NumInt_Year
                                                                            - bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution[0].NumInt_Year;// 09.01.21
                    // After equals before plus this source's amount for that year. For example,
                    // 100000 plus 20000 gives 120000.
                    AnualIncomeViaListOfKey1_AfterAdditionWithAtarat[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution].NumDb_Value = //26.09.2             
                                                AnualIncomeViaListOfKey1_BeforeAdditionWithoutAtarat[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution].NumDb_Value +//26.09.2
                                                    bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].AnualHayav[posYearsAnilatHah].NumDb_Amount_Or_Percent;//26.09.2
                    // Adds the annual record for this year to the source's own list. The call
                    // below addresses it by posYearsAnilatHah, which matches the new record while
                    // that list starts empty for each source.
                    ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.Details[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].TotalIncomeMeyegiaIshit.AnualIncomeDetails.AddOne();
                    // Fills the new record from the year's before and after income and that year's
                    // Tofes106 entry, so each record holds the income level the source starts from
                    // and where it ends.
                    BH_CommonUnits_Tax_7.P_BH_Craet_Fill_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome_NotUedSince20211222(
                                                                                                                    AnualIncomeViaListOfKey1_BeforeAdditionWithoutAtarat[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution].NumDb_Value,//26.09.2//29.09.2
                                                                                                                    AnualIncomeViaListOfKey1_AfterAdditionWithAtarat[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution].NumDb_Value,//26.09.2
                                                                                                                    bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution],
                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.Details[pos_HadPeemPeulotHadPeemOdLaPaluyAfterDelta5PercentRestriction].TotalIncomeMeyegiaIshit.AnualIncomeDetails[posYearsAnilatHah]);//29.01.20
                    // Carries the after value forward as the next before value for that year. For
                    // example, if a second source adds 10000 in the same year, it is measured from
                    // 120000 to 130000, not from 100000.
                    AnualIncomeViaListOfKey1_BeforeAdditionWithoutAtarat[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution].NumDb_Value = //29.09.2 
                                                                 AnualIncomeViaListOfKey1_AfterAdditionWithAtarat[indexIn_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution].NumDb_Value;//26.09.2//29.09.2
                }
            }
            //18.057.22 b

            ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 99999999;//4.09.21
            // The year-index field is set to 99999999 on the line above and passed by ref, so that
            // value stays unless the call replaces it. The call gets the first Tofes106 year as
            // the base for turning years into positions and returns the minimum amount till the
            // next level.
            ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =//4.09.21
                                                                     ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.Details.Get_MinAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
                                                                                                                                                                                bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution[0].NumInt_Year, // 9.01.21
                                                                                                                                                                                ref ref_bH_WiseRet_Event_AutoWorking_1_TotalIncomeMeyegiaIshit.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);//01.10.21
            //18.05.22 e
          
        }

    }
}
