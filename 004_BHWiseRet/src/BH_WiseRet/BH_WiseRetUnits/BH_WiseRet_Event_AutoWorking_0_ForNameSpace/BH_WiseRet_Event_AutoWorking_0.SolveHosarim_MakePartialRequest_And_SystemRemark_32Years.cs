/*
 * Four static helpers used by the auto-working event: one scales a source's gross amount by the
 * share of its net amount being reduced, one maps a money source to the matching available type
 * for making a result, one scales the requested net amounts of a request list by a priority-based
 * factor on each partial-solution iteration, and two return fixed system remark texts. The helpers
 * share no state and need no call order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_0
    {
        /// <summary>
        /// Scales the source's total in proportion to the fraction of its net amount covered by the
        /// current reduction.
        /// </summary>
        public static double F_BH_WiseRet_CashAction_Calculate_BrutoAmount_From_NetoAmount
        (     double bH_WiseRet_Event_AutoWorking_0_CurrentSourceReduction_Net,
              T_BH_WiseRet_SourceAmountDetailsForCashAction bH_WiseRet_Event_AutoWorking_0_SourceAmountDetailsForCashAction
        )
        {



            //Proc

            //To make it readable
            double AMT_Total                 = bH_WiseRet_Event_AutoWorking_0_SourceAmountDetailsForCashAction.NumDb_Total;
            double AMT_Net                   = bH_WiseRet_Event_AutoWorking_0_SourceAmountDetailsForCashAction.NumDb_Net  ;
            double CurrentSourceReduction_Net = bH_WiseRet_Event_AutoWorking_0_CurrentSourceReduction_Net;



            // Example: total 1000, net 800, reduction net 400 gives 1000 * (400 / 800) = 500. If
            // the net is 0, double division yields Infinity or NaN and no exception is thrown.
            double AMT_CurrentSourceAmount_Total = AMT_Total * (CurrentSourceReduction_Net / AMT_Net);


            //Exit Point
            return AMT_CurrentSourceAmount_Total;
        }


        public static Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar F_BH_WiseRet_Create_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_From_Tlt_BH_MoneySpecificSource_AboutPizuiim(Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_0_MoneySpecificSource)
        //bH_WiseRet_Event_AutoWorking_0_MoneySpecificSource : Only from Pizuiim rows that are relevent now.
        {
            //Proc

            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Er_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Null;
            // Three sources share one result; each of the other two listed sources has a result of
            // its own.
            switch (bH_WiseRet_Event_AutoWorking_0_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.LtMezake_Hon_From2008              :
                case Tlt_BH_MoneySpecificSource.LoMezake_UtsaTozarKHok             :
                case Tlt_BH_MoneySpecificSource.LtMezake_UtsaTozarKHok_Lo_Bemoad   :
                    Er_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008                 ;
                    break;
                case Tlt_BH_MoneySpecificSource.Mezake_Kizva_Beshera_PeriodKtzv_        :
                    Er_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008;
                    break;
                case Tlt_BH_MoneySpecificSource.LtMezake_UtsaTozarKHok_Kizva_Lo_Bemoad  :
                    Er_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008;
                    break;
                default                                                      : string S_Value = new T_BH_ListOfOneString()[0].S_Value;
                    break;
            }

            //Proc
            return Er_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar;
        }


        /// <summary>
        /// Works on the given list in place and returns nothing. Requests flagged as the amount to
        /// pay the tax are left untouched. Every other request has its success and produce flags
        /// reset, and its requested net amount is multiplied by (priority * 0.1) raised to the
        /// iteration number.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_MakePartialRequest(int bH_WiseRet_Event_AutoWorking_0_PartialSolutionIterationNumber,
                                                                                                                                   T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim)
        {
            //Definitions
            double multiplicativeFactor;


            //Proc

            for (int RequestInd = 0; RequestInd <= ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim.Count - 1; RequestInd++)
            {   if (!ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim[RequestInd].HadPeamiRequest.B_IsAmountToPayTheTax)
                {   ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim[RequestInd].ReSet_AllBooleanRegarding_Success_And_ProduceTozar();
                    // The factor starts again at 1 for each request, so one request's factor never
                    // carries into the next.
                    multiplicativeFactor = 1;
                    // Example: priority 5 at iteration 2 gives 0.5 * 0.5 = 0.25. Iteration 0 skips
                    // the loop, so the factor stays 1 and only the flag reset has any effect.
                    for (int ii = 0 ; ii <= bH_WiseRet_Event_AutoWorking_0_PartialSolutionIterationNumber - 1; ii += 1)
                    {   multiplicativeFactor *= ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim[RequestInd].Int_Lt_Priority_Value * 0.1;
                    }
                    // The request applies the factor through its own method, so how the stored
                    // amount changes is up to that method.
                    ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim[RequestInd].MultiplyByFacror_BasicDetails_NumDb_RequestedAmountNeto(multiplicativeFactor);
                }
            }


            //Exit Point
            return;
        }


        public static string F_BH_WiseRet_Create_L_S_WiseRet_MimushTargetAndConstrain_SystemRemarkRegarding_32Years_Or_GilZakaut_WithoutUsingHonPatur_PartOfPizuiimIsPatur
        (
        )
        {
            // Concatenation turns the integer 32 into text inside the fixed remark, and the same
            // string comes back on every call.
            string A = "הערת מערכת - עקב תקופת עבודה מעל " + 32 + " שנה או מעבר לגיל הזכאות חלק מסכום הפיצויים פטור ללא שימוש בהון פטור";

            //Exit Point
            return A;
        }


        /// <summary>
        /// Returns a fixed remark that differs from the previous one only in its wording.
        /// </summary>
        public static string F_BH_WiseRet_Create_L_S_WiseRet_MimushTargetAndConstrain_SystemRemarkRegarding_32Years_Or_GilZakaut_WithoutUsingHonPatur_AllPizuiimHayav
        (
        )
        {
            // As in the other remark, the number 32 is joined into the text by string
            // concatenation.
            string A = "הערת מערכת - ללא קשר לתקופת עבודה מעל " + 32 + " שנה או מעבר לגיל הזכאות אם קיים או לא, כל סכום הפיצויים חייב ללא שימוש בהון פטור";


            //Exit Point
            return A;
        }

    }
}
