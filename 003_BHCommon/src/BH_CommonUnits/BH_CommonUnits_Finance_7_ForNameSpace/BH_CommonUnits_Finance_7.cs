/*
 * Gives the approximate present value of a single future payment. It runs the payment through the
 * monthly payment preparation and reads the present value that this preparation leaves on a result
 * object. The payment is treated as future income on every call, and both result objects are
 * created fresh each time.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_7_ForNameSpace
{
    public static class BH_CommonUnits_Finance_7
    {

        /// <summary>
        /// בהנחה שיש שיעור ריבית, צומת תשלום, משך חיים לפי תאריך אחרון של צומת תשלום
        /// תמצא שווי היום לסכום שישולם בתאריך עתידי כלשהו.
        /// כלומר: אנו יודעים שיינתן תשלום ע"ס של 1,000,000 ₪ בעוד 10 שנים.
        /// שיעור ריבית 4.45 אחוז,
        /// נרצה לדעת את הסכום שנוכל להשקיע היום על מנת לקבל את ה 1 מלש ב 10 שנים מהיום.
        /// </summary>
        public static double F_BH_Calculate_Pv_Mekorav_Of_T_BH_OneFuturePayment(DateTime BH_CommonUnits_Finance_7_CalculationDate,
                                                                                DateTime BH_CommonUnits_Finance_7_DeathDate,
                                                                                T_BH_OneFuturePayment BH_CommonUnits_Finance_7_OneFuturePayment,
                                                                                T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Finance_7_NetunimHishuviim)
        {
            double d;
            Tlt_BH_FuturePaymentType Tlt_FuturePaymentType;

            // Both objects are filled by the preparation call below, and only one field of the
            // first is read here.
            T_BH_Pelet_OneMonthlyPayment TT_BH_Pelet_OneMonthlyPayment = new T_BH_Pelet_OneMonthlyPayment();
            T_BH_ListOfOneYearAmount_Or_PercentPair TT_BH_ListOfOneYearAmount_Or_PercentPair = new T_BH_ListOfOneYearAmount_Or_PercentPair();

            // The payment type is fixed to future income, so every payment passed in takes the
            // same path.
            Tlt_FuturePaymentType = Tlt_BH_FuturePaymentType.Lt_FutureIncome;

            // Prepares the payment between the calculation date and the death date using the
            // computational data, writing its results into the two fresh objects.
            BH_CommonUnits_Payment_6.P_BH_PreparePelet_MonthlyPayment_OnePayment(BH_CommonUnits_Finance_7_CalculationDate,
                                                                                  BH_CommonUnits_Finance_7_DeathDate,
                                                                                  BH_CommonUnits_Finance_7_NetunimHishuviim,
                                                                                  Tlt_FuturePaymentType,
                                                                                  BH_CommonUnits_Finance_7_OneFuturePayment,
                                                                                  TT_BH_Pelet_OneMonthlyPayment,
                                                                                  TT_BH_ListOfOneYearAmount_Or_PercentPair);

            // The result is the Aux_NumDb_Pv_Mekorav value left by that call; nothing else in the
            // prepared payment affects the return.
            d = TT_BH_Pelet_OneMonthlyPayment.Aux_NumDb_Pv_Mekorav;

            return (d);
        }
    }
}
