/*
 * Helper calculations for rezef kizva amounts. They split a pizuiim amount between the kizva part
 * and the kupa lo meshalemet lekizva part, find how much ribit on pizuiim is left for tagmulim,
 * decide from the original request date whether an extra exemption applies, and compute a value
 * that is the larger of a fixed tikra and a capped salary times a period. The methods do not call
 * each other and keep no shared state; they return their results or write them through ref
 * parameters.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace
{
    //BH_CommonUnits
    public static class BH_CommonUnits_RezefKizva_1
    {
        /// <summary>
        /// Fills the kizva share first, capped by TotalPizKizva, and gives what is left to the kupa
        /// share. Example: PizuiimUnderRezefKizva 100, TotalPizKizva 60 and
        /// TotalPizKupaLoMeshalemetLekizva 50 give a kizva share of 60 and a kupa share of 40. When
        /// the epsilon helper rejects a total, the matching ref output is not assigned and keeps
        /// the caller's value.
        /// </summary>
        public static void P_BH_SplitAmountInRezefKizvaInto_Kizva_And_KupaLoMeshalemetLekizva(
            double bH_CommonUnits_RezefKizva_1_NumDb_PizuiimUnderRezefKizva,
            double bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKizva,
            double bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKupaLoMeshalemetLekizva,
            ref double ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva,
            ref double ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefKizva_KupaLoMeshalemetLekizva)
        {
            double NumDb_RemainedPizuiimUnderRezefKizva = bH_CommonUnits_RezefKizva_1_NumDb_PizuiimUnderRezefKizva;
            //-----------
            bool IsTrue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKizva, 1);
            if (IsTrue == true)
            {
                ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva = Math.Min(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKizva, NumDb_RemainedPizuiimUnderRezefKizva);
                NumDb_RemainedPizuiimUnderRezefKizva = NumDb_RemainedPizuiimUnderRezefKizva - ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva;
            }//~If (IsTrue == true)-------------
        
            // The kupa share is the whole remainder and is not capped by its own total. If the
            // kizva branch was skipped, the remainder is still the full input amount.
            IsTrue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKupaLoMeshalemetLekizva, 1);
            if (IsTrue == true)
            {
                ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefKizva_KupaLoMeshalemetLekizva = NumDb_RemainedPizuiimUnderRezefKizva;
            }//~If (IsTrue == true)-------------
        
        }//~public static void P_SplitAmountInRezefKizvaInto_Kizva_And_KupaLoMeshalemetLekizva(.....
        
        
        /// <summary>
        /// Returns the ribit growth on the total kizva pizuiim minus the growth on the part under
        /// rezef kizva, and never less than zero. Example: totals of 1200 with ribit and 1000
        /// original give 200, amounts under rezef kizva of 300 and 250 give 50, and the result is
        /// 150.
        /// </summary>
        public static double F_BH_CalculateRibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa(
            double bH_CommonUnits_RezefKizva_1_TotalPizuiimKizva_WithRibit,
            double bH_CommonUnits_RezefKizva_1_TotalPizuiimKizva_OriginalValues,
            double bH_CommonUnits_RezefKizva_1_PizuiimKizva_UnderRezefKizva_WithRibit,
            double bH_CommonUnits_RezefKizva_1_PizuiimKizva_UnderRezefKizva_OriginalValues)
        {
            double NumDb_RibitTotalThatGoesToTagmulim = bH_CommonUnits_RezefKizva_1_TotalPizuiimKizva_WithRibit - bH_CommonUnits_RezefKizva_1_TotalPizuiimKizva_OriginalValues;
            //------------
            double NumDb_DifferenceOfNetPizuiimKizva_UnderRezefKizva;
            // When the with-ribit amount under rezef kizva is not accepted as positive at this
            // tolerance, its growth counts as 0, so the whole total growth goes to the result.
            bool IsTrue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_1_PizuiimKizva_UnderRezefKizva_WithRibit, 0.00999999);
            
            if (IsTrue == true)
            {
                NumDb_DifferenceOfNetPizuiimKizva_UnderRezefKizva = bH_CommonUnits_RezefKizva_1_PizuiimKizva_UnderRezefKizva_WithRibit - bH_CommonUnits_RezefKizva_1_PizuiimKizva_UnderRezefKizva_OriginalValues;
            }
            else
            {
                NumDb_DifferenceOfNetPizuiimKizva_UnderRezefKizva = 0;
            }//~if (IsTrue == true)-----------
        
            double NumDb;
            NumDb = NumDb_RibitTotalThatGoesToTagmulim - NumDb_DifferenceOfNetPizuiimKizva_UnderRezefKizva;
            // If the growth under rezef kizva is larger than the total growth, for example 50
            // against 30, the result is 0 instead of -20.
            IsTrue = NumDb < 0;
            if (IsTrue == true)
            {
                NumDb = 0;
            }//~IF (NumDb < 0)--------------
        
            return NumDb;
        }//~public static double F_RibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa(....
        
        
        /// <summary>
        /// Compares the original request date with a constant date from BH_CommonConst_Tax_0 and
        /// returns Lt_True or Lt_False. It also writes a Hebrew explanation of the outcome into the
        /// ref string, which is overwritten on both paths.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(DateTime bH_CommonUnits_RezefKizva_1_NumDt_OriginalDateOfRezefKizvaRequest, ref string ref_bH_CommonUnits_RezefKizva_1_S_IsZakautLeptorNosaf)
        {
            Tlt_BH_Bool LargeReturn = 0;
            //-------------
            Tlt_BH_DateCompareType DateCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_RezefKizva_1_NumDt_OriginalDateOfRezefKizvaRequest, BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000);
            
            // Only the Lt_SecondIsPrior result leads to Lt_False. Any other value that
            // F_BH_DateCompare returns leads to Lt_True.
            if (DateCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                LargeReturn = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_RezefKizva_1_S_IsZakautLeptorNosaf = "לפי המועד המקורי לבקשת רצף קצבה אין אפשרות לפטור נוסף";
            }
            else
            {
                LargeReturn = Tlt_BH_Bool.Lt_True;
                ref_bH_CommonUnits_RezefKizva_1_S_IsZakautLeptorNosaf = "לפי המועד המקורי לבקשת רצף קצבה יש אפשרות לפטור נוסף";
            }//~if (DateCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior)--------
        
            return LargeReturn;
        }//~public static Tlt_BH_Bool F_IsZakautLeptorNosafAtHarataFromRezefKizva(DateTime bH_CommonUnits_RezefKizva_1_NumDt_OriginalDateOfRezefKizvaRequest, ref string ref_bH_CommonUnits_RezefKizva_1_S_IsZakautLeptorNosaf)
        
        
        //Vav
        public static double F_BH_Calculate_TikraFor_9_7_A_Z_1(
            DateTime bH_CommonUnits_RezefKizva_1_NumDt_CalculationDate,
            double bH_CommonUnits_RezefKizva_1_NetWorkingPriod,
            double bH_CommonUnits_RezefKizva_1_T_161_2003_LastInsuredSal)
        {
            //Vav
            double LargeReturn;
            //------
            double Z = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_RezefKizva_1_NumDt_CalculationDate, Tlt_BH_Tikra.Lt_TelnofenLepizuiim_3_H3_A1);
            // The last insured salary is capped by the Lt_TelnofenLepizuiim_3_H3_A1 tikra read for
            // the calculation date. The capped value is then multiplied by the net working period.
            double T14 = Math.Min(Z, bH_CommonUnits_RezefKizva_1_T_161_2003_LastInsuredSal);
            double N18 = T14 * bH_CommonUnits_RezefKizva_1_NetWorkingPriod;
            //G18--------
            double G18 = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_RezefKizva_1_NumDt_CalculationDate, Tlt_BH_Tikra.Lt_RezefKizvaBreratMehdal);
            // The result is never below the Lt_RezefKizvaBreratMehdal tikra. Example: a tikra Z of
            // 10000 and a salary of 8000 give 8000, and a period of 5 makes it 40000. With G18 at
            // 30000 the result is 40000; with G18 at 50000 it is 50000.
            LargeReturn = Math.Max(G18, N18);
            return LargeReturn;
        }//~public static  double F_9_7_A_Z_1(DateTime bH_CommonUnits_RezefKizva_1_NumDt_CalculationDate, double bH_CommonUnits_RezefKizva_1_NetWorkingPriod, double bH_CommonUnits_RezefKizva_1_T_161_2003_LastInsuredSal)
        

    }//~public static class BH_CommonUnits_RezefKizva_1
}//~namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace
