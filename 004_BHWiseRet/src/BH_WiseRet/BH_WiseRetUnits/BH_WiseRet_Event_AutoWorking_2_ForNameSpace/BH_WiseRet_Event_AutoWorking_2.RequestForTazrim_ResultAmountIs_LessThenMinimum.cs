using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Report lines for a pension result of 1 NIS or less: a result under 1 NIS is not shown
        /// and the request counts as not filled at all.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_Add_LinesRelatedTo_KizvaResultAmountIs_LessThenMinimum(
            double bH_WiseRet_Event_AutoWorking_2_TotalKizvaNeto
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
            )
        {
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_LinesRelatedTo_ResultAmountIs_LessThenMinimum(bH_WiseRet_Event_AutoWorking_2_TotalKizvaNeto, ref_bH_WiseRet_Event_AutoWorking_2_Details);
        }

        /// <summary>
        /// Same lines as the pension case, for an annuity result of 1 NIS or less.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_Add_LinesRelatedTo_AnonaResultAmountIs_LessThenMinimum(
            double bH_WiseRet_Event_AutoWorking_2_TotalAnonaNeto
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
            )
        {
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_LinesRelatedTo_ResultAmountIs_LessThenMinimum(bH_WiseRet_Event_AutoWorking_2_TotalAnonaNeto, ref_bH_WiseRet_Event_AutoWorking_2_Details);
        }

        /// <summary>
        /// Both public wrappers call this one helper, so the pension report and the annuity report
        /// always get the same wording and the same threshold. A change here changes both.
        /// </summary>
        static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_LinesRelatedTo_ResultAmountIs_LessThenMinimum(
            double bH_WiseRet_Event_AutoWorking_2_TotalNeto
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
            )
        {
            // Only a net amount above 0.0099 gets the longer line, which says a small amount was
            // produced but is not shown. For example 0.5 gets it, while 0.0099, zero or any
            // negative net gets only the short line.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_2_TotalNeto, 0.0099))
            {
                ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlack(
                        "הסכום שנוצר נמוך מ- 1 ש'ח ולכן לא יוצג. יילקח בחשבון שדרישה זו לא מולאה כלל."
                );
            }
            else
            {
                // Zero, negative and sub-cent amounts end here, so the report never says an amount
                // was produced when none above 0.0099 was.
                ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlack(
                        "דרישה זו לא מולאה כלל."
                );
            }
        }
    }
}
