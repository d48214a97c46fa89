/*
 * Supports automatic request handling. One method decides how much of an available pension, split
 * into a Kizva part and a KupaLoMeshalemetLekizva part, is taken under a Hivun-based cap. It then
 * writes the proportional one-time bruto and Hivun amounts back through ref parameters. Three
 * methods append report lines for Kizva, HadPeami and Anona requests to a T_BH_ListOfOneReportLine
 * in a fixed order: blank line, green header, black summary. The last two methods fill the total
 * Odef that a kizva request holds under ResultForTozarRequest.AuxForKizva, either from prior
 * requests and existing pension or through a plain CreateList call.
 */
#region Using Directives

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
#endregion Using Directives

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Outputs are only written when the matching taken amount is positive, so a caller must
        /// set all four ref values before the call. Otherwise a part that takes nothing keeps
        /// whatever the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_ChkMaximumAvailableAmountMehuvan_And_SetKizvaToBeTaken_Finalization
        (double bH_WiseRet_Event_AutoWorking_1_Actual_NumDb_MekademHivun, double bH_WiseRet_Event_AutoWorking_1_MaxHivunPercentInProgram, double bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun, double bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
        T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet, ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceHivun_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceHivun_KupaLoMeshalemetLekizvaPart,
        ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart)
        {
            // Converts the requested Kizva bruto into a cap on the Kizva that may be taken, using
            // the Hivun factor and the program's maximum Hivun percent.
            double Kizva_MaxRequestedKizvaMegulemet = BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_Calculate_RequestedKizvaMegulemet_AccordingTo_RequestedAmountHivun_MekademHivun_MaxHivunPercent
                    (bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun, bH_WiseRet_Event_AutoWorking_1_Actual_NumDb_MekademHivun, bH_WiseRet_Event_AutoWorking_1_MaxHivunPercentInProgram);

            // Uses the same conversion for the KupaLoMeshalemetLekizva part, with that part's own
            // requested bruto and the same factor and percent.
            double PensyaMkifa_MaxRequestedKizvaMegulemet = BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_Calculate_RequestedKizvaMegulemet_AccordingTo_RequestedAmountHivun_MekademHivun_MaxHivunPercent
                  (bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun, bH_WiseRet_Event_AutoWorking_1_Actual_NumDb_MekademHivun, bH_WiseRet_Event_AutoWorking_1_MaxHivunPercentInProgram);

            // Set The amounts that need to be taken to reach the required values or to reach the 

            double KizvaToBeTaken = Math.Min(bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly, Kizva_MaxRequestedKizvaMegulemet);
            // Each part is capped separately. The amount taken is the smaller of what the program
            // holds for that part and the requested cap. Example: 5000 available and a 4000 cap
            // give 4000.
            double PensyaMkifaToBeTaken = Math.Min(bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly, PensyaMkifa_MaxRequestedKizvaMegulemet);

            // Records both taken amounts on the program's instructions before the proportional
            // amounts below are derived. It runs even when one or both amounts are zero or
            // negative.
            bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.ZviraAndInstructions.Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(KizvaToBeTaken, PensyaMkifaToBeTaken);

            //---------------------------------------------

            // Check the exact amounts for  Peami need base on what is taken

            double Miknim;
            // A positive KizvaToBeTaken implies the available Kizva is at least that large and so
            // above zero. The division below therefore cannot be by zero.
            if (KizvaToBeTaken > 0)
            {
                // Miknim is the share of the available Kizva actually taken. Example: 4000 taken
                // of 5000 available gives 0.8.
                Miknim = KizvaToBeTaken / bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly;
                // Scales the Kizva Pizuiim amount by that share. Example: Pizuiim of 200000 with
                // Miknim 0.8 gives a bruto of 160000.
                ref_bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KizvaPart = bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly * Miknim;
                // Converts the taken Kizva back through the percent and factor. Example: 4000
                // taken, 25 percent and a factor of 200 give 4000 × 25 × 0.01 × 200 = 200000.
                ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceHivun_KizvaPart = KizvaToBeTaken * bH_WiseRet_Event_AutoWorking_1_MaxHivunPercentInProgram * 0.01 * bH_WiseRet_Event_AutoWorking_1_Actual_NumDb_MekademHivun;

            }
            // This is an independent check, not an else branch, so both parts can be produced in
            // one call. Miknim is recomputed and not carried over from the Kizva part.
            if (PensyaMkifaToBeTaken > 0)
            {
                // Same guard reasoning as the Kizva part: a positive taken amount means the
                // divisor is positive.
                Miknim = PensyaMkifaToBeTaken / bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
                // Scales the KupaLoMeshalemetLekizva Pizuiim amount by this part's share only.
                ref_bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_KupaLoMeshalemetLekizvaPart = bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly * Miknim;
                // Uses the same percent and factor as the Kizva part, applied to this part's taken
                // amount.
                ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceHivun_KupaLoMeshalemetLekizvaPart = PensyaMkifaToBeTaken * bH_WiseRet_Event_AutoWorking_1_MaxHivunPercentInProgram * 0.01 * bH_WiseRet_Event_AutoWorking_1_Actual_NumDb_MekademHivun;
            }
        }
        /// <summary>
        /// Appends three lines to the given list: a blank spacer, a green bold underlined header
        /// naming the Kizva request type with the request description, and a black line with the
        /// amount, start date and priority text.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_Header
        (Tlt_Priority bH_WiseRet_Event_AutoWorking_1_Lt_Priority, T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_1_KizvaRequest,
        T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            // The blank line separates this request block from whatever the list already holds.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Empty();
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.LineBegin, Tlt_BH_Colour.Green,
            "דרישה מסוג " + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(Tlt_BH_TazrimRequest.Kizva) + ". מטרת הדרישה - " + bH_WiseRet_Event_AutoWorking_1_KizvaRequest.BasicDetails.S_Description);

            // The priority wording comes from a shared helper, given the request noun and the
            // priority value. Its text is placed at the end of the summary line.
            var strRequestTitlePart = F_BH_WiseRet_Assemble_RequestTitle_And_Lt_Priority_String("הקצבה", bH_WiseRet_Event_AutoWorking_1_Lt_Priority);
            // The requested net amount is printed with zero decimal places, and a zero value is
            // shown as is. The date uses ToShortDateString and so follows the current culture's
            // short date format.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlack("התבקשה קצבה נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (bH_WiseRet_Event_AutoWorking_1_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayValueAsIs)
            + " ש'ח החל מתאריך " + bH_WiseRet_Event_AutoWorking_1_KizvaRequest.BasicDetails.NumDt_StartDate.ToShortDateString() + ". " + strRequestTitlePart + ".");
        }
        /// <summary>
        /// The wording of both the header and the summary depends on Lt_OriginalRequest.
        /// Inheritance and Rezerva each get their own text, and any other value gets the generic
        /// one-time wording. The description is only shown in that generic case.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_Header
        (Tlt_Priority bH_WiseRet_Event_AutoWorking_1_Lt_Priority, T_BH_WiseRet_One_HadPeamiRequest bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest,
        T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            // Adds the separating blank line before the header, as the other header methods do.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Empty();
            string strHeaderPart;
            // For Inheritance, the header carries only the type name, with no description
            // appended.
            if (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Inheritance)
            {
                strHeaderPart = "דרישה מסוג " + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest);
            }
            else
            {
                // For Rezerva, the header adds fixed text saying the request reserves funds rather
                // than withdrawing them, in place of the description.
                if (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Rezerva)
                {
                    strHeaderPart = "דרישה מסוג " + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest) + ". לא מדובר במשיכה אלא בשריון כספים.";
                }
                else
                {
                    // Any other request type gets the type name followed by the request's own
                    // description.
                    strHeaderPart = "דרישה מסוג " + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest) + ". מטרת הדרישה - " + bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.S_Description;
                }
            }
            // The header is written once, after one of the three branches has set the text.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.LineBegin, Tlt_BH_Colour.Green, strHeaderPart);
            //---------------------------------------
            string strRequestTitlePart;
            string strSummaryPart;

            // Every summary branch ends with this same priority text.
            strRequestTitlePart = F_BH_WiseRet_Assemble_RequestTitle_And_Lt_Priority_String("הסכום", bH_WiseRet_Event_AutoWorking_1_Lt_Priority);
            // The summary branches mirror the header branches and use the same two special types.
            if (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Inheritance)
            {
                // For Inheritance, only the year of NumDt_TashlumDate is printed, not the full
                // date.
                strSummaryPart = "התבקש לשריין ירושה נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                               (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayValueAsIs)
                               + " ש'ח לתום תוחלת החיים הצפויה להיות בשנת "
                               + bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.NumDt_TashlumDate.Year.ToString() + ". " + strRequestTitlePart + ".";
            }
            else
            {
                if (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.Lt_OriginalRequest == Tlt_BH_TazrimRequest.Rezerva)
                {
                    // For Rezerva, the full short date of NumDt_TashlumDate is shown as the date
                    // the reservation starts.
                    var strMetzavPart = bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.NumDt_TashlumDate.ToShortDateString();

                    strSummaryPart = "התבקש לשריין רזרבה נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayValueAsIs)
                                      + " ש'ח החל מתאריך " + strMetzavPart + ". " + strRequestTitlePart + ".";
                }
                else
                {
                    // Other types show the amount and the full short date as the single payment
                    // date.
                    strSummaryPart = "התבקש סכום חד פעמי נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayValueAsIs)
                                     + " ש'ח בתאריך " + bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.BasicDetails.NumDt_TashlumDate.ToShortDateString() + ". " +
                                     strRequestTitlePart + ".";
                }
            }
            // Appends the chosen summary as a plain black line after the header.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlack(strSummaryPart);
        }
        /// <summary>
        /// Follows the same three-line layout as the Kizva header. The summary also states the
        /// payment frequency and the number of payments, which together bound the payment period.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_Header
        (Tlt_Priority bH_WiseRet_Event_AutoWorking_1_Lt_Priority, T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_1_AnonaRequest,
         T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Empty();
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.LineBegin, Tlt_BH_Colour.Green,
            "דרישה מסוג " + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(Tlt_BH_TazrimRequest.Anona) + ". מטרת הדרישה - " + bH_WiseRet_Event_AutoWorking_1_AnonaRequest.BasicDetails.S_Description);

            // Passes the Anona noun so that the priority text refers to this request type.
            var strRequestTitlePart = F_BH_WiseRet_Assemble_RequestTitle_And_Lt_Priority_String("האנונה", bH_WiseRet_Event_AutoWorking_1_Lt_Priority);

            // The frequency text sits inside square brackets. The number of payments is printed as
            // a plain integer through ToString.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlack("התבקשה אנונה (תשלום עתי לתקופה מוגבלת) נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (bH_WiseRet_Event_AutoWorking_1_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayValueAsIs)
            + " ש'ח החל מתאריך " + bH_WiseRet_Event_AutoWorking_1_AnonaRequest.BasicDetails.NumDt_StartDate.ToShortDateString()
            + " בתדירות [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(bH_WiseRet_Event_AutoWorking_1_AnonaRequest.
            BasicDetails.Lt_Tadirut) + "] למשך "
            + bH_WiseRet_Event_AutoWorking_1_AnonaRequest.BasicDetails.NumInt_NumberPayments.ToString() + " תשלומים. " + strRequestTitlePart + ".");
        }
        /// <summary>
        /// Builds two separate Odef series, then combines them into the request's total series, in
        /// that order. The combine step reads both parts, so each must be filled first. Three
        /// scalar fields in AuxForKizva are then set from the entry at each series'
        /// NumInt_MinAmountIndex.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_RegularKizvaRequest
        (T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_1_Itrat_ExistingKizvaNeto_Monthly_AtStart,
        T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_1_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106, T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest)
        {
            // Fresh local series are created on each call, so nothing from an earlier request is
            // kept in them.
            T_BH_AmountDuringTkufa Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate = new T_BH_AmountDuringTkufa();
            T_BH_AmountDuringTkufa Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest = new T_BH_AmountDuringTkufa();

            // Fills the prior-request part from the running Odef of all earlier kizva requests. It
            // uses the T106 list count and this request's start year index.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest(bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count,
                ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex, bH_WiseRet_Event_AutoWorking_1_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow, Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest);

            // Fills the existing-pension part from the yearly existing net Kizva at start. It uses
            // the same count and start index, so both parts cover the same span.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate(bH_WiseRet_Event_AutoWorking_1_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                   bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count, ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex, 
                Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate);

            // Combines the two parts into the total series stored on the request. This relies on
            // both parts having been filled by the two calls above.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest
            (ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex, Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
            Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate, ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest);

            // Min_UseTemp is reused for all three series. Each value is read from the index that
            // its own series reports, not from a shared index.
            int Min_UseTemp = ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.NumInt_MinAmountIndex;
            // Stores the total series' value at its NumInt_MinAmountIndex as the single total Odef
            // figure.
            ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalOdef_KizvaNetoDuringTkufa = ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.
            ResultForTozarRequest.AuxForKizva.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts[Min_UseTemp].NumDb_Value;

            Min_UseTemp = Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate.NumInt_MinAmountIndex;
            // Stores the existing-pension part's value at that part's own index. These figures are
            // the only trace of the local series left after the method returns.
            ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate =
                Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate.Amounts[Min_UseTemp].NumDb_Value;

            Min_UseTemp = Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.NumInt_MinAmountIndex;
            // Stores the prior-request part's value at its own index in the same way.
            ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest =
                Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.Amounts[Min_UseTemp].NumDb_Value;
        }
         /// <summary>
         /// Unlike the regular path, nothing is built from earlier requests or existing pension.
         /// Only CreateList is called on the total series, with Tohelet and zero. The NumDb fields
         /// set by the regular path are not touched here.
         /// </summary>
         public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_IncreaseKizvaForPensiatMinimumRequest
        (int bH_WiseRet_Event_AutoWorking_1_Tohelet, T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest)
        {
            // CreateList receives Tohelet and the value zero for the request's total Odef series.
            ref_bH_WiseRet_Event_AutoWorking_1_KizvaRequest.
           ResultForTozarRequest.AuxForKizva.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.CreateList(bH_WiseRet_Event_AutoWorking_1_Tohelet, 0);
        }
    }
}
