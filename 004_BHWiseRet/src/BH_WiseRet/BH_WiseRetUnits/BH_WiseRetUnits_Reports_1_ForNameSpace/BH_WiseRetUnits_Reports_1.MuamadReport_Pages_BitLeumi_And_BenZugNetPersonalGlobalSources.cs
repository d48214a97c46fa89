/*
 * Turns computed report lines into Pelet page lines and writes the Hebrew explanation sentences
 * for the BituahLeumi and spouse-sources parts of a summary. The three page builders read an input
 * list and copy each line into a newly appended slot of a T_BH_ListOfOneReportLine_Pelet through
 * BH_CommonKeletUnit_1 helpers. Where a line number is used, one counter is passed by ref so it
 * carries across lines. The fourth method checks which KizvatZikna methods apply to the candidate
 * and the spouse, and which spouse payments start before the death date. It encodes each result as
 * a small bit sum and returns the matching flags and sentences through ref parameters.
 */
using System;



using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;


using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Appends one Pelet line per input line and leaves existing entries in place. Each new
        /// line is written into the slot just appended, found as Count - 1, so the mapping stays
        /// correct even when the output list is not empty on entry.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_TargetAndConstrainPage(T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_1_TargetAndConstrain, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_TargetAndConstrainPage_Pelet)
        {
            // The counter is passed by ref to every fill call, so numbering runs on across all
            // lines instead of restarting for each one.
            int i_LineNum = 1;

            for (int i=0; i <= bH_WiseRetUnits_Reports_1_TargetAndConstrain.Count-1; i++)
            {
                ref_bH_WiseRetUnits_Reports_1_TargetAndConstrainPage_Pelet.AddOne();
                int lastIndex = ref_bH_WiseRetUnits_Reports_1_TargetAndConstrainPage_Pelet.Count - 1;

                // The helper fills the slot that AddOne just created. For input line i this is
                // output position (starting Count) + i.
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref i_LineNum, bH_WiseRetUnits_Reports_1_TargetAndConstrain[i], ref_bH_WiseRetUnits_Reports_1_TargetAndConstrainPage_Pelet[lastIndex]);
            }
        }

        /// <summary>
        /// Converts user report lines in two steps: each line goes into a temporary user-Pelet
        /// object, which is then copied into a newly appended report-Pelet line. No line number is
        /// involved here.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_UserPage(T_BH_ListOfOneUserReportLine bH_WiseRetUnits_Reports_1_UserPage, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_UserPage_Pelet)
        {
            // This single temporary object is reused for every line instead of being allocated per
            // iteration.
            T_BH_OneUserReportLine_Pelet T_BH_OneUserReportLine_Pelet_Temp = new T_BH_OneUserReportLine_Pelet();

            for (int i=0; i <= bH_WiseRetUnits_Reports_1_UserPage.Count-1; i++)
            {
                // Reset runs before each fill so every line starts from the reset state rather
                // than from the values of the previous line.
                T_BH_OneUserReportLine_Pelet_Temp.Reset();

                BH_CommonKeletUnit_1.P_BH_Put_OneUserReportLine_Into_OneUsedReportLine_Pelet(bH_WiseRetUnits_Reports_1_UserPage[i], T_BH_OneUserReportLine_Pelet_Temp);

                // AddOne appends a slot, and the copy then targets the element at loop index i.
                // The i-th user line therefore lands at position i of the output list.
                ref_bH_WiseRetUnits_Reports_1_UserPage_Pelet.AddOne().Put_T_BH_OneUserReportLine_Pelet_Into_T_BH_OneReportLine_Pelet(T_BH_OneUserReportLine_Pelet_Temp, ref_bH_WiseRetUnits_Reports_1_UserPage_Pelet[i]);
            }

        }

        /// <summary>
        /// Rebuilds the page from scratch: a green, bold, right-aligned header holding the given
        /// text, followed by one line per detail entry. All of them share one running line number.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_RikuzTozarimDetailsPage(string bH_WiseRetUnits_Reports_1_PageHearder, T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_1_RikuzTozarimDetails, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage)
        {
            int i_LineNum;

            T_BH_OneReportLine T_BH_OneReportLine_Temp = new T_BH_OneReportLine();
            T_BH_OneProgramKayamForReport T_BH_OneProgramKayamForReport_Temp = new T_BH_OneProgramKayamForReport();

            // Clearing first means earlier content never mixes with this page, and the header
            // always sits at index 0.
            ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage.Clear();

            //Create One Header Line
            T_BH_OneReportLine_Temp.EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Pl_Right, Tlt_BH_Colour.C_Green, bH_WiseRetUnits_Reports_1_PageHearder);
            // The counter starts at 1 for the header and is passed by ref through every later
            // fill, so the detail lines continue the header's numbering.
            i_LineNum = 1;
            ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage.AddOne();
            int lastIndex = ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage.Count - 1;

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref i_LineNum, T_BH_OneReportLine_Temp, ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage[lastIndex]);

            //Create The Lines
            ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage.AddOne();

            // lastIndex moves forward before each AddOne, so detail i is written to index i + 1,
            // directly after the header. Example: with two details they fill indexes 1 and 2,
            // while the list's last slot stays one position ahead of lastIndex.
            for (int i=0; i <= bH_WiseRetUnits_Reports_1_RikuzTozarimDetails.Count-1; i++)
            {
                lastIndex ++;
                ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage.AddOne();
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref i_LineNum, bH_WiseRetUnits_Reports_1_RikuzTozarimDetails[i], ref_bH_WiseRetUnits_Reports_1_RikuzTozarimDetailsPage[lastIndex]);
            }

        }


        /// <summary>
        /// Fills the ref outputs from the pension data and the spouse's net global sources. The
        /// Toazarei flags here are only ever set to true, never cleared. The spouse-sources string
        /// is assigned only when a spouse exists, so in other cases the caller's values stay as
        /// passed.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_BitLeumi_And_BenZugNetPersonalGlobalSources(T_BH_VetekBituahLeumi bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi, T_BH_VetekBituahLeumi bH_WiseRetUnits_Reports_1_Benzug_BituahLeumi, Tlt_BH_BenZugStatus bH_WiseRetUnits_Reports_1_Lt_BenZugStatus, T_BH_Hithayvuiot bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources,
                                                                                                    double bH_WiseRetUnits_Reports_1_BitLeumi_ToReceive_Pv, double bH_WiseRetUnits_Reports_1_BitLeumi_ToPay_Pv, double bH_WiseRetUnits_Reports_1_BenZugNetPersonalGlobalSources, DateTime bH_WiseRetUnits_Reports_1_DeathDate, 
                                                                                                    ref bool ref_bH_WiseRetUnits_Reports_1_IsBenzug,  ref bool ref_bH_WiseRetUnits_Reports_1_IsToazarei_BitLeumi, ref bool ref_bH_WiseRetUnits_Reports_1_IsToazarei_BenZugNetPersonalGlobalSources,
                                                                                                    ref string ref_bH_WiseRetUnits_Reports_1_BitLeumi_String, ref string ref_bH_WiseRetUnits_Reports_1_BenZugNetPersonalGlobalSources_String )
        {
            // IsBenzug is decided first because the case-1 wording and the whole spouse-sources
            // section depend on it.
            ref_bH_WiseRetUnits_Reports_1_IsBenzug = BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(bH_WiseRetUnits_Reports_1_Lt_BenZugStatus);

            // i works as a bit sum: 1 means the candidate's pension is counted and 2 means the
            // spouse's pension is counted. Example: candidate counted and spouse not gives 1; both
            // counted give 3.
            int i = 0;

            // Only the KZCSM_Castring and KZCSM_Nispach_Or_NinpachAndNispach methods count as
            // included. Any other value leaves the candidate bit unset.
            switch (bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.Lt_CalculatedKizvatZiknaMethod)
            {
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.KZCSM_Castring:
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.KZCSM_Nispach_Or_NinpachAndNispach:
                    i++;
                    ref_bH_WiseRetUnits_Reports_1_IsToazarei_BitLeumi = true;
                    break;
            }

            // Applies the same test to the spouse, adding 2 so the result never collides with the
            // candidate bit.
            switch (bH_WiseRetUnits_Reports_1_Benzug_BituahLeumi.Lt_CalculatedKizvatZiknaMethod)
            {
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.KZCSM_Castring:
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.KZCSM_Nispach_Or_NinpachAndNispach:
                    i = i + 2;
                    ref_bH_WiseRetUnits_Reports_1_IsToazarei_BitLeumi = true;
                    break;
            }

            // Every sentence quotes the total present value BitLeumi_ToReceive_Pv and formats each
            // amount with precision 0, showing zero as zero. Dates use ToShortDateString, so their
            // format follows the current culture.
            switch (i)
            {
                case 0:
                    // Neither pension is counted, so the sentence contains no amounts or dates.
                    ref_bH_WiseRetUnits_Reports_1_BitLeumi_String = "לא נלקחו בחשבון קצבאות הזקנה מטעם הביטוח הלאומי.";
                    break;
                // Candidate only. When a spouse exists, the wording also states that the spouse's
                // pension was not counted. The quoted monthly amount and start date are the
                // candidate's.
                case 1:
                    if (ref_bH_WiseRetUnits_Reports_1_IsBenzug == false)
                        ref_bH_WiseRetUnits_Reports_1_BitLeumi_String = "נלקחו בחשבון קצבאות הזקנה מטעם הביטוח הלאומי עבור המועמד בערך נוכחי כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_BitLeumi_ToReceive_Pv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח. מקורו בקצבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.NumDb_KizvatZiknaAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח אשר תחל להשתלם בתאריך " + bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString() + ".";
                    else
                        ref_bH_WiseRetUnits_Reports_1_BitLeumi_String = "נלקחו בחשבון קצבאות הזקנה מטעם הביטוח הלאומי עבור המועמד אך לא עבור בן/בת זוג בערך נוכחי כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_BitLeumi_ToReceive_Pv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח. מקורו בקצבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.NumDb_KizvatZiknaAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח אשר תחל להשתלם בתאריך " + bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString() + ".";
                    break;
                // Spouse only. The quoted monthly amount and start date come from the spouse
                // record.
                case 2:
                    ref_bH_WiseRetUnits_Reports_1_BitLeumi_String = "נלקחו בחשבון קצבאות הזקנה מטעם הביטוח הלאומי רק עבור בן/בת זוג המתקבלים בתקופת תוחלת החיים של המועמד בערך נוכחי כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_BitLeumi_ToReceive_Pv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח. מקורו בקצבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Benzug_BituahLeumi.NumDb_KizvatZiknaAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח אשר תחל להשתלם בתאריך " + bH_WiseRetUnits_Reports_1_Benzug_BituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString() + ".";
                    break;
                // Both are counted. The sentence quotes the total first, then each person's amount
                // and start date, candidate first.
                case 3:
                    ref_bH_WiseRetUnits_Reports_1_BitLeumi_String = "נלקחו בחשבון קצבאות הזקנה מטעם הביטוח הלאומי עבור המועמד ועבור בן/בת זוג המתקבלים בתקופת תוחלת החיים של המועמד בערך נוכחי כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_BitLeumi_ToReceive_Pv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח. מקורו בקצבת המועמד בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.NumDb_KizvatZiknaAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח אשר תחל להשתלם בתאריך " + bH_WiseRetUnits_Reports_1_Muamad_BituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString() + " ובקצבת בן/בת הזוג בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Benzug_BituahLeumi.NumDb_KizvatZiknaAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח אשר תחל להשתלם בתאריך " + bH_WiseRetUnits_Reports_1_Benzug_BituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString() + ".";
                    break;
            }


            // The spouse-sources section runs only when a spouse exists. Otherwise its flag and
            // string are left untouched.
            if (ref_bH_WiseRetUnits_Reports_1_IsBenzug == true)
            {
                string str_Temp = "";
                // 99999999 marks an index as not found. An index is read only when its bit is set
                // in i, so the marker itself is never used to access Data.
                int i_OneFutureHadPeamiIndex = 99999999;
                int i_OneFuturePaymentIndex = 99999999;

                //Zero Benzug Values
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_BenZugNetPersonalGlobalSources, 0.0099) == false)
                {
                    ref_bH_WiseRetUnits_Reports_1_BenZugNetPersonalGlobalSources_String = "לא נקלטו מקורות נטו גלובליים של בן/בת זוג המשולמים במהלך תוחלת החיים של המועמד.";
                    return;
                }




                //One Had Peami
                i = 0;
                // i is reused from the pension step as a new bit sum: 1 for a one-time (HadPeami)
                // payment and 2 for a monthly (Hodshiot) payment.
                i_OneFutureHadPeamiIndex = 99999999;

                // The HadPeami list is searched only when marked BT_Exist, so Data is not indexed
                // for an inactive list.
                if (bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Lt_IsActive == Tlt_BH_Bool.BT_Exist)
                {
                    i_OneFutureHadPeamiIndex = BH_CommonUnits_Payment_1.F_BH_FindIndexInListOfOneFutureHadPeami_OfYoungest(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Data);
                    // The entry returned by the helper is the one quoted as the first amount. Its
                    // bit counts only when the helper reports its payment date as prior to the
                    // death date.
                    bool b_IsInList = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Data[i_OneFutureHadPeamiIndex].NumDt_TashlumDate, bH_WiseRetUnits_Reports_1_DeathDate);
                    if (b_IsInList == true)
                    {
                        i++;
                    }
                }


                //One Payment
                i_OneFuturePaymentIndex = 99999999;
                // The same test is applied to monthly payments, using the start of the payment
                // period instead of a payment date.
                if (bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Lt_IsActive == Tlt_BH_Bool.BT_Exist)
                {
                    i_OneFuturePaymentIndex = BH_CommonUnits_Payment_1.F_BH_FindIndexInListOfOneFuturePayment_OfYoungest(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data);
                    // Example: a monthly source starting before the death date adds 2. If no
                    // one-time payment qualified, i is 2 and only the monthly sentence is built.
                    bool b_IsInList = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data[i_OneFuturePaymentIndex].TkufatTashlum.NumDt_StartDate, bH_WiseRetUnits_Reports_1_DeathDate);
                    if (b_IsInList == true)
                    {
                        i += 2;
                    }
                }

                // str_Temp holds the optional detail that is appended to the total-value sentence
                // below.
                switch (i)
                {
                    // No qualifying entry leaves str_Temp empty. The final sentence then reports
                    // the total present value with no first-payment detail.
                    case 0:
                        break;

                    case 1:
                        str_Temp = "המקורות כוללים רק סכומים חד פעמיים שהראשון מהם בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Data[i_OneFutureHadPeamiIndex].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח מתקבל בתאריך " + bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Data[i_OneFutureHadPeamiIndex].NumDt_TashlumDate.ToShortDateString() + ".";
                        break;

                    case 2:
                        str_Temp = "המקורות כוללים רק סכומים חודשיים שהראשון מהם בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data[i_OneFuturePaymentIndex].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח מתקבל בתאריך " + bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data[i_OneFuturePaymentIndex].TkufatTashlum.NumDt_StartDate.ToShortDateString() + ".";
                        break;

                    case 3:
                        str_Temp = "המקורות כוללים סכומים חד פעמיים שהראשון מהם בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Data[i_OneFutureHadPeamiIndex].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח מתקבל בתאריך " + bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.HadPeami.Data[i_OneFutureHadPeamiIndex].NumDt_TashlumDate.ToShortDateString() + " וסכומים חודשיים שהראשון מהם בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data[i_OneFuturePaymentIndex].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח מתקבל בתאריך " + bH_WiseRetUnits_Reports_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data[i_OneFuturePaymentIndex].TkufatTashlum.NumDt_StartDate.ToShortDateString() + ".";
                        break;
                }

                //Sets
                ref_bH_WiseRetUnits_Reports_1_IsToazarei_BenZugNetPersonalGlobalSources = true;
                // Past the early return, the flag is set and the sentence is written for every
                // value of i, 0 included. The sentence quotes the total rounded to whole units,
                // followed by the detail from str_Temp.
                ref_bH_WiseRetUnits_Reports_1_BenZugNetPersonalGlobalSources_String = "נלקחו בחשבון מקורות נטו גלובליים של בן/בת זוג המתקבלים בתקופת תוחלת החיים של המועמד בערך נוכחי כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_BenZugNetPersonalGlobalSources, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DZNS_DisplayZero) + " ש'ח. " + str_Temp;
            }
        }

    }
}
