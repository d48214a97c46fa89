/*
 * Converts future payments into lists of yearly values and prepares display records for single
 * monthly payments. Both methods ask Payment_5 to turn one future payment into a yearly list,
 * measured from the calculation date to the death date under the given calculation data. The first
 * method combines these lists over a whole payment list. The second uses one payment's list to add
 * to a caller-owned summary, compute an approximate present value and build a descriptive name.
 * Results go only to the returned list or to the objects the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace
{
    public static class BH_CommonUnits_Payment_6
    {

        /// <summary>
        /// Returns a new list. For an empty input it stays empty; otherwise it holds every
        /// payment's yearly list, combined in payment order through Add_2_T_BH_ListOfOneDouble.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_ListOfOneFuturePayment
 (DateTime bH_CommonUnits_Payment_6_CalculationDate, DateTime bH_CommonUnits_Payment_6_DeathDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Payment_6_NetunimHishuviim,
        T_BH_ListOfOneFuturePayment bH_CommonUnits_Payment_6_ListOfOneFuturPayment)
        {

            T_BH_ListOfOneDouble Lp_List_Ret = new T_BH_ListOfOneDouble();
            if (bH_CommonUnits_Payment_6_ListOfOneFuturPayment.Count > 0)
            {
                T_BH_ListOfOneDouble Lp_List_Temp;

                for (int Lp_1 = 0; (Lp_1 <= bH_CommonUnits_Payment_6_ListOfOneFuturPayment.Count - 1); Lp_1++)
                {

                    // Each payment is converted with the same calculation date, death date and
                    // calculation data, so all lists share one time base before they are combined.
                    Lp_List_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace.BH_CommonUnits_Payment_5.
                          F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(bH_CommonUnits_Payment_6_CalculationDate, bH_CommonUnits_Payment_6_DeathDate,
                          bH_CommonUnits_Payment_6_NetunimHishuviim, bH_CommonUnits_Payment_6_ListOfOneFuturPayment[Lp_1]);

                    // The running result is passed both as the target and as the second operand,
                    // so each pass folds the new payment's list into what has been gathered so
                    // far.
                    Lp_List_Ret.Add_2_T_BH_ListOfOneDouble(Lp_List_Temp, Lp_List_Ret);







                }//for (int Lp_1=
            }//if  (bH_CommonUnits_Payment_6_ListOfOneFuturPayment.Count>0)

            return Lp_List_Ret;




        }














        /// <summary>
        /// Fills one monthly-payment display record and adds this payment's yearly values to the
        /// summary. The "ref_" parameters are objects changed in place, not C# ref parameters, so a
        /// summary shared over several calls collects every payment passed in.
        /// </summary>
        public static void P_BH_PreparePelet_MonthlyPayment_OnePayment(DateTime bH_CommonUnits_Payment_6_CalculationDate, DateTime bH_CommonUnits_Payment_6_DeathDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Payment_6_NetunimHishuviim,
         Tlt_BH_FuturePaymentType bH_CommonUnits_Payment_6_FuturePaymentType, T_BH_OneFuturePayment bH_CommonUnits_Payment_6_OneFuturePayment,
          T_BH_Pelet_OneMonthlyPayment ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment, T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_Rikuz)
        {
            // The amount is copied unchanged; frequency appears only in the name text.
            ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment.NumDb_MonthlyAmount = bH_CommonUnits_Payment_6_OneFuturePayment.NumDb_Amount;
            ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment.NumDt_StartDate = bH_CommonUnits_Payment_6_OneFuturePayment.TkufatTashlum.NumDt_StartDate;
            ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment.NumDt_StopDate = bH_CommonUnits_Payment_6_OneFuturePayment.TkufatTashlum.NumDt_StopDate;

            string Lp_Str_Tadirut = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(bH_CommonUnits_Payment_6_OneFuturePayment.Lt_Tadirut);
            string Lp_Str_Tadirut_2 = " ; תדירות תשלום-" + Lp_Str_Tadirut;

            string Lp_Str_CategoryToDisplayInPelet = "";
            string Lp_Str_CategoryToDisplayInPelet_2 = "";

            // Only Tazrim and Hithayvuiot get group and priority labels. The other listed types,
            // and any type not listed, leave both strings empty.
            switch (bH_CommonUnits_Payment_6_FuturePaymentType)
            {
                case Tlt_BH_FuturePaymentType.Lt_Zkifa:
                case Tlt_BH_FuturePaymentType.Lt_FutureIncome:
                case Tlt_BH_FuturePaymentType.Lt_Tazrim_BasicMonhly:
                    {
                        break;
                    }

                // Tazrim and Hithayvuiot use different group lookup tables. Assignment order does
                // not matter here, because the final name always puts the group before the
                // priority.
                case Tlt_BH_FuturePaymentType.Lt_Tazrim:
                    {
                        Lp_Str_CategoryToDisplayInPelet_2 = " ; עדיפות-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(bH_CommonUnits_Payment_6_OneFuturePayment.Lt_Priority);

                        Lp_Str_CategoryToDisplayInPelet = " ; קבוצת תשלום-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_Periodical(bH_CommonUnits_Payment_6_OneFuturePayment.Lt_Sivug);
                        break;
                    }
                case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:
                    {
                        Lp_Str_CategoryToDisplayInPelet = " ; קבוצת תשלום-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_Periodical(bH_CommonUnits_Payment_6_OneFuturePayment.Lt_Sivug);
                        Lp_Str_CategoryToDisplayInPelet_2 = " ; עדיפות-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(bH_CommonUnits_Payment_6_OneFuturePayment.Lt_Priority);
                        break;
                    }
            }//switch

          










            // One yearly list feeds both the summary and the present value, so the two agree.
            T_BH_ListOfOneDouble Lp_List_Rikuz_MonthlyPayment_OnePayment = BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace.BH_CommonUnits_Payment_5.
            F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(bH_CommonUnits_Payment_6_CalculationDate,
            bH_CommonUnits_Payment_6_DeathDate, bH_CommonUnits_Payment_6_NetunimHishuviim, bH_CommonUnits_Payment_6_OneFuturePayment);

            ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_Rikuz.AddListOfOneDoubleToSelf(Lp_List_Rikuz_MonthlyPayment_OnePayment);
            // Discounts the yearly list at the annual interest from the calculation data, with
            // Lt_Begin timing.
            ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment.Aux_NumDb_Pv_Mekorav = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(bH_CommonUnits_Payment_6_NetunimHishuviim.NumDb_AnualInterest, Tlt_BH_TimeTagType.Lt_Begin,
                Lp_List_Rikuz_MonthlyPayment_OnePayment);

            // Rounded to zero decimal places; how a zero value is shown follows Lt_Zero_Word.
            string Lp_Str_NigariRikuzMekorav = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment.
                Aux_NumDb_Pv_Mekorav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // The name is built as payment name, frequency, group, priority and rounded present
            // value. Empty segments add nothing, so a Zkifa payment shows only name, frequency and
            // present value.
            ref_bH_CommonUnits_Payment_6_Pelet_MonthlyPayment_OnePayment.S_Name = bH_CommonUnits_Payment_6_OneFuturePayment.S_Name + Lp_Str_Tadirut_2 + Lp_Str_CategoryToDisplayInPelet + Lp_Str_CategoryToDisplayInPelet_2 + "; ע'נ מקורב " + Lp_Str_NigariRikuzMekorav;


        }//P_BH_PreparePelet_MonthlyPayment_OnePayment();



    }//public static class BH_CommonUnits_Payment_6
}//namespace 
