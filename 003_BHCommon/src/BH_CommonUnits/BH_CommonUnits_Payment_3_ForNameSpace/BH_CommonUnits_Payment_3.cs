/*
 * Trims an active future payment's list of payments to a given period. Each payment's
 * TkufatTashlum is checked against the specific start and stop dates through
 * BH_CommonUnits_Time_2. Payments that do not overlap are removed, overlapping ones have their
 * start and stop dates replaced by the dates the check returns, and the future payment is marked
 * inactive if no payments remain.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_3_ForNameSpace
{
    public static class BH_CommonUnits_Payment_3
    {

        #region  Public Methods
        /// <summary>
        /// If Lt_IsActive is true acording to the Specific dates this method changes or deletes future paments and update Active future paymnets.
        /// </summary>
        public static void P_BH_GetFuture_FuturePayment_WithInSpecificTkufa(DateTime bH_CommonUnits_Payment_3_SpecificStartDate, DateTime bH_CommonUnits_Payment_3_SpecificStopDate, T_BH_FuturePayment ref_bH_CommonUnits_Payment_3_FuturePayment)
        {
            // An inactive future payment is left untouched, even if it still holds Data entries.
            if (ref_bH_CommonUnits_Payment_3_FuturePayment.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                Boolean b_Removed = true;           // After a removal the scan starts again from the first payment

                Boolean b_MeyudamNifgezet;

                DateTime c_NewStartDate;

                DateTime d_NewStopDate;

                Int32 i_I;

                // Repeats a full pass after each removal and ends when a pass removes nothing or
                // the list is empty. Example: with three payments where only the second does not
                // overlap, pass one trims the first, removes the second and stops. Pass two trims
                // the first again and the former third, now at index 1, and removes nothing.
                while (b_Removed && ref_bH_CommonUnits_Payment_3_FuturePayment.Data.Count > 0)
                {
                    i_I = 0;
                    b_Removed = false;

                    // Stops at the first removal, because after RemoveAt the increment below would
                    // skip the payment that moved into slot i_I.
                    while (!b_Removed && i_I <= ref_bH_CommonUnits_Payment_3_FuturePayment.Data.Count - 1)
                    {
                        // Resets the three outputs for each payment so that values from the
                        // previous payment are not carried over if the check leaves any of them
                        // unset.
                        b_MeyudamNifgezet = false;
                        c_NewStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                        d_NewStopDate = BH_CommonConst_0.L_BH_DefaultDate;
                        BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(bH_CommonUnits_Payment_3_SpecificStartDate, bH_CommonUnits_Payment_3_SpecificStopDate, ref_bH_CommonUnits_Payment_3_FuturePayment.Data[i_I].TkufatTashlum.NumDt_StartDate, ref_bH_CommonUnits_Payment_3_FuturePayment.Data[i_I].TkufatTashlum.NumDt_StopDate, ref b_MeyudamNifgezet, ref c_NewStartDate, ref d_NewStopDate);
                        if (b_MeyudamNifgezet != true)
                        {
                            // A payment is removed only when the check reports no overlap; the
                            // specific period is passed first and the payment period second.
                            ref_bH_CommonUnits_Payment_3_FuturePayment.Data.RemoveAt(i_I);
                            b_Removed = true;
                        }
                        else
                        {
                            // Both dates are overwritten together with the values from the check.
                            ref_bH_CommonUnits_Payment_3_FuturePayment.Data[i_I].TkufatTashlum.NumDt_StartDate = c_NewStartDate;

                            ref_bH_CommonUnits_Payment_3_FuturePayment.Data[i_I].TkufatTashlum.NumDt_StopDate = d_NewStopDate;
                        }

                        i_I = i_I + 1;
                    }
                }
                // Runs after the loops, so an active payment whose list was already empty also
                // ends up marked inactive.
                if (ref_bH_CommonUnits_Payment_3_FuturePayment.Data.Count == 0)
                {
                    ref_bH_CommonUnits_Payment_3_FuturePayment.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }
            }
        }
        #endregion




    }
}
