/*
 * Builds the report lines for one Kizva request's ResultForTozarRequest and appends them to the
 * caller's list ref_bH_WiseRet_Event_AutoWorking_4_Details in a fixed order. A header is first
 * built by BH_WiseRet_Event_AutoWorking_2 into a separate local list, and that call also reports
 * whether an Odef existed at the request date. When it did, fixed explanatory lines are written.
 * When any UsedHonPatur details exist, a section follows whose framing texts come from
 * BH_WiseRet_Event_AutoWorking_0 and whose body comes from BH_WiseRet_Event_AutoWorking_3. Only
 * then is the header list appended, followed by a UsedZvirotToMakeTozar section when that
 * collection is non-empty.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Nothing is returned: every line goes into ref_bH_WiseRet_Event_AutoWorking_4_Details,
        /// which is an ordinary parameter changed in place. IsBrutoMustReachPensiatMinimum,
        /// RequestedAmountNeto and the two PartOfTozarIsReachedFrom amounts feed only the header.
        /// The Lt_KizvaType value feeds only the UsedZvirotToMakeTozar section.
        /// FutureItratHonPturaAndRelated, the Kizva9aShotefet date list and the MimushConstrain
        /// object feed only the UsedHonPatur section.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest(
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_4_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ,
            bool bH_WiseRet_Event_AutoWorking_4_B_IsBrutoMustReachPensiatMinimum ,
            double bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto ,
            double bH_WiseRet_Event_AutoWorking_4_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva ,
            double bH_WiseRet_Event_AutoWorking_4_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate ,
            DateTime bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDt_StartDate ,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_4_FutureItratHonPturaAndRelated ,
            T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_4_ListOfOneDateKizva9aShotefetForTaxCalculation ,
            T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest ,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur ,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_4_Details)
        {
            // Header lines go into this fresh list rather than straight into the caller's list so
            // they can be placed after the Odef and UsedHonPatur sections, through the
            // AddListToList call further down.
            T_BH_ListOfOneReportLine bH_WiseRet_Event_AutoWorking_4_Details = new T_BH_ListOfOneReportLine();
            // Starts false because it is passed by ref. It stays false unless the header builder
            // sets it, and in that case no Odef lines are written.
            bool isOdefAtRequestDate = false;
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader(
                bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDt_StartDate ,
                bH_WiseRet_Event_AutoWorking_4_B_IsBrutoMustReachPensiatMinimum ,
                bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto ,
                bH_WiseRet_Event_AutoWorking_4_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva ,
                bH_WiseRet_Event_AutoWorking_4_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate ,
                bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest ,
                bH_WiseRet_Event_AutoWorking_4_Details ,
                ref isOdefAtRequestDate);

            // When true, an AddOne with no text entered acts as a spacer. Three fixed Hebrew lines
            // follow, explaining that the net Kizva can differ from year to year with other income
            // and may be reached in other years even when it is not reached in the requested one.
            if(isOdefAtRequestDate)
            {
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack("במקרה הנדון קיים עודף במועד שבו התבקשה הקצבה. ללא קשר לסיבות אחרות המפורטות במידת הצורך בהמשך, הקצבה נטו יכולה להשתנות משנה לשנה בהתאם להכנסות אחרות שקיימות בשנה זו טרם יצירת הקצבה.");
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack("המערכת מנסה לייצר את הקצבה המבוקשת כך שבכל התקופה תהיה קצבה נטו בסכום המבוקש. פועל יוצא מכך, שאם בשנים אחרות סך ההכנסות הקודמות, כולל הקצבה שנוצרה, היה נמוך יותר, בהחלט ייתכן שבשנים אלה, כולל בשנה שבה נדרשה הקצבה, סכום הקצבה נטו יהיה גבוה יותר.");
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack("באותו אופן, לא מן הנמנע שאם הקצבה המבוקשת לא הושגה בשנה שבה התבקשה, היא כן מושגת בשנים אחרות.");
            }

            // The whole UsedHonPatur section is skipped for an empty details collection, so
            // neither framing text appears.
            if(bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails.Count > 0)
            {
                // Both texts start empty so they can be passed by ref. Whatever AutoWorking_0
                // leaves in them is written as a line, even if it is still empty.
                string usedHonPaturTextBefore = "", usedHonPaturTextAfter = "";

                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_IsUsedHonPaturOn_Lt_Pizuiim_And_Lt_Kizva9aShotefet_Mezaka(
                    bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails ,
                    ref usedHonPaturTextBefore ,
                    ref usedHonPaturTextAfter);

                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack(usedHonPaturTextBefore);
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();

                // The start date of the first Kizva9aShotefet entry is taken from the list and
                // handed to the details writer together with the request start date.
                DateTime firstKizvaMezakaShotefetStartDate = BH_WiseRetUnits_1.F_BH_WiseRet_Get_1stKizvaMezakaShotefet_StartDate_From_T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet(
                    bH_WiseRet_Event_AutoWorking_4_ListOfOneDateKizva9aShotefetForTaxCalculation);

                // Writes the per-detail lines directly into the caller's list, so they land
                // between the before text and the after text.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails(
                    firstKizvaMezakaShotefetStartDate ,
                    bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDt_StartDate ,
                    bH_WiseRet_Event_AutoWorking_4_FutureItratHonPturaAndRelated ,
                    bH_WiseRet_Event_AutoWorking_4_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur ,
                    bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails ,
                    ref_bH_WiseRet_Event_AutoWorking_4_Details);

                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
                ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne().EnterLine_SimpleBlack(usedHonPaturTextAfter);
            }

            // The header list is appended here, after any Odef and UsedHonPatur lines, with a
            // spacer on each side. Moving this earlier would change the report order.
            ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();
            ref_bH_WiseRet_Event_AutoWorking_4_Details.AddListToList(bH_WiseRet_Event_AutoWorking_4_Details);
            ref_bH_WiseRet_Event_AutoWorking_4_Details.AddOne();

            // For a non-empty UsedZvirotToMakeTozar, an introductory line from AutoWorking_1 comes
            // first and the per-item lines from AutoWorking_3 follow. The two calls must keep this
            // order.
            if(bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
            {
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_1stLine(
                    bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest ,
                    ref_bH_WiseRet_Event_AutoWorking_4_Details);

                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar(
                    bH_WiseRet_Event_AutoWorking_4_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ,
                    bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDt_StartDate ,
                    bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar ,
                    ref_bH_WiseRet_Event_AutoWorking_4_Details);
            }
        }
    }
}
