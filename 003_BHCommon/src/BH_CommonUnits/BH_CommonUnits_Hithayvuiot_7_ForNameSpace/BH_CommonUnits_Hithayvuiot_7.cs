/*
 * Handles the Hithayvuiot inputs in two separate steps.
 * P_BH_PutFinalDatesAndActualProprties_Hithayvuiot checks the GUI-level flag first. If it is
 * false, both the HadPeami and Hodshiot parts are reset and marked inactive. If it is true, date
 * finalization is passed on: Hodshiot goes to BH_CommonUnits_Hithayvuiot_6 with the retirement,
 * requested calculation, birth and death dates, and HadPeami goes to BH_CommonUnits_Hithayvuiot_1
 * with no dates. P_BH_PreparePelet_HithayvuiotHodshiot turns an active monthly payment input into
 * output rows, one row per Data item. Each row is filled by BH_CommonUnits_Payment_6, and all rows
 * share a single summary list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_7_ForNameSpace
{
    public static class BH_CommonUnits_Hithayvuiot_7
    {
        public static void P_BH_PreparePelet_HithayvuiotHodshiot(
            Tlt_BH_FuturePaymentType bH_CommonUnits_Hithayvuiot_7_FuturePaymentType,
            DateTime bH_CommonUnits_Hithayvuiot_7_CalculationDate,
            DateTime bH_CommonUnits_Hithayvuiot_7_DeathDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Hithayvuiot_7_NetunimHishuviim,
            T_BH_FuturePayment bH_CommonUnits_Hithayvuiot_7_HithayvuiotHodshiot,
            T_BH_Pelet_ListOfOneMonthlyPayment
            ref_bH_CommonUnits_Hithayvuiot_7_Pelet_HithayvuiotHodshiot,
            T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_CommonUnits_Hithayvuiot_7_Pelet_Hithayvuiot_Rikuz)
        {
            // When the input is inactive, nothing is appended, and both the output list and the
            // summary are left exactly as the caller passed them.
            if (bH_CommonUnits_Hithayvuiot_7_HithayvuiotHodshiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                int
                intIndex;

                // The loop runs to Count - 1 inclusive, so it makes one pass per Data item. An
                // empty Data list adds no rows.
                for (int i = 0; i <= bH_CommonUnits_Hithayvuiot_7_HithayvuiotHodshiot.Data.Count - 1; i++)
                {
                    // AddOne appends a new row, and Count - 1 is then that row's index. New rows
                    // go after any rows already in the list, keeping Data's order.
                    ref_bH_CommonUnits_Hithayvuiot_7_Pelet_HithayvuiotHodshiot.AddOne();
                    intIndex = ref_bH_CommonUnits_Hithayvuiot_7_Pelet_HithayvuiotHodshiot.Count - 1;

                    // The same Rikuz list is passed on every iteration. Whatever Payment_6 writes
                    // to it builds up across all Data items, and it is not reset inside this loop.
                    BH_CommonUnits_Payment_6.P_BH_PreparePelet_MonthlyPayment_OnePayment(
                        bH_CommonUnits_Hithayvuiot_7_CalculationDate, bH_CommonUnits_Hithayvuiot_7_DeathDate,
                        bH_CommonUnits_Hithayvuiot_7_NetunimHishuviim, bH_CommonUnits_Hithayvuiot_7_FuturePaymentType,
                        bH_CommonUnits_Hithayvuiot_7_HithayvuiotHodshiot.Data[i],
                        ref_bH_CommonUnits_Hithayvuiot_7_Pelet_HithayvuiotHodshiot[intIndex],
                        ref_bH_CommonUnits_Hithayvuiot_7_Pelet_Hithayvuiot_Rikuz
                        );
                }
            }
        }

        public static void P_BH_PutFinalDatesAndActualProprties_Hithayvuiot(bool bH_CommonUnits_Hithayvuiot_7_DoesGuiLevelAllowsHithayvuiot,
            DateTime bH_CommonUnits_Hithayvuiot_7_PrishaDate,
            DateTime bH_CommonUnits_Hithayvuiot_7_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_CommonUnits_Hithayvuiot_7_BirthDate, 
            DateTime bH_CommonUnits_Hithayvuiot_7_DeathDate,       
            T_BH_Hithayvuiot ref_bH_CommonUnits_Hithayvuiot_7_Hithayvuiot
            )
        {
            // Both Lt_IsActive flags are set to false explicitly after Reset, so the result does
            // not depend on Reset's defaults. Any later check of these flags, such as the one in
            // P_BH_PreparePelet_HithayvuiotHodshiot, will then see the parts as inactive.
            if (bH_CommonUnits_Hithayvuiot_7_DoesGuiLevelAllowsHithayvuiot == false)
            {
                ref_bH_CommonUnits_Hithayvuiot_7_Hithayvuiot.Reset();

                ref_bH_CommonUnits_Hithayvuiot_7_Hithayvuiot.HadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_Hithayvuiot_7_Hithayvuiot.Hodshiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                // Returning here means no date finalization runs on the reset object.
                return;
            }

            // Only the Hodshiot part gets the four dates. The birth and death dates reach no other
            // call in this method.
            BH_CommonUnits_Hithayvuiot_6.P_BH_PutFinalDatesAndActualProprties_HithayvuiotHodshiot(
                    bH_CommonUnits_Hithayvuiot_7_PrishaDate, bH_CommonUnits_Hithayvuiot_7_NumDt_RequestedDateOfCalculationDate,
                    bH_CommonUnits_Hithayvuiot_7_BirthDate, bH_CommonUnits_Hithayvuiot_7_DeathDate,
                    ref_bH_CommonUnits_Hithayvuiot_7_Hithayvuiot.Hodshiot
                    );

            BH_CommonUnits_Hithayvuiot_1.P_BH_PutFinalDatesAndActualProprties_HadPeami(
                ref_bH_CommonUnits_Hithayvuiot_7_Hithayvuiot.HadPeami
                );
        }
    }
}
