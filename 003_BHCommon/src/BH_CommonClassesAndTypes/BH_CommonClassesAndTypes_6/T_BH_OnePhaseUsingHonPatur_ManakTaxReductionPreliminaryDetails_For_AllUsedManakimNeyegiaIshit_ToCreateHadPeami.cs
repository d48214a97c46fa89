/*
 * Holds the per-year lists and scalar totals of one HonPatur phase for a Manak, and does the list
 * arithmetic that links them. LoadBasicDetails resets the object, copies six input lists and can
 * create the derived lists as zero-filled lists sized to the years count. The two
 * Calculate_Itra... methods then build totals from those inputs, and the For_Next/Prior method
 * splits each year's total against the 9_5 Ptor amount. Each iteration's shifted Bruto goes to
 * UpdateAccordingTo_CurrentIteration_Actual_BrutoToBeShifted, which lowers the linked lists by it.
 * SetUpNewHonPaturPhase and PutZeroAfterCreatingNewHonPaturPhase clear per-phase results between
 * phases, and CopyFrom makes a full copy after a Reset.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
    {
    /// <summary>
    /// Every list member is a readonly field created once, so Reset, LoadBasicDetails and CopyFrom
    /// refill the same list objects instead of replacing them. References returned by the getters
    /// therefore stay valid across phases.
    /// </summary>
    public class T_BH_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami : T_OneBaseGenericClass
        {
        public Boolean B_IsHonPaturAppliedToThisManak;

        /// <summary>
        /// No method in this class computes this flag; it is only cleared, copied, or carried over
        /// by SetUpNewHonPaturPhase, so callers must set it.
        /// </summary>
        public Boolean B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome;

        /// <summary>
        /// These four totals are assigned by callers; this class only zeroes them
        /// (ResetAllSimpleProperties, Reset) and copies them (CopyFrom).
        /// </summary>
        public Double NumDb_TotalBrutoToBeShifted_FromHayavToPatur;

        public Double NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur;

        public Double NumDb_TotalUsedHonpatur;

        public Double NumDb_ExtraNetoFromTaxReduction;

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_CalculatedTaxFreeIncome = new T_BH_ListOfOneDouble();
        /// <summary>
        /// Input list that
        /// Calculate_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
        /// takes off the Regardless totals; no method here changes it after loading.
        /// </summary>
        public T_BH_ListOfOneDouble CalculatedTaxFreeIncome { get { return m_CalculatedTaxFreeIncome; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami = new T_BH_ListOfOneDouble();
        public T_BH_ListOfOneDouble ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami { get { return m_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneInteger m_ListOfYearsFromCalculationDateTilEndTohelet = new T_BH_ListOfOneInteger();
        /// <summary>
        /// Its Count sets the length of every derived list that LoadBasicDetails creates, so all
        /// lists share its year indexing.
        /// </summary>
        public T_BH_ListOfOneInteger ListOfYearsFromCalculationDateTilEndTohelet { get { return m_ListOfYearsFromCalculationDateTilEndTohelet; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOne_Year_Index m_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet = new T_BH_ListOfOne_Year_Index();
        public T_BH_ListOfOne_Year_Index YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet { get { return m_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itart_AllYearsIncomeHayavFromThatZvira = new T_BH_ListOfOneDouble(); // יגיעתו
        /// <summary>
        /// Starts as a copy of the loaded Hayav income and is lowered by every iteration's shifted
        /// Bruto in UpdateAccordingTo_CurrentIteration_Actual_BrutoToBeShifted.
        /// </summary>
        public T_BH_ListOfOneDouble Itart_AllYearsIncomeHayavFromThatZvira { get { return m_Itart_AllYearsIncomeHayavFromThatZvira; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5 = new T_BH_ListOfOneDouble();
        public T_BH_ListOfOneDouble Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5 { get { return m_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5;} }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = new T_BH_ListOfOneDouble();
        public T_BH_ListOfOneDouble Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome { get { return m_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome;} }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOne_Tlt_BH_Bool m_Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = new T_BH_ListOfOne_Tlt_BH_Bool();
        public T_BH_ListOfOne_Tlt_BH_Bool Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome { get { return m_Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome;} }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak = new T_BH_ListOfOneDouble();
        /// <summary>
        /// Input from data_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit; the
        /// split loop compares each year's Regardless total against it.
        /// </summary>
        public T_BH_ListOfOneDouble Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak { get { return m_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak;} }
        
        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak = new T_BH_ListOfOneDouble();
        /// <summary>
        /// Output of the split loop: for each year, the part of this Manak's Ptor amount left over
        /// when the total is below it, otherwise 0.
        /// </summary>
        public T_BH_ListOfOneDouble Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak { get { return m_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur = new T_BH_ListOfOneDouble();
        /// <summary>
        /// Output of the split loop: for each year, the total minus the Ptor amount when the total
        /// reaches it, otherwise 0.
        /// </summary>
        public T_BH_ListOfOneDouble Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur { get { return m_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur;} }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOne_Tlt_BH_Bool m_Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur = new T_BH_ListOfOne_Tlt_BH_Bool();
        public T_BH_ListOfOne_Tlt_BH_Bool Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur { get { return m_Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur;} }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur = new T_BH_ListOfOneDouble();
        public T_BH_ListOfOneDouble Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur { get { return m_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur;} }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_BrutoToBeShifted_FromHayavToPatur = new T_BH_ListOfOneDouble();
        /// <summary>
        /// Sums the shifted Bruto across iterations when the include flag is true; both new-phase
        /// methods zero it while keeping its length.
        /// </summary>
        public T_BH_ListOfOneDouble BrutoToBeShifted_FromHayavToPatur { get { return m_BrutoToBeShifted_FromHayavToPatur; } }

        // indexe 0 = year of HadPeami withdraw
        private readonly T_BH_ListOfOneDouble m_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = new T_BH_ListOfOneDouble();
        public T_BH_ListOfOneDouble TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur { get { return m_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur; } }

        /// <summary>
        /// Returns the scalar total as it stands; nothing here sums the TaxReduction list into it,
        /// so the value is only as current as the caller's last assignment.
        /// </summary>
        public Double Get_TotalTaxReduction()
            {
            Double result = NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur;
            return result;
            }

        /// <summary>
        /// Must run after LoadBasicDetails and before both the Minus calculation and the split
        /// loop, because both read the list it builds.
        /// </summary>
        public void Calculate_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5()
            {
            // CopyFrom runs first, so the result takes the other-income list's length and values;
            // Add_ToSelf then adds this Zvira's Hayav income onto that copy.
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.CopyFrom(ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.Add_ToSelf(Itart_AllYearsIncomeHayavFromThatZvira);
            }

        /// <summary>
        /// Starts from the Regardless list, so calling it before
        /// Calculate_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5 would
        /// work from a stale or empty list.
        /// </summary>
        public void Calculate_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome()
            {
            Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.CopyFrom(Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5);
            Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.Sub_ToSelf(true, CalculatedTaxFreeIncome);
            }

        /// <summary>
        /// Called once per iteration with that iteration's shifted Bruto. It lowers the Hayav
        /// income and each list derived from it by the same amounts, so the lists stay consistent
        /// without re-running the Calculate methods.
        /// </summary>
        public void UpdateAccordingTo_CurrentIteration_Actual_BrutoToBeShifted(Boolean include_BrutoToBeShifted_FromHayavToPatur, T_BH_ListOfOneDouble currentIteration_Actual_BrutoToBeShifted)
            {
            // When false, the iteration still lowers the lists below but is not counted in the
            // phase's accumulated BrutoToBeShifted_FromHayavToPatur.
            if (include_BrutoToBeShifted_FromHayavToPatur)
                BrutoToBeShifted_FromHayavToPatur.Add_ToSelf(currentIteration_Actual_BrutoToBeShifted);

            Itart_AllYearsIncomeHayavFromThatZvira.Sub_ToSelf(true, currentIteration_Actual_BrutoToBeShifted);
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.Sub_ToSelf(true, currentIteration_Actual_BrutoToBeShifted);
            // The Minus list is lowered by the same amounts as the Regardless list, and
            // CalculatedTaxFreeIncome is unchanged, so Minus still equals Regardless minus
            // CalculatedTaxFreeIncome afterwards.
            Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.Sub_ToSelf(true, currentIteration_Actual_BrutoToBeShifted);
            Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak.Sub_ToSelf(true, currentIteration_Actual_BrutoToBeShifted);
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.Sub_ToSelf(true, currentIteration_Actual_BrutoToBeShifted);
            // Post_HonPatur is zeroed rather than adjusted, so whatever fills it must run again
            // after this update.
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur.PutZeroInAllItems();
            }

        /// <summary>
        /// Splits each year's Regardless total against this Manak's 9_5 Ptor amount. The covered
        /// remainder goes to Prior_HonPatur, and any unused Ptor carries over to For_Next. The loop
        /// runs over the Regardless count and writes into existing items, so For_This, For_Next and
        /// Prior need at least that many items. LoadBasicDetails gives them the years count when
        /// createOtherArrayWithZeroValues is true.
        /// </summary>
        public void Calculate_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak_And_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur()
            {
            for (int loopIndex = 0; loopIndex <= Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.Count - 1; loopIndex++)
                {
                // Ties take this branch: a total of 30 against a Ptor amount of 30 gives For_Next
                // 0 and Prior 0.
                if (Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5[loopIndex].NumDb_Value >= Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak[loopIndex].NumDb_Value)
                    {
                    Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak[loopIndex].NumDb_Value = 0;
                    // Example: total 100 against Ptor 30 gives For_Next 0 and Prior 70.
                    Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[loopIndex].NumDb_Value = Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5[loopIndex].NumDb_Value - Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak[loopIndex].NumDb_Value;
                    }
                else
                    {
                    // Example: total 20 against Ptor 30 gives For_Next 10 and Prior 0. Each branch
                    // zeroes one of the two outputs, so a year never has both nonzero.
                    Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak[loopIndex].NumDb_Value = Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak[loopIndex].NumDb_Value - Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5[loopIndex].NumDb_Value;
                    Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[loopIndex].NumDb_Value = 0;
                    }
                }
            }

        /// <summary>
        /// Prepares the next phase. The loaded and derived lists are kept and the per-phase result
        /// lists are zeroed. All scalars are cleared except B_IsAnyYear..., which is saved before
        /// ResetAllSimpleProperties and restored after it.
        /// </summary>
        public void SetUpNewHonPaturPhase()
            {
            Boolean result = B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome;
            ResetAllSimpleProperties();
            B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = result;
            BrutoToBeShifted_FromHayavToPatur.PutZeroInAllItems();
            TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur.PutZeroInAllItems();
            }

        /// <summary>
        /// Clears the six scalar fields but no list. Reset repeats these assignments, so a new
        /// scalar field must be added here, in Reset and in CopyFrom.
        /// </summary>
        public void ResetAllSimpleProperties()
            {
            B_IsHonPaturAppliedToThisManak = false;
            B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = false;
            NumDb_TotalBrutoToBeShifted_FromHayavToPatur = 0;
            NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = 0;
            NumDb_TotalUsedHonpatur = 0;
            NumDb_ExtraNetoFromTaxReduction = 0;
            }

        /// <summary>
        /// Same as SetUpNewHonPaturPhase, except that B_IsAnyYear... is cleared as well instead of
        /// being carried over.
        /// </summary>
        public void PutZeroAfterCreatingNewHonPaturPhase()
            {
            ResetAllSimpleProperties();
            // PutZeroInAllItems keeps each list's length, unlike Clear in Reset, so later
            // index-based writes still find their items.
            BrutoToBeShifted_FromHayavToPatur.PutZeroInAllItems();
            TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur.PutZeroInAllItems();
            }


        //
        // טען פרטים בסיסיים
        //
        public void LoadBasicDetails(Boolean createOtherArrayWithZeroValues,
        T_BH_ListOfOneDouble data_CalculatedTaxFreeIncome,
            T_BH_ListOfOneInteger data_ListOfYearsFromCalculationDateTilEndTohelet,
            T_BH_ListOfOne_Year_Index data_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet,
            T_BH_ListOfOneDouble data_AllYearsIncomeHayavFromThatZvira,
            T_BH_ListOfOneDouble data_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
            T_BH_ListOfOneDouble data_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit)
            {
            // Reset empties every list and scalar first, so nothing from an earlier phase survives
            // the load.
            Reset();

            CalculatedTaxFreeIncome.CopyFrom(data_CalculatedTaxFreeIncome);
            ListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(data_ListOfYearsFromCalculationDateTilEndTohelet);
            YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(data_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet);
            Itart_AllYearsIncomeHayavFromThatZvira.CopyFrom(data_AllYearsIncomeHayavFromThatZvira);
            Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak.CopyFrom(data_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit);
            ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.CopyFrom(data_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);

            // נתונים שמקורם מחישובים פנימיים
            if (createOtherArrayWithZeroValues)
                {
                // The nine derived lists take ListOfYearsFromCalculationDateTilEndTohelet.Count
                // items so their indices line up with the year lists. With the flag false they
                // stay empty after Reset and must be filled, for example by CopyFrom, before the
                // split loop writes into them.
                Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                // CreateNewList takes the fill value first and then the count, the reverse of
                // CreateList's (count, value) order.
                Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.CreateNewList(Tlt_BH_Bool.Null, ListOfYearsFromCalculationDateTilEndTohelet.Count);
                Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.CreateNewList(Tlt_BH_Bool.Null, ListOfYearsFromCalculationDateTilEndTohelet.Count);
                Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                BrutoToBeShifted_FromHayavToPatur.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur.CreateList(ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                }
            }


        /// <summary>
        /// Unlike ResetAllSimpleProperties, this empties every list with Clear, leaving each one
        /// with no items. LoadBasicDetails and CopyFrom call it before refilling.
        /// </summary>
        public override void Reset()
            {
            B_IsHonPaturAppliedToThisManak = false;
            B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = false;
            NumDb_TotalBrutoToBeShifted_FromHayavToPatur = 0;
            NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = 0;
            NumDb_TotalUsedHonpatur = 0;
            NumDb_ExtraNetoFromTaxReduction = 0;

            CalculatedTaxFreeIncome.Clear();
            ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.Clear();
            ListOfYearsFromCalculationDateTilEndTohelet.Clear();
            YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Clear();
            Itart_AllYearsIncomeHayavFromThatZvira.Clear();
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.Clear();
            Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.Clear(); 
            Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.Clear();
            Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak.Clear();
            Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak.Clear();
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.Clear();
            Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.Clear();
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur.Clear();
            BrutoToBeShifted_FromHayavToPatur.Clear();
            TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur.Clear();
            }


        //
        // העתקת כל הנתונים מאובייקט אחר מטיפוס זה
        //
        public void CopyFrom(T_BH_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami source)
            {
            // Reset runs first so no list keeps items from before the copy; source is dereferenced
            // directly, so it must not be null.
            Reset();

            B_IsHonPaturAppliedToThisManak = source.B_IsHonPaturAppliedToThisManak;
            B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome = source.B_IsAnyYearWithPosistiveValue_In_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome;
            NumDb_TotalBrutoToBeShifted_FromHayavToPatur = source.NumDb_TotalBrutoToBeShifted_FromHayavToPatur;
            NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = source.NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur;
            NumDb_TotalUsedHonpatur = source.NumDb_TotalUsedHonpatur;
            NumDb_ExtraNetoFromTaxReduction = source.NumDb_ExtraNetoFromTaxReduction;

            // Each list is filled through its own CopyFrom, so this object keeps its own list
            // instances (the fields are readonly) instead of taking source's.
            CalculatedTaxFreeIncome.CopyFrom(source.CalculatedTaxFreeIncome);
            ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.CopyFrom(source.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);
            ListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(source.ListOfYearsFromCalculationDateTilEndTohelet);
            YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.CopyFrom(source.YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet);
            Itart_AllYearsIncomeHayavFromThatZvira.CopyFrom(source.Itart_AllYearsIncomeHayavFromThatZvira);
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.CopyFrom(source.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5);
            Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.CopyFrom(source.Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome);
            Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.CopyFrom(source.Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome);
            Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak.CopyFrom(source.Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_This_Manak);
            Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak.CopyFrom(source.Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak);
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.CopyFrom(source.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur);
            Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur.CopyFrom(source.Is_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur);
            Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur.CopyFrom(source.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur);
            BrutoToBeShifted_FromHayavToPatur.CopyFrom(source.BrutoToBeShifted_FromHayavToPatur);
            TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur.CopyFrom(source.TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur);
            }
        }
    }
