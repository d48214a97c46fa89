/*
 * Converts future-income lists into annual T_BH_ListOfOneYearIncome_Details and into Tofes106
 * lists, always through BH_CommonUnits_Income_7 with Lt_DoNotCare. One method converts three
 * income sources separately and merges them into the first result. Another writes a single
 * conversion into an object the caller supplies, using CopyFrom. The last builds the Tofes106 list
 * through Income_7 and then adds the current year's form into its first entry.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_8_ForNameSpace
{
    public static class BH_CommonUnits_Income_8
    {
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncome_From_AllKindOfIncome(System.DateTime BH_CommonUnits_Income_8_CalculationDate, System.DateTime BH_CommonUnits_Income_8_DeathDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_8_NetunimHishuviim, T_BH_ListOfOneFutureIncome BH_CommonUnits_Income_8_Source_MeyegiahIshsit_Not_MeyegiahIshsit_Income,T_BH_ListOfOneFutureIncome BH_CommonUnits_Income_8_Source_KizvaNetoAtPrisha_9a, T_BH_ListOfOneFutureIncome BH_CommonUnits_Income_8_Source_KizvaNetoAtPrisha_9b)
        {
            // All three sources use the same calculation date, death date and NetunimHishuviim.
            // The first conversion becomes the accumulator that the other two are added into.
            T_BH_ListOfOneYearIncome_Details Result = BH_CommonUnits_Income_7.F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(Tlt_BH_General_True_False_Or_DoNotCare.Lt_DoNotCare, BH_CommonUnits_Income_8_CalculationDate, BH_CommonUnits_Income_8_DeathDate, BH_CommonUnits_Income_8_NetunimHishuviim, BH_CommonUnits_Income_8_Source_MeyegiahIshsit_Not_MeyegiahIshsit_Income);

            T_BH_ListOfOneYearIncome_Details TempResult = BH_CommonUnits_Income_7.F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(Tlt_BH_General_True_False_Or_DoNotCare.Lt_DoNotCare, BH_CommonUnits_Income_8_CalculationDate, BH_CommonUnits_Income_8_DeathDate, BH_CommonUnits_Income_8_NetunimHishuviim, BH_CommonUnits_Income_8_Source_KizvaNetoAtPrisha_9a);
            // Result is passed both as the receiver and as an argument, so the 9a conversion is
            // added into the accumulator itself.
            Result.Add_2_List(TempResult, Result);
            // The 9b source goes through the same conversion and merge, so the final list holds
            // income from all three sources.
            TempResult = BH_CommonUnits_Income_7.F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(Tlt_BH_General_True_False_Or_DoNotCare.Lt_DoNotCare, BH_CommonUnits_Income_8_CalculationDate, BH_CommonUnits_Income_8_DeathDate, BH_CommonUnits_Income_8_NetunimHishuviim, BH_CommonUnits_Income_8_Source_KizvaNetoAtPrisha_9b);
            Result.Add_2_List(TempResult, Result);

            return Result;

        }





        public static void P_BH_CreateByRef_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(System.DateTime BH_CommonUnits_Income_8_CalculationDate, System.DateTime BH_CommonUnits_Income_8_DeathDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_8_NetunimHishuviim, T_BH_ListOfOneFutureIncome BH_CommonUnits_Income_8_ListOfOneFuturIncome, T_BH_ListOfOneYearIncome_Details ref_BH_CommonUnits_Income_8_Result)
        {
            T_BH_ListOfOneYearIncome_Details Result = BH_CommonUnits_Income_7.F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(Tlt_BH_General_True_False_Or_DoNotCare.Lt_DoNotCare, BH_CommonUnits_Income_8_CalculationDate, BH_CommonUnits_Income_8_DeathDate, BH_CommonUnits_Income_8_NetunimHishuviim, BH_CommonUnits_Income_8_ListOfOneFuturIncome);

            // The caller's object is filled in place rather than replaced, so it must be a
            // non-null instance. Calling CopyFrom on null throws a NullReferenceException.
            ref_BH_CommonUnits_Income_8_Result.CopyFrom(Result);
        }

        public static void P_BH_CreateListOfOneTofes106_From_ListOfOneFutureIncome_And_CurrentYearIncome(System.DateTime BH_CommonUnits_Income_8_EventCalculationDate, System.DateTime BH_CommonUnits_Income_8_DeathDate, int BH_CommonUnits_Income_8_NumberOfYearsDuringToheletIncludingCurrentYear, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_8_NetunimHishuviim, T_BH_FutureIncome BH_CommonUnits_Income_8_FutureIncome, T_BH_OneTofes106 BH_CommonUnits_Income_8_CurrentYearIncomeT106, T_BH_ListOfOneTofes106 ref_BH_CommonUnits_Income_8_Result)
        {
            // Income_7 fills the caller's list in place. The list must hold at least one entry
            // afterwards, because the next line indexes element 0.
            BH_CommonUnits_Income_7.P_BH_CreateListOfOneTofes106_From_ListOfOneFutureIncome(BH_CommonUnits_Income_8_EventCalculationDate, BH_CommonUnits_Income_8_DeathDate, BH_CommonUnits_Income_8_NumberOfYearsDuringToheletIncludingCurrentYear, BH_CommonUnits_Income_8_NetunimHishuviim, BH_CommonUnits_Income_8_FutureIncome, ref_BH_CommonUnits_Income_8_Result);

            // Element 0 is passed as both the first operand and the destination, so it becomes
            // itself plus the current-year form. This folds the current year's income into the
            // first entry only, and later entries keep Income_7's values.
            ref_BH_CommonUnits_Income_8_Result[0].AdditionByRef(ref_BH_CommonUnits_Income_8_Result[0], BH_CommonUnits_Income_8_CurrentYearIncomeT106, ref_BH_CommonUnits_Income_8_Result[0]);


        }




        
    }
}
