/*
 * Builds and updates per-year income records. Some methods create per-year lists from a
 * calculation date and a death date, filled from a year series or from a single amount. Others
 * finalize the backward-income Tofes106 records in oldest-first order, or append Benzug monthly
 * income streams. Two methods decide whether a future payment counts as HadPeamiPatur, and the
 * last spreads a one-time gross amount over the forward Tofes106 years. Most of the real work is
 * delegated to BH_CommonUnits_Income_0; these methods set the order of the calls and do the index
 * arithmetic between them. The HadPeamiPatur checks also append notice lines to a string list the
 * caller owns.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace
{
    /// <summary>
    /// Stateless: each method works only on its arguments, and the ref_ parameters are objects
    /// whose contents are changed in place rather than C# ref parameters.
    /// </summary>
    public static class BH_CommonUnits_Income_1
    {
        /// <summary>
        /// Gets an empty list from Income_0, sized from the calculation and death dates, then
        /// copies each trio entry's NumDb_Income into the slot for its year, stored under the given
        /// income type.
        /// </summary>
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength_And_Put(
            DateTime bH_CommonUnits_Income_0_CalculationDate, DateTime bH_CommonUnits_Income_0_DeathDate, Tlt_BH_IncomeExactType bH_CommonUnits_Income_0_IncomeExactType,
            T_BH_ListOfOneYear_Income_TaxOnIncomeTrio bH_CommonUnits_Income_0_Year_Income_TaxOnIncomeTrio)
        {
            T_BH_ListOfOneYearIncome_Details ReturnedList;
            ReturnedList = BH_CommonUnits_Income_0.F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength
                (bH_CommonUnits_Income_0_CalculationDate, bH_CommonUnits_Income_0_DeathDate);

            int YearStartingIndex;
            // Slot 0 stands for the calculation year, so the first trio year minus that year gives
            // the starting slot; e.g. calculation year 2024 and first trio year 2026 give 2, so
            // trio[0] lands in slot 2 and trio[1] in slot 3. The trio must hold at least one
            // entry, start no earlier than the calculation year and fit inside the list.
            YearStartingIndex = bH_CommonUnits_Income_0_Year_Income_TaxOnIncomeTrio[0].NumInt_Year - bH_CommonUnits_Income_0_CalculationDate.Year;

            // Entries are placed by their position after the first one, not by each entry's own
            // NumInt_Year, so the trio is expected to cover consecutive ascending years.
            for (int YearIndex = 0; YearIndex <= bH_CommonUnits_Income_0_Year_Income_TaxOnIncomeTrio.Count - 1; YearIndex++)
            {
                // Slots outside the trio's range keep the empty values created by Income_0.
                ReturnedList[YearStartingIndex + YearIndex].AssignIncomeAmountAccordingToIncomeType
                    (bH_CommonUnits_Income_0_Year_Income_TaxOnIncomeTrio[YearIndex].NumDb_Income, bH_CommonUnits_Income_0_IncomeExactType);
            }

            return ReturnedList;
        }


        /// <summary>
        /// Finalizes every Tofes106 record of a backward income in place. It sorts the records
        /// oldest first, lets Income_0 settle each record's dates and values, then rebuilds each
        /// record's Rikuz from its Details.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_BackwardIncome(
            T_BH_BackwardIncome ref_bH_CommonUnits_Income_1_BackwardIncome)
        {
            // Must sort it out by order of "NumInt_Year" here
            BH_CommonUnits_Income_0.P_BH_Sort_T_BH_ListOfOneTofes106_To_1stIsOldest(ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data);

            // Runs over the sorted order, so records are handled from the oldest year to the
            // newest.
            for (int TofesIndex = 0; TofesIndex <= ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data.Count - 1; TofesIndex++)
            {
                double OriginalHadPeamiProduce_Bruto;
                // NumDb_Avoda_2_1 goes through this local copy, which Income_0 may change by ref;
                // the new value is written back after the call.
                OriginalHadPeamiProduce_Bruto = ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Details.NumDb_Avoda_2_1;
                // The year, both S45 amounts, Rikuz MeyegiahIshsit and Avoda_2_2 go in by value.
                // The year, the Aux S45 sum and the Avoda_2_1 copy go in by ref and may come back
                // changed, so the year field is both an input and an output of this call.
                BH_CommonUnits_Income_0.P_BH_PutFinalDatesAndActualProprties_OneTofes106
                    (ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].NumInt_Year, ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].NumDb_HafrashaS45_Azmai, ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].NumDb_HafrashaS45_Sahir,
                    ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Rikuz.NumDb_MeyegiahIshsit,
                    ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Details.NumDb_Avoda_2_2,
                    ref ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].NumInt_Year,
                    ref ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Aux_NumDb_HafrashaS45_SahirPlusAzmai,
                    ref OriginalHadPeamiProduce_Bruto);

                // Must come before Put_Details_Into_Rikuz so the rebuilt Rikuz uses the Avoda_2_1
                // value returned by Income_0 and not the value from before the call.
                ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Details.NumDb_Avoda_2_1 = OriginalHadPeamiProduce_Bruto;

                // now put the very last modifications back to Rikuz of the Vlues in "ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[a].Income"
                // because the "Tashlum Date" may have been modified in "BH_CommonUnits_Income_0.P_BH_PutFinalDatesAndActualProprties_OneTofes106"
                ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Put_Details_Into_Rikuz
                    (ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Details,
                     ref_bH_CommonUnits_Income_1_BackwardIncome.Sorted1stIsOldest_Data[TofesIndex].Income.Rikuz);
            }
        }



        /// <summary>
        /// Two Income_0 steps: first a list of doubles is built from the single amount and its
        /// HivunKizvaDate, bounded by the calculation and death dates; then that list is turned
        /// into details entries of the given income type.
        /// </summary>
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount
            (Tlt_BH_IncomeExactType bH_CommonUnits_Income_1_IncomeExactType,
             DateTime bH_CommonUnits_Income_1_CalculationDate, DateTime bH_CommonUnits_Income_1_DeathDate, DateTime bH_CommonUnits_Income_1_HivunKizvaDate, double bH_CommonUnits_Income_1_HivunKizvaAmount)
        {
            T_BH_ListOfOneYearIncome_Details ReturnedList;
            // This instance is replaced by the list returned on the next statement.
            T_BH_ListOfOneDouble ListOfHivun = new T_BH_ListOfOneDouble();

            ListOfHivun = BH_CommonUnits_Income_0.F_BH_Create_T_BH_ListOfOneDouble_From_SingleAmount
                (bH_CommonUnits_Income_1_CalculationDate, bH_CommonUnits_Income_1_DeathDate, bH_CommonUnits_Income_1_HivunKizvaDate, bH_CommonUnits_Income_1_HivunKizvaAmount);

            ReturnedList = BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(
                bH_CommonUnits_Income_1_IncomeExactType, ListOfHivun);

            return ReturnedList;
        }


        /// <summary>
        /// Appends up to two future-income entries for the Benzug to the caller's list. Each is
        /// built by Income_0 from a monthly amount running from the calculation date to one month
        /// before the Benzug's PrishaDate, with the ZamudMadad hazmada type.
        /// </summary>
        public static void P_BH_AssembleAllBenzugIncomeSources(
            DateTime bH_CommonUnits_Income_1_CalculationDate, DateTime bH_CommonUnits_Income_1_Benzug_DeathDate,
            T_BH_Benzug bH_CommonUnits_Income_1_Benzug, T_BH_ListOfOneFutureIncome ref_bH_CommonUnits_Income_1_Benzug_MeyegiahIshsit_And_Not_MeyegiahIshsitIncome)
        {
            // The same hazmada settings object is passed to both entries built below.
            T_BH_HazmadaDetails BenzugHazmadaDetails; BenzugHazmadaDetails = new T_BH_HazmadaDetails(); BenzugHazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudMadad;

            // This entry depends only on Lt_IsWork and not on the amount, so a zero
            // NumDb_Monthly_MeyegiahIshsit still adds an entry.
            if (bH_CommonUnits_Income_1_Benzug.Lt_IsWork == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_Income_1_Benzug_MeyegiahIshsit_And_Not_MeyegiahIshsitIncome.AddOne();
                // AddMonths(-1) keeps the day where it can and clamps otherwise, e.g. a PrishaDate
                // of March 31 gives February 28 or 29 as the end date.
                ref_bH_CommonUnits_Income_1_Benzug_MeyegiahIshsit_And_Not_MeyegiahIshsitIncome[0] = BH_CommonUnits_Income_0.F_BH_TransformMonthlyIncomeSourceInto_T_BH_OneFuturIncome
                    (Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet, bH_CommonUnits_Income_1_Benzug.NumDb_Monthly_MeyegiahIshsit, bH_CommonUnits_Income_1_CalculationDate, bH_CommonUnits_Income_1_Benzug.PrishaDate.NumDt_Date.AddMonths(-1), BenzugHazmadaDetails);
            }

            // Only a positive amount adds this entry; zero or a negative amount leaves the list
            // unchanged.
            if (bH_CommonUnits_Income_1_Benzug.NumDb_Monthly_Not_MeyegiahIshsit > 0)
            {
                ref_bH_CommonUnits_Income_1_Benzug_MeyegiahIshsit_And_Not_MeyegiahIshsitIncome.AddOne();
                int LastIndex;
                // The new slot is the last one, so this entry follows any entry the list already
                // held, including one added by the branch above.
                LastIndex = ref_bH_CommonUnits_Income_1_Benzug_MeyegiahIshsit_And_Not_MeyegiahIshsitIncome.Count - 1;
                ref_bH_CommonUnits_Income_1_Benzug_MeyegiahIshsit_And_Not_MeyegiahIshsitIncome[LastIndex] = BH_CommonUnits_Income_0.F_BH_TransformMonthlyIncomeSourceInto_T_BH_OneFuturIncome
                    (Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet, bH_CommonUnits_Income_1_Benzug.NumDb_Monthly_Not_MeyegiahIshsit, bH_CommonUnits_Income_1_CalculationDate, bH_CommonUnits_Income_1_Benzug.PrishaDate.NumDt_Date.AddMonths(-1), BenzugHazmadaDetails);
            }
        }

        /// <summary>
        /// Returns true only for a Lt_PturaShotefet income whose payment period has both selectors
        /// set to Lt_AtSpecificDate and matching start and stop dates. For Lt_PturaShotefet it
        /// appends seven entries to the caller's list whatever the result; for any other type the
        /// list is untouched and false is returned.
        /// </summary>
        public static bool F_BH_Is_OneFuturePayment_DefinedAs_HadPeamiPatur(Tlt_BH_IncomeExactType bH_CommonUnits_Income_1_FutureIncome_Lt_IncomeType,
            T_BH_OneFuturePayment bH_CommonUnits_Income_1_OneFuturePayment, T_BH_ListOfOneString ref_bH_CommonUnits_Income_1_AdditionalErrorStringList)
        {
            bool ReturnedBool; ReturnedBool = false;

            if (bH_CommonUnits_Income_1_FutureIncome_Lt_IncomeType == Tlt_BH_IncomeExactType.Lt_PturaShotefet)
            {
                bool Is_Pura;

                // This bare AddOne adds an entry whose S_Value is not set here, ahead of the
                // notice lines.
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne();

                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "שים לב!";
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "למרות שיעודו של המסך לקלוט הכנסות חודשיות, ניתן להזין בו גם הכנסה פטורה חד פעמית.";
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "לשם כך, יש לקבוע תאריך תחילת תשלום זהה לתאריך סיום תשלום.";
                // Embeds the display strings of the two Lt_AtSpecificDate choices, taken from
                // General_0_Lt.
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "קבע את מצבו של בורר [תחילת תקופה] לחלופה <" +
                    BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_StartTkufa(Tlt_BH_StartTkufa.Lt_AtSpecificDate) + "> ואת מצבו של בורר [סיום תקופה] לחלופה <" +
                    BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(Tlt_BH_EndTkufa.Lt_AtSpecificDate) + "> והזן תאריכים זהים בשדות התאריך הנלווים לבוררים.";


                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne();
                // The figure 20000000 is formatted with zero decimals, with Lt_Zero_Word setting
                // how a zero would be shown.
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "לתשומת לבך, הערך המרבי האפשרי לסכום חד פעמי פטור הוא <" +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(20000000, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

                // Both selectors must be Lt_AtSpecificDate before the dates are compared;
                // otherwise the result stays false even when the stored dates match.
                if (bH_CommonUnits_Income_1_OneFuturePayment.TkufatTashlum.Lt_StartTkufaOption == Tlt_BH_StartTkufa.Lt_AtSpecificDate)
                {
                    if (bH_CommonUnits_Income_1_OneFuturePayment.TkufatTashlum.Lt_EndTkufaOption == Tlt_BH_EndTkufa.Lt_AtSpecificDate)
                    {
                        // Time_0_0_0 compares the period's start and stop dates.
                        Is_Pura = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Income_1_OneFuturePayment.TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Income_1_OneFuturePayment.TkufatTashlum.NumDt_StopDate);

                        if (Is_Pura)
                        {
                            ReturnedBool = true;
                        }

                    }
                }

            }

            return ReturnedBool;
        }

        /// <summary>
        /// Same decision as the method above, except that the start and stop dates are compared
        /// whatever the selectors hold. It appends six entries, leaving out the line with the
        /// selector strings.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome_Is_OneFuturePayment_DefinedAs_HadPeamiPatur(Tlt_BH_IncomeExactType bH_CommonUnits_Income_1_FutureIncome_Lt_IncomeType,
            T_BH_OneFuturePayment bH_CommonUnits_Income_1_OneFuturePayment, T_BH_ListOfOneString ref_bH_CommonUnits_Income_1_AdditionalErrorStringList)
        {
            bool ReturnedBool; ReturnedBool = false;

            if (bH_CommonUnits_Income_1_FutureIncome_Lt_IncomeType == Tlt_BH_IncomeExactType.Lt_PturaShotefet)
            {
                bool Is_Pura;

                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne();

                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "שים לב!";
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "למרות שיעודו של המסך לקלוט הכנסות חודשיות, ניתן להזין בו גם הכנסה פטורה חד פעמית.";
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "לשם כך, יש לקבוע תאריך תחילת תשלום זהה לתאריך סיום תשלום.";

                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne();
                ref_bH_CommonUnits_Income_1_AdditionalErrorStringList.AddOne().S_Value = "לתשומת לבך, הערך המרבי האפשרי לסכום חד פעמי פטור הוא <" +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(20000000, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

                // With no selector check, matching stored dates give true even when the selectors
                // do not point at specific dates.
                Is_Pura = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Income_1_OneFuturePayment.TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Income_1_OneFuturePayment.TkufatTashlum.NumDt_StopDate);
                if (Is_Pura)
                {
                    ReturnedBool = true;
                }
            }

            return ReturnedBool;
        }

        /// <summary>
        /// Adds a one-time gross amount to the forward Tofes106 list, both to Details under the
        /// income type that fits the Prisa case and to Rikuz MeyegiahIshsit. The amount goes either
        /// whole into the payment year or in equal shares across the Prisa years.
        /// </summary>
        public static void P_BH_Update_ForwardIncomeT106_AccordingTo_IncomeExactType_And_PrisaDef(
            DateTime bH_CommonUnits_Income_1_TashlumDate, double bH_CommonUnits_Income_1_ActualHadPeamiProduce_Bruto_AtTashlumDate,
          Tlt_BH_IncomeExactType bH_CommonUnits_Income_1_IncomeExactType_Without_Prisa,
          Tlt_BH_IncomeExactType bH_CommonUnits_Income_1_IncomeExactType_With_Prisa, T_BH_SimpleBasic_PrisaDef bH_CommonUnits_Income_1_PrisaDef,
          T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Income_1_ForwardIncomeT106)
        {
            double EachYerushaShare;
            // Used only by the default branch and never filled.
            T_BH_ListOfOneString NeverHappend_AdditionalErrorStringList = new T_BH_ListOfOneString();
            int APPIndex;

            // Only Lt_NoPrisa and Lt_Forward are handled; any other value reaches the default
            // branch.
            switch (bH_CommonUnits_Income_1_PrisaDef.Lt_IsPrisaAndPrisaDirection)
            {
                // The whole amount goes to one year under the without-Prisa income type and is
                // also added in full to Rikuz MeyegiahIshsit, with zero for the other part.
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa:
                    // The payment date's year picks the slot, through GetYearIndexAccordingToYear.
                    APPIndex = ref_bH_CommonUnits_Income_1_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_CommonUnits_Income_1_TashlumDate.Year);

                    // Use it in case of "Lt_NoPrisa" only.
                    ref_bH_CommonUnits_Income_1_ForwardIncomeT106[APPIndex].Income.Details.AddAmountAccordingToIncomeType(
                        bH_CommonUnits_Income_1_ActualHadPeamiProduce_Bruto_AtTashlumDate, bH_CommonUnits_Income_1_IncomeExactType_Without_Prisa);

                    // (This state is "NoPrisa" state only) Now Update Rikuz also
                    ref_bH_CommonUnits_Income_1_ForwardIncomeT106[APPIndex].Income.Rikuz.AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(
                        bH_CommonUnits_Income_1_ActualHadPeamiProduce_Bruto_AtTashlumDate, 0);

                    break;
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
                    // Equal shares per Prisa year, e.g. 90000 over 3 years gives 30000 for
                    // NumInt_PrisaStartYear and for each of the next two years; the payment date
                    // plays no part here. With zero years the division gives a non-finite value,
                    // but the loop body never runs, so nothing is added.
                    EachYerushaShare = bH_CommonUnits_Income_1_ActualHadPeamiProduce_Bruto_AtTashlumDate / bH_CommonUnits_Income_1_PrisaDef.NumInt_TkufatPrisaYears;
                    // Rikuz is updated inside the next "for" loop.
                    for (int PrisaYearIndex = 0; PrisaYearIndex <= bH_CommonUnits_Income_1_PrisaDef.NumInt_TkufatPrisaYears - 1; PrisaYearIndex++)
                    {
                        // Years run consecutively from NumInt_PrisaStartYear and each is looked up
                        // through GetYearIndexAccordingToYear, so every Prisa year must have a
                        // slot in the list.
                        APPIndex = ref_bH_CommonUnits_Income_1_ForwardIncomeT106.GetYearIndexAccordingToYear(
                            bH_CommonUnits_Income_1_PrisaDef.NumInt_PrisaStartYear + PrisaYearIndex);

                        // Use it in case of "Prisa" only.
                        ref_bH_CommonUnits_Income_1_ForwardIncomeT106[APPIndex].Income.Details.AddAmountAccordingToIncomeType(
                            EachYerushaShare, bH_CommonUnits_Income_1_IncomeExactType_With_Prisa);

                        // (This state is "Prisa" state only) Now Update Rikuz also
                        ref_bH_CommonUnits_Income_1_ForwardIncomeT106[APPIndex].Income.Rikuz.AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(
                        EachYerushaShare, 0);
                    }
                    break;
                default:
                    // Hands the empty message list to the General_0 stop routine.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(NeverHappend_AdditionalErrorStringList);
                    break;
            }
        }
    }
}
