/*
 * Checks whether an annual list holds a single one-time amount and, if so, moves that amount into
 * a one-time payment list. The helper in BH_CommonUnits_HadPeami_2 decides this, using 0.999999 as
 * its first argument, and reports which year index holds the amount. That index sets the payment
 * date: the calculation date for index 0, or otherwise the first day of the year that many years
 * later. The amount is then added to the one-time list as Lt_LocalOther and set to zero in the
 * annual list, so it is not counted in both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_3_ForNameSpace
{
    public static class BH_CommonUnits_HadPeami_3
    {
        public static bool P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami_SingleHadPeami(
            DateTime bH_CommonUnits_HadPeami_3_CalculationDate,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_HadPeami_3_ListOfOneYearHoserOrOdef_InAnualTerm,
            T_BH_ListOfOneFutureHadPeami
            ref_bH_CommonUnits_HadPeami_3_HoserOrOdef_HadPeami
            )
        {
            bool
                B_Is_ThisHadPeami;

            // Passed by ref so the helper can report the year index, and it is read only when the
            // helper returns true.
            int
                Int_Index_ListYear =  99999999;

            DateTime
                bH_CommonUnits_HadPeami_3_PaymentDate;

            B_Is_ThisHadPeami =
                BH_CommonUnits_HadPeami_2.F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentHadPeami(
                    0.999999,
                    ref_bH_CommonUnits_HadPeami_3_ListOfOneYearHoserOrOdef_InAnualTerm,
                    ref Int_Index_ListYear
                    );

            if (B_Is_ThisHadPeami == true)
            {
                // Index 0 is the current year, so the payment keeps the exact calculation date.
                // Any other index is moved to the start of its year. For example, index 3 becomes
                // AddYears(3) and then the first day of that resulting year.
                if (Int_Index_ListYear == 0)
                {
                    bH_CommonUnits_HadPeami_3_PaymentDate = bH_CommonUnits_HadPeami_3_CalculationDate;
                }
                else
                {
                    bH_CommonUnits_HadPeami_3_PaymentDate =
                        bH_CommonUnits_HadPeami_3_CalculationDate.AddYears(Int_Index_ListYear);

                    /* Because the table is in anual terms, we need the first day in the year */
                    bH_CommonUnits_HadPeami_3_PaymentDate =
                        BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(bH_CommonUnits_HadPeami_3_PaymentDate.Year);
                }
                // The amount is read from the annual list before the zeroing below. Reversing
                // those two steps would add 0 to the one-time list.
                BH_CommonUnits_HadPeami_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleHadPeami(
                    Tlt_BH_SivugTazrimAndHithayvuiot.Lt_LocalOther,
                    ref_bH_CommonUnits_HadPeami_3_ListOfOneYearHoserOrOdef_InAnualTerm[Int_Index_ListYear].NumDb_Value,
                    /* Because the table is in anual terms, we need the first day in the year */
                    bH_CommonUnits_HadPeami_3_PaymentDate,
                    ref_bH_CommonUnits_HadPeami_3_HoserOrOdef_HadPeami
                    );

                /* Because we put it in the table we dont need it anymore as a table */
                ref_bH_CommonUnits_HadPeami_3_ListOfOneYearHoserOrOdef_InAnualTerm[Int_Index_ListYear].NumDb_Value = 0;
            }

            // The caller gets false when no single one-time amount was found, and in that case
            // neither list was changed.
            return B_Is_ThisHadPeami;
        }
    }
}
