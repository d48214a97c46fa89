/*
 * Holds independent helpers of one static partial class, used while preparing a FennoVex run. One
 * maps an event type to a yes/no flag. One seeds element 0 of a present list with a single period
 * built from a date range. One loads a single financial usage into a one-item list and may raise a
 * caller flag. One builds a Hebrew sentence from up to three exempt-grant amounts, and one copies
 * flags and two data blocks into a target record. They share no state and act only on their
 * arguments, so they can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Maps the event type to a boolean; only the two MavetAndPrepareOnly_161 members listed
        /// below give Lt_True.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_EventType)
        {
            Tlt_BH_Bool l_Answer = Tlt_BH_Bool.Lt_False;
            // There is no default branch, so any value not listed keeps the initial Lt_False.
            switch (bH_WiseRetUnits_FennoVex_1_EventType)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    {
                        l_Answer = Tlt_BH_Bool.Lt_True;
                        break;
                    }
            }
            return l_Answer;
        }

        /// <summary>
        /// Acts only when the total in years is above 0.0; zero or a negative total leaves the list
        /// untouched. It indexes element 0 directly, so the list must already hold at least one
        /// item.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_PresentTaasukaAndMaasik_Part(double bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_SortedHalat_NumDb_TotalHalatInYears_FromKelet, DateTime bH_CommonUnits_Time_1_CurrentMaasik_StartDate, DateTime bH_CommonUnits_Time_1_CurrentMaasik_NumDt_StopDate_FromKelet, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet ref_bH_WiseRetUnits_FennoVex_1_PresentTaasukaAndMaasik)
        {
            if (bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_SortedHalat_NumDb_TotalHalatInYears_FromKelet > 0.0)
            {
                // The item is marked active (1) before its period is added, so an active flag and
                // the new period always appear together.
                ref_bH_WiseRetUnits_FennoVex_1_PresentTaasukaAndMaasik[0].Halat.Lt_IsActive = 1;
                // AddOne appends a period record, and the call below writes the new start and stop
                // dates through ref into Data[0].
                ref_bH_WiseRetUnits_FennoVex_1_PresentTaasukaAndMaasik[0].Halat.Data.AddOne();
                // Passes the outer start and stop dates and the length in years; as named, the
                // helper places a period of that length within the outer range and returns its two
                // dates by ref.
                BH_CommonUnits_Time_2.P_BH_CraeteNewTkufaInTheMidlleOfCurrentTkufa_AccordingTo_NewTkufaPeriodInYears(bH_CommonUnits_Time_1_CurrentMaasik_StartDate, bH_CommonUnits_Time_1_CurrentMaasik_NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_SortedHalat_NumDb_TotalHalatInYears_FromKelet, ref ref_bH_WiseRetUnits_FennoVex_1_PresentTaasukaAndMaasik[0].Halat.Data[0].NumDt_StartDate, ref ref_bH_WiseRetUnits_FennoVex_1_PresentTaasukaAndMaasik[0].Halat.Data[0].NumDt_StopDate);
            }
        }

        /// <summary>
        /// Rebuilds the usage list so it holds exactly the one given usage. The flag is only ever
        /// set to true here and never reset to false, so the caller must initialise it and can
        /// accumulate it over several calls.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Single_Usage(T_BH_OneMimushNehesFinancy_Usage bH_WiseRetUnits_FennoVex_1_HonAndFinance_SingleUsage, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRetUnits_FennoVex_1_Usage, ref bool ref_bH_WiseRetUnits_FennoVex_1_IsNotRezerva)
        {
            // Any value other than Lt_True, including an unset one, marks the usage as not
            // dedicated to a future purpose.
            if (bH_WiseRetUnits_FennoVex_1_HonAndFinance_SingleUsage.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_True)
            {
                ref_bH_WiseRetUnits_FennoVex_1_IsNotRezerva = true;
            }
            // Clearing before AddOne makes index 0 the new item whatever the list held before.
            // Without it, stale entries would remain and [0] would point at an old one.
            ref_bH_WiseRetUnits_FennoVex_1_Usage.Clear();
            ref_bH_WiseRetUnits_FennoVex_1_Usage.AddOne();
            // Copies the single usage into the new slot, passing two false flags and the default
            // money-source value.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(false, false, default(Tlt_BH_MoneySpecificSource), bH_WiseRetUnits_FennoVex_1_HonAndFinance_SingleUsage, ref_bH_WiseRetUnits_FennoVex_1_Usage[0]);
        }

        /// <summary>
        /// Builds an explanation of exempt grants that use no exempt capital. Each of three amounts
        /// counts only when it passes the positivity test with epsilon 0.00999999. Counted amounts
        /// add 1, 2 and 4 to a case code, so the code from 0 to 7 records exactly which ones are
        /// present. For example, amounts 5000, 0 and 1200 give 1 + 4 = 5, and the result names the
        /// first and third.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_PizuiimPatur_NotUsingHonPatur(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData)
        {
            // Stays empty when no amount passes, because the switch has no case 0.
            string l_Answer = "";
            string l_AskzherAskzher = "";
            string l_KohotBitahon = "";
            string l_Nehut = "";
            int l_CaseInt_0 = 0;
            // The over-32-years amount contributes bit 1 and its own clause.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0.00999999))
            {
                l_CaseInt_0++;
                // The amount is formatted with zero decimal places; the zero-display option never
                // matters here because only positive amounts reach this line.
                l_AskzherAskzher = "מענק פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " שמקורו בתקופת עבודה מעל 32 שנה ו/או תקופת עבודה מעבר לגיל הזכאות.";
            }
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon, 0.00999999))
            {
                // The KohotBitahon amount contributes bit 2.
                l_CaseInt_0 += 2;
                l_KohotBitahon = "מענק פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " שמקורו במענק כוחות הביטחון.";
            }
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut, 0.00999999))
            {
                // The Nehut amount contributes bit 4.
                l_CaseInt_0 += 4;
                l_Nehut = "מענק פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_PostEventCalculatedData.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " שמקורו בפרישה מחמת נכו יציבה.";
            }
            // Codes 1, 2 and 4 use a lead sentence for a single grant. Codes 3, 5 and 6 use a lead
            // for two grants, and 7 uses one for three. Clauses are joined with single spaces in
            // bit order (1, 2, then 4), so the output text is stable for a given set of amounts.
            switch (l_CaseInt_0)
            {
                case 1:
                    {
                        l_Answer = "במקרה המחושב עתה יהיה מענק פטור נוסף ללא שימוש בהון פטור. מדובר ב" + l_AskzherAskzher;
                        break;
                    }
                case 2:
                    {
                        l_Answer = "במקרה המחושב עתה יהיה מענק פטור נוסף ללא שימוש בהון פטור. מדובר ב" + l_KohotBitahon;
                        break;
                    }
                case 3:
                    {
                        // Code 3 means bits 1 and 2, so the over-32-years clause is followed by
                        // the KohotBitahon clause.
                        l_Answer = "במקרה המחושב עתה יהיו מענקים פטורים נוספים ללא שימוש בהון פטור. מדובר בשני אלה: " + l_AskzherAskzher + " " + l_KohotBitahon;
                        break;
                    }
                case 4:
                    {
                        l_Answer = "במקרה המחושב עתה יהיה מענק פטור נוסף ללא שימוש בהון פטור. מדובר ב" + l_Nehut;
                        break;
                    }
                case 5:
                    {
                        // Code 5 means bits 1 and 4.
                        l_Answer = "במקרה המחושב עתה יהיו מענקים פטורים נוספים ללא שימוש בהון פטור. מדובר בשני אלה: " + l_AskzherAskzher + " " + l_Nehut;
                        break;
                    }
                case 6:
                    {
                        // Code 6 means bits 2 and 4.
                        l_Answer = "במקרה המחושב עתה יהיו מענקים פטורים נוספים ללא שימוש בהון פטור. מדובר בשני אלה: " + l_KohotBitahon + " " + l_Nehut;
                        break;
                    }
                case 7:
                    {
                        // Code 7 means all three amounts passed the threshold.
                        l_Answer = "במקרה המחושב עתה יהיו מענקים פטורים נוספים ללא שימוש בהון פטור. מדובר בשלושת אלה: " + l_AskzherAskzher + " " + l_KohotBitahon + " " + l_Nehut;
                        break;
                    }
            }
            return l_Answer;
        }

        /// <summary>
        /// Fills the target record from the main program's values. Five integer flags are assigned
        /// as given with no range check. Then Usage and PostEventCalculatedData are filled through
        /// CopyFrom from the two sources. The target and both of its sub-objects must already
        /// exist, since nothing is created here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_MimushNehasimFinansiimFromMainProgram_SingleProgram_Data(int bH_WiseRetUnits_FennoVex_1_Lt_IsPizuiim, int bH_WiseRetUnits_FennoVex_1_Lt_IsCurrentPizuiim, int bH_WiseRetUnits_FennoVex_1_Lt_Show_Hon, int bH_WiseRetUnits_FennoVex_1_Lt_Show_Kizva, int bH_WiseRetUnits_FennoVex_1_Lt_Show_KupaLoMeshakemetLekizva, T_BH_OneMimushNehesFinancy_Usage_Kelet bH_WiseRetUnits_FennoVex_1_Source_Usage, T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet bH_WiseRetUnits_FennoVex_1_Source_PostEventCalculatedData, T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram)
        {
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.Lt_IsPizuiim = bH_WiseRetUnits_FennoVex_1_Lt_IsPizuiim;
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.Lt_IsCurrentPizuiim = bH_WiseRetUnits_FennoVex_1_Lt_IsCurrentPizuiim;
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.Lt_Show_Hon = bH_WiseRetUnits_FennoVex_1_Lt_Show_Hon;
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.Lt_Show_Kizva = bH_WiseRetUnits_FennoVex_1_Lt_Show_Kizva;
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.Lt_Show_KupaLoMeshakemetLekizva = bH_WiseRetUnits_FennoVex_1_Lt_Show_KupaLoMeshakemetLekizva;
            // The copy goes through the target's CopyFrom, so the target keeps its own Usage
            // object rather than taking the source's.
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.Usage.CopyFrom(bH_WiseRetUnits_FennoVex_1_Source_Usage);
            ref_bH_WiseRetUnits_FennoVex_1_MimushNehasimFinansiimFromMainProgram.PostEventCalculatedData.CopyFrom(bH_WiseRetUnits_FennoVex_1_Source_PostEventCalculatedData);
        }
    }
}
