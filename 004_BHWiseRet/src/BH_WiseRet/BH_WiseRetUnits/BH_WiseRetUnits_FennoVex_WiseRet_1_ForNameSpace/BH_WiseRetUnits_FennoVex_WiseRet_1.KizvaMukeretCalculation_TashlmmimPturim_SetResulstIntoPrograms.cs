/*
 * Gathers cash demands into one priority-sorted list, and holds the steps of a per-year exemption
 * calculation over a list of programs. For one year, the ceilings are filled in first. Each
 * subject's exempt part is then its total payments minus its ceiling, floored at zero. Programs
 * flagged by the KerenVatika check are moved to a second list, and the rest are bubble-sorted by
 * start date. A shared exempt pool is then handed out per program in call order, and each
 * program's share is compared with the Patur amounts in its payment data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Appends one entry per outstanding demand to the caller's list and then sorts that list.
        /// The list is not cleared first, so any entries already in it stay and are sorted together
        /// with the new ones. Each SetValues call receives the request kind, an amount, a second
        /// amount, an index and the priority.
        /// </summary>
        public static void
            P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_ReduceDemmands_CreateListOfSortedDemmands_AccordingToPriority(
            T_BH_WiseRet_EventUsages_Kelet
                BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet,
            T_BH_WiseRet_CashAction_Central_Kelet
                BH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet,
            T_BH_ListOfOne_DemmandForCreatingReducedDemmands
                ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands)
        {
            // The central cash total is added only when it is positive. It passes the same total
            // as both the amount and the second amount, and index 0.
            if (BH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet.NumDb_TotalRequiredCashAmount > 0)
            {
                ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.AddOne()
                    .SetValues(
                    Tlt_BH_TazrimRequest.CashRequiredFromTazrimV2006,

BH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet.NumDb_TotalRequiredCashAmount,
BH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet.NumDb_TotalRequiredCashAmount, 0,
BH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet.Lt_Priority
);
            }
            // Reserve and inheritance demands are single objects. Each is skipped when its amount
            // is zero or negative; otherwise it passes its present value at the calculation date
            // as the second amount and index 0.
            if (BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.RezervaDemmand.NumDb_Amount > 0)
            {
                ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.AddOne()
                    .SetValues(Tlt_BH_TazrimRequest.CashRequiredFromTazrimRezerva,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.RezervaDemmand.NumDb_Amount,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.RezervaDemmand
.Aux_PvOf_NumDb_Amount_AtCalculationDate, 0,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.RezervaDemmand.Lt_Priority);
            }
            if (BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.InheritanceDemmand.NumDb_Amount > 0)
            {
                // Inheritance follows the same rule as the reserve demand above.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.AddOne()
                    .SetValues(Tlt_BH_TazrimRequest.CashRequiredFromTazrimInheritance,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.InheritanceDemmand.NumDb_Amount,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.InheritanceDemmand
.Aux_PvOf_NumDb_Amount_AtCalculationDate, 0,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.InheritanceDemmand.Lt_Priority);
            }
            // The three lists below add every element with no amount check, so an element with
            // amount zero still produces an entry. The loop index is passed in the place where
            // single demands pass 0.
            if (BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FuturePayment.Data.Count > 0)
            {
                for (int ind1 = 0; ind1 <= BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FuturePayment.Data.Count - 1; ind1++)
                {
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.AddOne()
                        .SetValues(Tlt_BH_TazrimRequest.CashRequiredFromTazrimFuturePayment,
                        BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FuturePayment
                    .Data[ind1].NumDb_Amount,
                    BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FuturePayment
                    .Data[ind1].Aux_PvOf_NumDb_Amount_AtCalculationDate, ind1,
                        BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FuturePayment.Data[ind1].Lt_Priority);

                }
            }
            // One-time future items follow the same pattern: one entry per element, with the index
            // taken from its list position.
            if (BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FutureHadPeami.Data.Count > 0)
            {
                for (int ind1 = 0; ind1 <= BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FutureHadPeami.Data.Count - 1; ind1++)
                {
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.AddOne()
                        .SetValues(Tlt_BH_TazrimRequest.CashRequiredHadPeami,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FutureHadPeami.Data[ind1].NumDb_Amount,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FutureHadPeami.Data[ind1]
.Aux_PvOf_NumDb_Amount_AtCalculationDate, ind1,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FutureHadPeami.Data[ind1].Lt_Priority);

                }
            }

            // Specific-purpose one-time items follow the same pattern, so a list of three elements
            // adds entries with indexes 0, 1 and 2.
            if (BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.SpecificPurpose_HadPeami.Data.Count > 0)
            {
                for (int ind1 = 0; ind1 <= BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.SpecificPurpose_HadPeami.Data.Count - 1; ind1++)
                {
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.AddOne()
                        .SetValues(Tlt_BH_TazrimRequest.CashRequiredSpecificPurposeHadPeami,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.SpecificPurpose_HadPeami.Data[ind1].NumDb_Amount,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.SpecificPurpose_HadPeami
.Data[ind1].Aux_PvOf_NumDb_Amount_AtCalculationDate, ind1,
BH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.SpecificPurpose_HadPeami
.Data[ind1].Lt_Priority);
                }
            }

            // Sorting runs last, after every source has been added, so priorities from different
            // sources are ordered against each other. The SecondLittleAllocate choice is passed
            // through to the shared sort routine.
            BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOne_DemmandForCreatingReducedDemmands_AccordingToPriority(Tlt_BH_FirstElementOnSortedByAmount.SecondLittleAllocate,
                ref_BH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands);
        }
        /// <summary>
        /// Fills the four ceilings of one year's details in place. The exempt-part method reads
        /// these Tikrot values, so this method must run before it for the same year.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Tikrot_Part_SingleYear(
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet)
        {
            // Every ceiling for the year is looked up at 1 July of that year. A year outside the
            // range DateTime accepts makes this constructor throw.
            DateTime BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_DtTargetYear = new DateTime(
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.NumInt_Year_ReadOnly, 7, 1);
            // These two ceilings come from separate functions in the Kizva9a unit, one for
            // TagMaasik and one for TagOved. Both receive the same date.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.Tikrot_ReadOnly.NumDb_TagMaasik =
                BH_WiseRetUnits_Kizva9a_1
                    .F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateAbsoluteMaxTikraForTashlum_NotPatur_Sahir_Maavid(
                    BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_DtTargetYear);
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.Tikrot_ReadOnly.NumDb_TagOved =
                BH_WiseRetUnits_Kizva9a_1
                    .F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateAbsoluteMaxTikraForTashlum_NotPatur_Sahir_Oved(
                    BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_DtTargetYear);
            // This ceiling is a fixed 47 for every year and is not looked up by date.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.Tikrot_ReadOnly.NumDb_S47 =
                47;
            // This ceiling comes from the shared date-based lookup, called with the MaxPiz kind.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.Tikrot_ReadOnly.NumDb_Piz =
                BH_CommonUnits_General_0_0.F_BH_Get_Tikra(BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_DtTargetYear,
                Tlt_BH_Tikra.MaxPiz);
        }
        /// <summary>
        /// Computes each subject's exempt part as total payments minus that year's ceiling, clamped
        /// at zero. It needs TashlumimTotal already filled, and Tikrot already filled by the
        /// ceiling method.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_TashlmmimPturim_Part_SingleYear(
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet)
        {
            // Example: a total of 10000 against a ceiling of 8000 gives 2000. A total of 5000
            // against the same ceiling gives -3000, which the check below turns into 0.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                TashlumimPturim_ReadOnly.NumDb_TagOved =
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimTotal_ReadOnly.NumDb_TagOved -
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    Tikrot_ReadOnly.NumDb_TagOved;
            // A total below its ceiling leaves nothing exempt, so a negative result is replaced by
            // zero and never stored.
            if (
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimPturim_ReadOnly.NumDb_TagOved < 0)
            {
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimPturim_ReadOnly.NumDb_TagOved = 0;
            }
            // The same subtraction and zero clamp are applied to TagMaasik.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                TashlumimPturim_ReadOnly.NumDb_TagMaasik =
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimTotal_ReadOnly.NumDb_TagMaasik -
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    Tikrot_ReadOnly.NumDb_TagMaasik;
            if (
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimPturim_ReadOnly.NumDb_TagMaasik < 0)
            {
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                        TashlumimPturim_ReadOnly.NumDb_TagMaasik = 0;
            }
            // For S47 the ceiling is the fixed 47, so a total of 50 gives 3 and a total of 40
            // gives 0 after the clamp.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                TashlumimPturim_ReadOnly.NumDb_S47 =
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimTotal_ReadOnly.NumDb_S47 -
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    Tikrot_ReadOnly.NumDb_S47;
            if (
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimPturim_ReadOnly.NumDb_S47 < 0)
            {
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                        TashlumimPturim_ReadOnly.NumDb_S47 = 0;
            }
            // Piz uses its looked-up ceiling with the same clamp.
            BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                TashlumimPturim_ReadOnly.NumDb_Piz =
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimTotal_ReadOnly.NumDb_Piz -
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    Tikrot_ReadOnly.NumDb_Piz;
            if (
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                    TashlumimPturim_ReadOnly.NumDb_Piz < 0)
            {
                BH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_AllPrograms_One_YearsDetails_Kelet.
                        TashlumimPturim_ReadOnly.NumDb_Piz = 0;
            }
        }
        /// <summary>
        /// Moves every program flagged by the KerenVatika check out of the main list and into the
        /// second list. Copies are appended in the programs' original relative order, and the
        /// second list is not cleared first.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SortPrograms_RemoveKerenVatika(
            T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet
                ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet,
            T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet
                ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet_KerenVatikaList)
        {
            // The flag acts both as a found-marker and as loop control. True forces another scan
            // from the start, while a scan that finds nothing leaves it False and ends the while.
            // An empty list exits after one pass.
            Tlt_BH_Bool BH_WiseRetUnits_FennoVex_1_Lt_FlagToRun = Tlt_BH_Bool.True;
            while (BH_WiseRetUnits_FennoVex_1_Lt_FlagToRun == Tlt_BH_Bool.True)
            {
                BH_WiseRetUnits_FennoVex_1_Lt_FlagToRun = Tlt_BH_Bool.False;

                // The for loop also stops as soon as the flag turns True. RemoveAt shifts later
                // programs down one place, so the index would no longer point at the next
                // unchecked program. The outer while then restarts the scan from index 0.
                for (int BH_WiseRetUnits_FennoVex_1_Ind1 = 0;
                    BH_WiseRetUnits_FennoVex_1_Ind1
                    <= ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet.Count - 1
                    && BH_WiseRetUnits_FennoVex_1_Lt_FlagToRun == Tlt_BH_Bool.False;
                    BH_WiseRetUnits_FennoVex_1_Ind1 += 1)
                {
                    // The check looks only at the program's Family and Lt_Company.
                    BH_WiseRetUnits_FennoVex_1_Lt_FlagToRun =
                        BH_CommonUnits_ProgramKayam_3.F_BH_IsThisProgramDefinedAs_KerenVatika_From_KeletPropertis(
                        ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet[
                        BH_WiseRetUnits_FennoVex_1_Ind1].SimpleGuiLevel_GeneralProgramKayam.Family,
                        ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet[
                        BH_WiseRetUnits_FennoVex_1_Ind1].SimpleGuiLevel_GeneralProgramKayam.Lt_Company);

                    if (BH_WiseRetUnits_FennoVex_1_Lt_FlagToRun == Tlt_BH_Bool.True)
                    {
                        // The copy is appended before RemoveAt, so its data is taken from the
                        // element still sitting at this index.
                        ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet_KerenVatikaList.AddOne().
                            CopyFrom(ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet[BH_WiseRetUnits_FennoVex_1_Ind1]);
                        ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet.RemoveAt(BH_WiseRetUnits_FennoVex_1_Ind1);
                    }
                }
            }
        }
        /// <summary>
        /// Bubble-sorts the programs in place by NumDt_StartDate. Lists holding zero or one program
        /// are left untouched.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SortPrograms(
            Tlt_BH_FirstElementOnSortedByDatesList BH_WiseRetUnits_FennoVex_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa,
            T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet
                ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet)
        {
            if (ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet.Count > 1)
            {
                // This flag is set to true at the start of each pass and cleared by any swap. The
                // do-while repeats while it is false, so sorting ends after the first pass with no
                // swaps.
                bool BH_WiseRetUnits_FennoVex_1_Fl_ListIsNotSorted = false;
                int BH_WiseRetUnits_FennoVex_1_Ind1;

                do
                {
                    BH_WiseRetUnits_FennoVex_1_Fl_ListIsNotSorted = true;

                    BH_WiseRetUnits_FennoVex_1_Ind1 = 0;
                    // Compares neighbour pairs up to index Count - 2. A pass over four programs
                    // therefore checks pairs 0-1, 1-2 and 2-3.
                    while (BH_WiseRetUnits_FennoVex_1_Ind1
                    <= ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet.Count - 2)
                    {
                        bool
                            BH_WiseRetUnits_FennoVex_1_Fl_ToSwap =
                            false;
                        // The comparison receives the current program's date first and its
                        // successor's date second.
                        Tlt_BH_DateCompareType
                            BH_WiseRetUnits_FennoVex_1_Lt_Compare =
                            BH_CommonUnits_Time_0
                                .F_BH_DateCompare(
                                ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet[
                                BH_WiseRetUnits_FennoVex_1_Ind1].SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate,
                                ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet[
                                BH_WiseRetUnits_FennoVex_1_Ind1 + 1].SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate);
                        // With Oldest, a pair is swapped when the successor's date is reported as
                        // bigger; otherwise it is swapped when the current program's date is. Any
                        // other compare result, such as equal dates, leaves the pair in place,
                        // which is what lets the passes come to an end.
                        if (BH_WiseRetUnits_FennoVex_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa
                    == Tlt_BH_FirstElementOnSortedByDatesList.Oldest)
                        {
                            if (BH_WiseRetUnits_FennoVex_1_Lt_Compare
                        == Tlt_BH_DateCompareType.SecondDtIsBiggerThanFirstDt)
                            {
                                BH_WiseRetUnits_FennoVex_1_Fl_ToSwap =
                                    true;
                            }
                        }
                        else
                        {
                            if (BH_WiseRetUnits_FennoVex_1_Lt_Compare
                        == Tlt_BH_DateCompareType.FirstDtIsBiggerThanSecondDt)
                            {
                                BH_WiseRetUnits_FennoVex_1_Fl_ToSwap =
                                    true;
                            }
                        }

                        if (BH_WiseRetUnits_FennoVex_1_Fl_ToSwap == true)
                        {
                            // The two neighbours are exchanged, and the swap marks this pass as
                            // having changed the list, so another pass follows.
                            ref_BH_WiseRetUnits_FennoVex_1_ProgramsDetails_Kelet.Swap(
                                BH_WiseRetUnits_FennoVex_1_Ind1 + 1, BH_WiseRetUnits_FennoVex_1_Ind1);
                            BH_WiseRetUnits_FennoVex_1_Fl_ListIsNotSorted = false;
                        }

                        BH_WiseRetUnits_FennoVex_1_Ind1 += 1;
                    }
                }
                while (!(BH_WiseRetUnits_FennoVex_1_Fl_ListIsNotSorted));
            }
        }
        /// <summary>
        /// Gives one program its share of one subject from the remaining pool: the smaller of the
        /// pool and the program's total. That share is then taken out of the pool. Because the pool
        /// is passed by ref, calling this for programs in sorted order serves earlier programs
        /// first.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual_SingleSubject(
            ref double
                ref_BH_WiseRetUnits_FennoVex_1_Itrat_AllPrograms_TashlumimPturim,
            double
                BH_WiseRetUnits_FennoVex_1_One_Program_TashlumimTotal,
            ref double
                ref_BH_WiseRetUnits_FennoVex_2_One_Program_TashlumimPturim)
        {
            // Example: a pool of 3000 and a program total of 1200 give the program 1200 and leave
            // 1800. A next program with a total of 2500 gets 1800 and leaves 0, and every later
            // program gets 0.
            ref_BH_WiseRetUnits_FennoVex_2_One_Program_TashlumimPturim = Math.Min(ref_BH_WiseRetUnits_FennoVex_1_Itrat_AllPrograms_TashlumimPturim,
                BH_WiseRetUnits_FennoVex_1_One_Program_TashlumimTotal);
            ref_BH_WiseRetUnits_FennoVex_1_Itrat_AllPrograms_TashlumimPturim =
                ref_BH_WiseRetUnits_FennoVex_1_Itrat_AllPrograms_TashlumimPturim -
                ref_BH_WiseRetUnits_FennoVex_2_One_Program_TashlumimPturim;
        }
        /// <summary>
        /// For each of the four subjects, subtracts the Patur amount in the year's payment data
        /// from the computed exempt amount. The results are written into the output object.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SingleProgram_SingleYear_Calculate_HefreshTashlumimPturim_ReadOnly(
            T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart
                BH_WiseRetUnits_FennoVex_1_TashlumimPaturNotPatur,
            T_BH_KizvaMukeretCalculation_SeifeiMasDetails
                BH_WiseRetUnits_FennoVex_1_TashlumimPturim_ReadOnly,
            T_BH_KizvaMukeretCalculation_SeifeiMasDetails
                ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly)
        {
            // Copying first makes the four subtractions below start from the computed exempt
            // values, not from whatever the output object held before.
            ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.CopyFrom(BH_WiseRetUnits_FennoVex_1_TashlumimPturim_ReadOnly);
            // No clamp is applied here, so the difference can be negative: a computed 1800 against
            // a Patur of 2000 gives -200.
            ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_TagOved =
                ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_TagOved -
                BH_WiseRetUnits_FennoVex_1_TashlumimPaturNotPatur.TagOved.NumDb_Patur;
            ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_TagMaasik =
                ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_TagMaasik -
                BH_WiseRetUnits_FennoVex_1_TashlumimPaturNotPatur.TagMaasik.NumDb_Patur;
            ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_S47 =
                ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_S47 -
                BH_WiseRetUnits_FennoVex_1_TashlumimPaturNotPatur.S47.NumDb_Patur;
            ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_Piz =
                ref_BH_WiseRetUnits_FennoVex_1_HefreshTashlumimPturim_ReadOnly.NumDb_Piz -
                BH_WiseRetUnits_FennoVex_1_TashlumimPaturNotPatur.Piz.NumDb_Patur;
        }
    }
}
