using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace
{
    /// <summary>
    /// Parameters whose names carry a ref_ prefix but are passed without the ref keyword are
    /// objects that the method fills, or hands to a helper to fill. Parameters declared with ref
    /// are assigned outright, and the caller reads them back after the call.
    /// </summary>
    public static class BH_WiseRetUnits_Kizva9a_1
    {

        /// <summary>
        /// Returns the first day of a month that lies after the youngest of the employment stop
        /// date and the requested calculation date, as F_BH_GetYoungestDate picks it. One day is
        /// added before the month promotion, so a chosen date that is already a 1st still moves on.
        /// A stop date of 15 August becomes 16 August and then 1 September. A stop date of 31
        /// August becomes 1 September directly. A stop date of 1 August becomes 2 August and then 1
        /// September.
        /// </summary>
        public static DateTime F_BH_WiseRet_Calculate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MinDateToStartKizva(DateTime bH_WiseRetUnits_Kizva9a_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate, DateTime bH_WiseRetUnits_Kizva9a_1_RequestedDateOfCalculationDate)
        {
            // Holds the chosen date, then is overwritten with the promoted date, so the value
            // returned is always a 1st of a month.
            DateTime aL_CalculatedDate; 

            // * A 1.a PrishaMeavoda
            aL_CalculatedDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Kizva9a_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_Kizva9a_1_RequestedDateOfCalculationDate); 

            // + 1.b Plus one day

            // + 2 Plus one month
            aL_CalculatedDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(aL_CalculatedDate.AddDays(1));     

            // + Return
            return aL_CalculatedDate; 
        }


        // * Processor 10 : Calculate_DatesBasedOn_TkufatAvoda_And_RequestedDate (EventKizva_Kizva9a_CalculateActualKizvaVeryBeginningTime_SingleIndex)
        public static DateTime F_BH_WiseRet_Calculate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ActualDateToStartKizva(DateTime bH_WiseRetUnits_Kizva9a_1_MinDateToStartKizva, DateTime bH_WiseRetUnits_Kizva9a_1_RequestedDateOfToStartKizva)
        {
            // Starts the Kizva at the youngest of the minimum start date and the requested start
            // date, rounded forward to the first of a month. Unlike the minimum-date method above,
            // no day is added first. A requested start of 1 September therefore stays 1 September,
            // while 16 September becomes 1 October.
            DateTime aL_ActualDateToStartKizva; 

            // * A 1.a Start
            aL_ActualDateToStartKizva = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Kizva9a_1_MinDateToStartKizva, bH_WiseRetUnits_Kizva9a_1_RequestedDateOfToStartKizva);

            // * A 1.b Start
            aL_ActualDateToStartKizva = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(aL_ActualDateToStartKizva);

            // *Return
            return aL_ActualDateToStartKizva;
        }


        /// <summary>
        /// The Zakaut date for Ptor on Kizva Mezaka is the exact date on which the person reaches
        /// Gil Prisha, computed from birth date and sex by BH_CommonUnits_Time_3. Sex changes the
        /// result here. The Mukeret variant below uses a fixed age for everyone instead.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate(Tlt_BH_Sex bH_WiseRetUnits_Kizva9a_1_MuamadSex, DateTime bH_WiseRetUnits_Kizva9a_1_MuamadBirth)
        {
            DateTime aL_PtorOnKizva_ZakautDate; 

            // * Bruto : Zakaut date is a date of age 

            aL_PtorOnKizva_ZakautDate = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_Kizva9a_1_MuamadBirth, bH_WiseRetUnits_Kizva9a_1_MuamadSex);
            return aL_PtorOnKizva_ZakautDate;
        }


        /// <summary>
        /// The Zakaut date for Ptor on Kizva Mukeret is the birth date plus 60 years, whatever the
        /// sex. DateTime.AddYears keeps the day and month. The one exception is a birth on 29
        /// February: when the target year is not a leap year, the result lands on 28 February.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculatePtorOnKizvaMukeret_ZakautDate(DateTime bH_WiseRetUnits_Kizva9a_1_MuamadBirth)
        {
            DateTime aL_PtorOnKizva_ZakautDate; 

            // * Pure (Mishlemet) : Zakaut date is a date of age 

            aL_PtorOnKizva_ZakautDate = bH_WiseRetUnits_Kizva9a_1_MuamadBirth.AddYears(60);
            return aL_PtorOnKizva_ZakautDate; 
        }


        /// <summary>
        /// Returns false only when F_BH_DateCompare reports the Zakaut date as younger than the
        /// Kizva start date, that is, when Zakaut comes after the start. Equal dates, or a Zakaut
        /// date before the start, give true. For example, a start of 1 March with Zakaut on 1 June
        /// gives false, while Zakaut on 1 March gives true.
        /// </summary>
        public static bool F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(DateTime bH_WiseRetUnits_Kizva9a_1_KizvaStartDateDate, DateTime bH_WiseRetUnits_Kizva9a_1_PtorOnKizva_ZakautDate)
        {
            bool aL_BooleanTaineyZakaut;
            Tlt_BH_DateCompareType iL_ComparRslt; 

            // * Processor 1: BH_CommonUnits.BH_CommonUnits_Time_0.F_BH_DateCompare()
            iL_ComparRslt = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Kizva9a_1_KizvaStartDateDate, bH_WiseRetUnits_Kizva9a_1_PtorOnKizva_ZakautDate); 
            if (iL_ComparRslt == Tlt_BH_DateCompareType.Lt_SecondDateIsYoungerThenFirstDate)
            {
                aL_BooleanTaineyZakaut = false; 
            }
            else
            {
                aL_BooleanTaineyZakaut = true;
            }

            // * Return
            return aL_BooleanTaineyZakaut; 
        }


        /// <summary>
        /// Decides the Zakaut Leptor for one Kizva 9a component in two stages. The later rule from
        /// BH_WiseRetUnits_Kizva9a_0 is applied first. A result of Lt_NormalZakaut is final,
        /// whatever the start date. For any other result, the start date is compared with
        /// L_WiseRet_DateWhenConditionForPtorOnKizva9aChanged_2004_01_01. A Kizva that starts
        /// before that constant takes the result of the earlier rule instead.
        /// </summary>
        public static Tlt_BH_WiseRest_Kizva9a_ZakautLeptor F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent(DateTime bH_WiseRetUnits_Kizva9a_1_StartKizvaDate, double bH_WiseRetUnits_Kizva9a_1_NehutPercentRelatedToKizva, double bH_WiseRetUnits_Kizva9a_1_CurrentAge, double bH_WiseRetUnits_Kizva9a_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Kizva9a_1_Kizva9aComponentNature)
        {
            Tlt_BH_WiseRest_Kizva9a_ZakautLeptor aL_ZakautLeptor;
            Tlt_BH_DateCompareType iL_DatesCompareRes; 

            // * First Processor: F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_From_2004_04_01()

            aL_ZakautLeptor = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_From_2004_04_01(bH_WiseRetUnits_Kizva9a_1_NehutPercentRelatedToKizva, bH_WiseRetUnits_Kizva9a_1_CurrentAge, bH_WiseRetUnits_Kizva9a_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, bH_WiseRetUnits_Kizva9a_1_Kizva9aComponentNature);

            if (aL_ZakautLeptor != Tlt_BH_WiseRest_Kizva9a_ZakautLeptor.Lt_NormalZakaut)
            {
                // * Processor 1 : BH_CommonUnits.BH_CommonUnits_Time_0.F_BH_DateCompare()
                iL_DatesCompareRes = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Kizva9a_1_StartKizvaDate, BH_WiseRetConst_Tax_0.L_WiseRet_DateWhenConditionForPtorOnKizva9aChanged_2004_01_01);
                // A second date younger than the first means the constant is later than the Kizva
                // start, so the Kizva started under the earlier rule.
                if (iL_DatesCompareRes == Tlt_BH_DateCompareType.Lt_SecondDateIsYoungerThenFirstDate)
                {
                    // * BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_PriorTo_2004_04_01()
                    aL_ZakautLeptor = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent_PriorTo_2004_04_01(); 
                }
                else
                {
                    ; // * do nothing : retain value as is
                }
            }
            else
            {
                ; // * do nothing : retain value as is 
            }

            // * Returh
            return aL_ZakautLeptor; 
        }


        /// <summary>
        /// Fills the Hivun start and end events when the Hivun lies in the present or future
        /// relative to the calculation date, and always marks the event as relevant. Each index is
        /// the month count from the calculation date to the event's DateToBeUsed, minus one, so a
        /// month count of 1 maps to slot 0. The start keeps the period start date. The end is cut
        /// back to the death date when death comes first.
        /// </summary>
        public static void P_BH_WiseRet_Create_HivunEventsIndexesAndDates_When_HivunKizvaInPresentOrInFuture(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, DateTime bH_WiseRetUnits_Kizva9a_1_DeathDate, T_BH_TkufaDef bH_WiseRetUnits_Kizva9a_1_TkufatHivun, T_BH_EventIndexAndDate ref_bH_WiseRetUnits_Kizva9a_1_HivunStart, T_BH_EventIndexAndDate ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd, ref Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_1_IsHivunEventRelevantToCalculation)
        {
            // * Processor 0: 
            bH_WiseRetUnits_Kizva9a_1_IsHivunEventRelevantToCalculation = Tlt_BH_Bool.Lt_True;


            /// ******************************************************************************
            ///  * 1 Get HivunEvent Start Date and Index in array
            /// ****************************************************************************** 

            ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.OriginalDate = bH_WiseRetUnits_Kizva9a_1_TkufatHivun.NumDt_StartDate; 

            /// * Processor 1: F_BH_CalculateNumberOfMonthBetween_2_Dates()
            ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.DateToBeUsed = bH_WiseRetUnits_Kizva9a_1_TkufatHivun.NumDt_StartDate; 
            ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.IndexInArray_AccordingTo_DateToBeUsed = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_WiseRetUnits_Kizva9a_1_CalculationDate, ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.DateToBeUsed);

            // The subtraction turns the month count into a zero-based array position. Without it,
            // every Hivun month would land one slot later than the monthly arrays expect.
            ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.IndexInArray_AccordingTo_DateToBeUsed = ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.IndexInArray_AccordingTo_DateToBeUsed - 1;



            /// ******************************************************************************
            ///  * 2 Get HivunEvent End Date and Index in array
            /// ******************************************************************************

            ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate = bH_WiseRetUnits_Kizva9a_1_TkufatHivun.NumDt_StopDate;

            /// * Processor 2.0: F_BH_DateCompare()
            Tlt_BH_DateCompareType aL_CompareDatesRslt = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate, bH_WiseRetUnits_Kizva9a_1_DeathDate);
            // A second date older than the first means death falls before the end of the Hivun
            // period, so the end is clamped to the death date. Equal dates keep the original end.
            if (aL_CompareDatesRslt == Tlt_BH_DateCompareType.Lt_SecondDateIsOlderThenFirstDate)
            {
                ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.DateToBeUsed = bH_WiseRetUnits_Kizva9a_1_DeathDate;
            }
            else
            {
                ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.DateToBeUsed = ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate;
            }


            /// * Processor 2.2 : BH_CommonUnits.BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates()
            ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.IndexInArray_AccordingTo_DateToBeUsed = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_WiseRetUnits_Kizva9a_1_CalculationDate, ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.DateToBeUsed);

            // This applies the same zero-based shift as for the start, so both indexes sit on one
            // scale. EndIndex − StartIndex + 1 then counts the Hivun months inclusively.
            ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.IndexInArray_AccordingTo_DateToBeUsed = ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.IndexInArray_AccordingTo_DateToBeUsed - 1;
        }



        /// <summary>
        /// Handles a Hivun that began before the calculation date. OriginalDate is written on both
        /// events up front, whatever happens next. The method does more only when the Hivun end is
        /// still after the calculation date. In that case it marks the event relevant, moves the
        /// start to the calculation date, and sets the end as the present-or-future case does. A
        /// Hivun that is already over leaves DateToBeUsed, both indexes and the relevance flag
        /// exactly as the caller supplied them.
        /// </summary>
        public static void P_BH_WiseRet_Create_HivunEventsIndexesAndDates_When_HivunKizvaInPast(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, DateTime bH_WiseRetUnits_Kizva9a_1_DeathDate, T_BH_TkufaDef bH_WiseRetUnits_Kizva9a_1_TkufatHivun, T_BH_EventIndexAndDate ref_bH_WiseRetUnits_Kizva9a_1_HivunStart, T_BH_EventIndexAndDate ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd, ref Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_1_IsHivunEventRelevantToCalculation)
        {
            /// ******************************************************************************
            ///  * 0 Check Hivun time frame
            /// ******************************************************************************

            ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.OriginalDate = bH_WiseRetUnits_Kizva9a_1_TkufatHivun.NumDt_StartDate; 
            ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate = bH_WiseRetUnits_Kizva9a_1_TkufatHivun.NumDt_StopDate; 

            /// * Processor 0.1: F_BH_DateCompare()
            Tlt_BH_DateCompareType aL_CompareDatesRslt = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate, bH_WiseRetUnits_Kizva9a_1_CalculationDate);
            if (aL_CompareDatesRslt == Tlt_BH_DateCompareType.Lt_SecondDateIsOlderThenFirstDate)
            {
                /// ******************************************************************************
                ///  * 1 Get HivunEvent Start Date and Index in array
                /// ******************************************************************************
                
                bH_WiseRetUnits_Kizva9a_1_IsHivunEventRelevantToCalculation = Tlt_BH_Bool.Lt_True;

                // The start used is the calculation date, not the original Hivun start, so only
                // the remaining part of the Hivun is laid on the monthly arrays.
                ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.DateToBeUsed = bH_WiseRetUnits_Kizva9a_1_CalculationDate;
                // This index is set directly to -1 rather than derived from a month count. It puts
                // the start one step before slot 0, on the same minus-one scale the end index
                // uses.
                ref_bH_WiseRetUnits_Kizva9a_1_HivunStart.IndexInArray_AccordingTo_DateToBeUsed = -1;


                /// ******************************************************************************
                ///  * 2 Get HivunEvent End Date and Index in array
                /// ******************************************************************************

                /// * Processor 2.0: F_BH_DateCompare()
                aL_CompareDatesRslt = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate, bH_WiseRetUnits_Kizva9a_1_DeathDate);
                if (aL_CompareDatesRslt == Tlt_BH_DateCompareType.Lt_SecondDateIsOlderThenFirstDate)
                {
                    ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.DateToBeUsed = bH_WiseRetUnits_Kizva9a_1_DeathDate;
                }
                else
                {
                    ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.DateToBeUsed = ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.OriginalDate;
                }

                /// * Processor 2.1 : BH_CommonUnits.BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates()
                ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.IndexInArray_AccordingTo_DateToBeUsed = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_WiseRetUnits_Kizva9a_1_CalculationDate, ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.DateToBeUsed);

                // The end index follows the same minus-one rule as everywhere else in this class,
                // so a past Hivun and a future one produce comparable end slots.
                ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.IndexInArray_AccordingTo_DateToBeUsed = ref_bH_WiseRetUnits_Kizva9a_1_HivunEnd.IndexInArray_AccordingTo_DateToBeUsed - 1;
            }
            else
            {
                ; // * do nothing : retain values as they are . 
            }
        }



        /// <summary>
        /// Builds the month-by-month Kizva 9a Megulemet list when no Hivun takes place. Slots
        /// before StartKizvaIndexInArray are appended empty. Every slot from the start index
        /// through the end index holds a copy of the start components, multiplied by that month's
        /// forward Hazmada factor. For example, with a start index of 2 and an end index of 5: two
        /// empty entries come first, four factors are requested, and slots 2 to 5 use factors 0 to
        /// 3. The list ends with six entries.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_IsNot_Involve(int bH_WiseRetUnits_Kizva9a_1_StartKizvaIndexInArray, int bH_WiseRetUnits_Kizva9a_1_EndIndexInArray, DateTime bH_WiseRetUnits_Kizva9a_1_Num_StartKizvaDate, T_BH_HazmadaDetails bH_WiseRetUnits_Kizva9a_1_HazmadaDetails, T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_1_StartKizvaComponents, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_1_NetunimHishuviim)
        {
            T_BH_WiseRet_ListOfOneKizva9aBasicComponents aL_Kizva9aMegulemetRslt;

            // * 
            aL_Kizva9aMegulemetRslt = new T_BH_WiseRet_ListOfOneKizva9aBasicComponents();

            // * First lt	
            if (bH_WiseRetUnits_Kizva9a_1_StartKizvaIndexInArray > 0)
            {
                // The padding makes the list Count equal to the start index. The filling loop
                // relies on this when it indexes the entry it has just appended, which holds when
                // the start index is not negative. A start index of 0 adds no padding.
                for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_StartKizvaIndexInArray - 1; iL_Index++)
                {
                    aL_Kizva9aMegulemetRslt.AddOne();
                }
            }

            // * If I am here there is no hivun during Tkufat Hivun 

            // * First Processor : F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward()

            int iL_LengthHivun = bH_WiseRetUnits_Kizva9a_1_EndIndexInArray - bH_WiseRetUnits_Kizva9a_1_StartKizvaIndexInArray + 1;
            // Requests one factor per month, from the start date to the start date plus
            // iL_LengthHivun months. The factors use this Kizva's Hazmada type and rates, plus the
            // inflation, Tosefet Yoker and Sal Memuza growth taken from Netunim Hishuviim. The
            // count equals the number of slots filled below, so every factor index from 0 to
            // iL_LengthHivun − 1 exists.
            T_BH_ListOfOneDouble aL_ListOfFactorForHazmadaForHivunKizva = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(bH_WiseRetUnits_Kizva9a_1_Num_StartKizvaDate, bH_WiseRetUnits_Kizva9a_1_Num_StartKizvaDate.AddMonths(iL_LengthHivun), iL_LengthHivun, bH_WiseRetUnits_Kizva9a_1_HazmadaDetails.Lt_HazmadaType, bH_WiseRetUnits_Kizva9a_1_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate, bH_WiseRetUnits_Kizva9a_1_HazmadaDetails.NumDb_AnualRefrenceInterest, bH_WiseRetUnits_Kizva9a_1_HazmadaDetails.NumDb_AnualInterest_Or_Rate, bH_WiseRetUnits_Kizva9a_1_HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet, bH_WiseRetUnits_Kizva9a_1_NetunimHishuviim.NumDb_AnualInflation, bH_WiseRetUnits_Kizva9a_1_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear, bH_WiseRetUnits_Kizva9a_1_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);

            // * For each month of the period copy the start components and multiply them by the monthly factor

            for (int iL_Index_FullR = bH_WiseRetUnits_Kizva9a_1_StartKizvaIndexInArray; iL_Index_FullR <= bH_WiseRetUnits_Kizva9a_1_EndIndexInArray; iL_Index_FullR++)
            {
                aL_Kizva9aMegulemetRslt.AddOne();

                // Gives this month's position within the factor list, which is 0 for the start
                // slot.
                int iL_FactorIndex = iL_Index_FullR - bH_WiseRetUnits_Kizva9a_1_StartKizvaIndexInArray;
                // Copying first means each slot begins from the unchanged start components.
                // Multiplying the source object itself would alter the start components, and the
                // factors would compound across later months.
                aL_Kizva9aMegulemetRslt[iL_Index_FullR].CopyFrom(false, bH_WiseRetUnits_Kizva9a_1_StartKizvaComponents);
                // Every component of the copied entry is multiplied by the same factor, so slot i
                // holds the start components times factor i − start index.
                aL_Kizva9aMegulemetRslt[iL_Index_FullR].MultiplyByFactor(aL_ListOfFactorForHazmadaForHivunKizva[iL_FactorIndex].NumDb_Value);
            }

            /// ******************************************************************************
            // * Return
            return aL_Kizva9aMegulemetRslt;
        }



        /// <summary>
        /// Returns the current Megulemet after a full Hivun. The monthly reduction recorded at the
        /// Hivun date is carried to the calculation date with the backward Mekadmim list. It is
        /// then split into Mukeret and Not Mukeret parts by payer type. The factor used is the list
        /// entry at position month count minus one. For example, with 12 months between the Hivun
        /// and the calculation, index 11 applies.
        /// </summary>
        public static T_BH_WiseRet_OneKizva9aBasicComponents F_BH_WiseRet_CalculateCurrentKizva9aMegulemetWhenThereWas100PercentHivun(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_WiseRest_KodSugMeshalem bH_WiseRetUnits_Kizva9a_1_Lt_KodSugMeshalem, T_BH_HazmadaDetails bH_WiseRetUnits_Kizva9a_1_KizvaHazmadaDetails, double bH_WiseRetUnits_Kizva9a_1_Num_MonthlyKizvaReductionDueToHivun, DateTime bH_WiseRetUnits_Kizva9a_1_Num_HivunDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_1_NetunimHishuviim)
        {
            T_BH_WiseRet_OneKizva9aBasicComponents aL_KizvaMegulemet = new T_BH_WiseRet_OneKizva9aBasicComponents();

            // Gives the month count from the Hivun date to the calculation date. It selects which
            // backward factor is read below, so the two dates must be at least one month apart.
            int iL_Num_NumberOfMonthBetweenHivunAccordingToMonthsToCalculationDate = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_WiseRetUnits_Kizva9a_1_Num_HivunDate, bH_WiseRetUnits_Kizva9a_1_CalculationDate);
            // The backward factors run from the Hivun date to the calculation date. They use only
            // the Kizva's own Hazmada settings and the yearly Tosefet Yoker count. The forward
            // list used elsewhere also takes inflation and Sal Memuza growth.
            T_BH_ListOfOneDouble aL_KizvaMegulemt_Mekadmim = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward(bH_WiseRetUnits_Kizva9a_1_Num_HivunDate, bH_WiseRetUnits_Kizva9a_1_CalculationDate, bH_WiseRetUnits_Kizva9a_1_KizvaHazmadaDetails.Lt_HazmadaType, bH_WiseRetUnits_Kizva9a_1_KizvaHazmadaDetails.NumDb_HadbakatInflationWhenUpdate, bH_WiseRetUnits_Kizva9a_1_KizvaHazmadaDetails.NumDb_AnualRefrenceInterest, bH_WiseRetUnits_Kizva9a_1_KizvaHazmadaDetails.NumDb_AnualInterest_Or_Rate, bH_WiseRetUnits_Kizva9a_1_KizvaHazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet, bH_WiseRetUnits_Kizva9a_1_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear);

            double aL_CurrentKizvaMegulemet = bH_WiseRetUnits_Kizva9a_1_Num_MonthlyKizvaReductionDueToHivun * aL_KizvaMegulemt_Mekadmim[iL_Num_NumberOfMonthBetweenHivunAccordingToMonthsToCalculationDate - 1].NumDb_Value;

            if (bH_WiseRetUnits_Kizva9a_1_Lt_KodSugMeshalem == Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva)
            {
                // For this payer type the amount is split by two fixed shares that add up to 1, so
                // the total is kept. A current Megulemet of 1000 gives about 272.78 Mukeret and
                // 727.22 Not Mukeret.
                aL_KizvaMegulemet.NumDb_Kizva_Mukeret = aL_CurrentKizvaMegulemet * 0.2727768685215494;
                aL_KizvaMegulemet.NumDb_Kizva_NotMukeret = aL_CurrentKizvaMegulemet * 0.7272231314784507;
            }
            else if (bH_WiseRetUnits_Kizva9a_1_Lt_KodSugMeshalem == Tlt_BH_WiseRest_KodSugMeshalem.Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly)
            {
                // Splits the amount into equal halves: 1000 becomes 500 Mukeret and 500 Not
                // Mukeret.
                aL_KizvaMegulemet.NumDb_Kizva_Mukeret = aL_CurrentKizvaMegulemet / 2; 
                aL_KizvaMegulemet.NumDb_Kizva_NotMukeret = aL_CurrentKizvaMegulemet / 2;
            }
            else
            {
                // Any other payer type puts the whole amount into Not Mukeret. NumDb_Kizva_Mukeret
                // keeps the value the new object was created with.
                aL_KizvaMegulemet.NumDb_Kizva_NotMukeret = aL_CurrentKizvaMegulemet;
            }

            return aL_KizvaMegulemet;
        }



        /// <summary>
        /// Returns the ratio of the kupa Tikra index at the calculation date to the same index at
        /// the Hivun date. This ratio carries a value fixed at the Hivun date forward to the
        /// calculation date. For example, an index of 110 at the calculation date and 100 at the
        /// Hivun date gives a factor of 1.1.
        /// </summary>
        public static double F_BH_WiseRet_CalculateHazmadaFactorToUseForCalculating_Kizva9a_EffectiveKizvaMehuvenetPtura(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, DateTime bH_WiseRetUnits_Kizva9a_1_HivunDate)
        {
            double aL_HazmadaFactorToUseForCalculating_Kizva9a_EffectiveKizvaMehuvenetPtura;

            // * First Processor : F_BH_Get_Tikra()
            double iL_Tikra_CalculationDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_Tikra.Lt_IndexTikraKupa);

            // * Second Processor : F_BH_Get_Tikra()
            double iL_Tikra_KizvaMehuvenetPtura = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_HivunDate, Tlt_BH_Tikra.Lt_IndexTikraKupa); 


            // * Final processor
            aL_HazmadaFactorToUseForCalculating_Kizva9a_EffectiveKizvaMehuvenetPtura = iL_Tikra_CalculationDate / iL_Tikra_KizvaMehuvenetPtura; 

            return aL_HazmadaFactorToUseForCalculating_Kizva9a_EffectiveKizvaMehuvenetPtura; 
        }


        /// <summary>
        /// Works on a new record filled by CopyFrom from the incoming maximum Kizva Ptura record,
        /// reads the caller's record only, and returns the new one. When the total of the Megulemet
        /// with Zakaut Leptor is not positive, the copy comes back as it was filled. Otherwise the
        /// component maxima are set, and FinalMaxKizvaPtura receives the larger of the Not Mukeret
        /// plus Kizvat Maavid sum and the Mukeret component.
        /// </summary>
        public static T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura(T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura bH_WiseRetUnits_Kizva9a_1_MaxKizvaPtura, Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_1_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura, Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_1_IsKizvatSherimWithHeskemKibuzi, DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor, double bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka)
        {
            T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura aL_MaxKizvaPturaComponentsAndResult = new T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura();
            aL_MaxKizvaPturaComponentsAndResult.CopyFrom(false, bH_WiseRetUnits_Kizva9a_1_MaxKizvaPtura);


            // MakeTotal sums all the components. A total of 0 or less skips every computation
            // below, including the Tikra lookup.
            double iL_KizvaMegulemet_AtHyperLevel_WithZakautLeptor = bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.MakeTotal();
            if (iL_KizvaMegulemet_AtHyperLevel_WithZakautLeptor > 0)
            {
                // * First Processor: F_BH_Get_Tikra()
                double iL_Tikra_CalculationDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_Tikra.Lt_IndexTikra_180);

                // Sets the percentage handed to both component helpers: 35 when the Kizva is not a
                // Kizvat Sherim with Heskem Kibuzi, and 100 otherwise. Any flag value other than
                // Lt_False gives 100.
                double aL_Num_AvbuahHafsakatKizvaMezakaInZohIfKizvaMukeretKizvatSherimWithHeskemKibuziHachnasatBeTashlumHahnasa; 
                if (bH_WiseRetUnits_Kizva9a_1_IsKizvatSherimWithHeskemKibuzi == Tlt_BH_Bool.Lt_False)
                {
                    aL_Num_AvbuahHafsakatKizvaMezakaInZohIfKizvaMukeretKizvatSherimWithHeskemKibuziHachnasatBeTashlumHahnasa = 35; 
                }
                else
                {
                    aL_Num_AvbuahHafsakatKizvaMezakaInZohIfKizvaMukeretKizvatSherimWithHeskemKibuziHachnasatBeTashlumHahnasa = 100;
                }

                /// ******************************************************************************

                if ((bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NonHeskemKibuziKizvatMaavid + bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NotMukeret) > 0)
                {
                    // * Calculate aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_NonHeskemKibuziKizvatMaavid
                    /// * First Processor : BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_NonHeskemKibuziKizvatMaavid_Component()
                    aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_NonHeskemKibuziKizvatMaavid = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_NonHeskemKibuziKizvatMaavid_Component(bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NonHeskemKibuziKizvatMaavid, bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid, bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka, iL_Tikra_CalculationDate, aL_Num_AvbuahHafsakatKizvaMezakaInZohIfKizvaMukeretKizvatSherimWithHeskemKibuziHachnasatBeTashlumHahnasa);

                    // Computes the Kizva Mezaka against the given Tikra, with the flag deciding
                    // whether Kizva Mukeret is counted in it. The result feeds only the Not
                    // Mukeret maximum below.
                    double aL_KizvaMezakaWithOutKizavtNonHeskemKibuzi = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaMezaka(bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura, bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor);


                    // * Calculate aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_NotMukeret
                    /// * Second Processor : BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_35PercentOfKizvaMezakaFromOtherThenNonHeskemKibuziKizvatMaavid_Component()
                    aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_NotMukeret = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_35PercentOfKizvaMezakaFromOtherThenNonHeskemKibuziKizvatMaavid_Component(bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NonHeskemKibuziKizvatMaavid, aL_KizvaMezakaWithOutKizavtNonHeskemKibuzi, aL_Num_AvbuahHafsakatKizvaMezakaInZohIfKizvaMukeretKizvatSherimWithHeskemKibuziHachnasatBeTashlumHahnasa);


                    // * Calculate and Update aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_Mukeret
                    /// * Third Processor : BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_KizvaMukeret_Component()
                    aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_Mukeret = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_KizvaMukeret_Component(bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_Mukeret);


                    /// * Processor : Math.Max()
                    double iL_KizvaMezakaWithoutKizvatMaavidPlusKizvatMaavid = aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_NotMukeret + aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_NonHeskemKibuziKizvatMaavid; 
                    // The final value is the larger of the two routes, not their sum. For example,
                    // Not Mukeret 300 plus Kizvat Maavid 200, against Mukeret 450, gives 500.
                    aL_MaxKizvaPturaComponentsAndResult.FinalMaxKizvaPtura.NumDb_Value = Math.Max(iL_KizvaMezakaWithoutKizvatMaavidPlusKizvatMaavid, aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_Mukeret);
                }
                else
                {
                    // With no Not Mukeret and no Kizvat Maavid amount, only the Mukeret component
                    // exists. It is taken as is, without the Mukeret helper, and becomes both the
                    // component maximum and the final value.
                    aL_MaxKizvaPturaComponentsAndResult.MaxKizvaPturaComponents.NumDb_Kizva_Mukeret = bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_Mukeret;
                    aL_MaxKizvaPturaComponentsAndResult.FinalMaxKizvaPtura.NumDb_Value = bH_WiseRetUnits_Kizva9a_1_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_Mukeret;
                }
            }

            return aL_MaxKizvaPturaComponentsAndResult; 
        }





        /// * ******************************************
        ///  * P.2 : ProgramContantsAboutHivunKizva : 
        ///   * P.2.1 : Get
        ///   * P.2.2 : Calculate
        ///    * P.2.3 : Update
        ///    * p.2.4 Assemble
        /// * ******************************************




        public static void P_BH_WiseRet_Get_ProgramContantsAboutHivunKizva(T_BH_WiseRet_ProgramContantsAboutHivunKizva ref_bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva)
        {
            // Sets four fixed program constants. Later steps read them back from this record type:
            // the maximum Hivun percent and the maximum Mekadem give the largest Hivun yield, the
            // month limit bounds the latest Hivun end date, and the Mekadem turns a requested
            // Hivun amount into a Kizva amount. Changing a value here changes every result
            // computed from a record filled by this method.
            ref_bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva.NumDb_MaxHivunPercent = 22.222;
            ref_bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva.NumInt_MaxTkufatHivunInMonth = 61;
            ref_bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva.NumDb_MekademHivun = 100.123;
            ref_bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva.NumDb_MaxMekademHivun = 155.567;
        }


        /// <summary>
        /// * Assumption both Kizvaot are identical in Programs0 , so Update-Hivun is unifinfed
        /// </summary>
        /// <param name="bH_WiseRetUnits_Kizva9a_1_1stKizva_FixDetails"></param>
        /// <param name="bH_WiseRetUnits_Kizva9a_1_2ndKizva_FixDetails"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_Are_2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified(T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage bH_WiseRetUnits_Kizva9a_1_1stKizva_FixDetails, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_1_2ndKizva_FixDetails)
        {
            // Two Kizvaot count as unifiable only when both conditions hold. First, their
            // accumulation periods with sub-periods must match, as checked by
            // F_BH_AreTwo_T_BH_OverhallPeriodAndSubPeriods_Kelet_Identical with both flags true.
            // Second, their Kizva start dates must fall on the same day. The first argument is a
            // final-stage record and the second a preliminary-stage one. Both checks run before
            // the decision, so each helper is called even when the period check already fails.
            bool aL_Are2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified = false;
            bool bL_IsKizvatPeriodAreIdentical;
            bool iL_isKizvatStartDateAreIdentical; 


            // * First Processor : BH_CommonUnits.BH_CommonUnits_Time_3.F_BH_AreTwo_T_BH_OverhallPeriodAndSubPeriods_Kelet_Identical()
            bL_IsKizvatPeriodAreIdentical = BH_CommonUnits_Time_3.F_BH_AreTwo_T_BH_OverhallPeriodAndSubPeriods_Kelet_Identical(true, true, bH_WiseRetUnits_Kizva9a_1_1stKizva_FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods, bH_WiseRetUnits_Kizva9a_1_2ndKizva_FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods);


            // * Second Processor : BH_CommonUnits.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate()
            iL_isKizvatStartDateAreIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Kizva9a_1_1stKizva_FixDetails.Num_StartKizvaDate, bH_WiseRetUnits_Kizva9a_1_2ndKizva_FixDetails.Num_StartKizvaDate); 


            // * Calculate
            if (bL_IsKizvatPeriodAreIdentical == false)
            {
                aL_Are2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified = false; 
            }
            else
            {
                if (iL_isKizvatStartDateAreIdentical == false)
                {
                    aL_Are2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified = false; 
                }
                else
                {
                    aL_Are2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified = true; 
                }
            }


            // * Return
            return aL_Are2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified; 
        }


        /// <summary>
        /// Moves a preliminary-stage Kizva record into a final-stage one in two steps. The fixed
        /// details go through the BH_WiseRetUnits_Kizva9a_0 helper, then the monthly details are
        /// copied by CopyFrom on the final record's MonthlyDetails.
        /// </summary>
        public static void P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage(T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage)
        {

            // * First Processor: P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage_FixDetails()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage_FixDetails(bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage.FixDetails,
                                                                                                                                               ref_bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage.FixDetails);

            // * Second Processor: CopyFrom of the monthly details
            ref_bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage.MonthlyDetails.CopyFrom(true, false, bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage.MonthlyDetails);


        }


        /// <summary>
        /// Returns the Kizva Mezaka used in the combination formula and writes into the ref
        /// argument the Tikra it was sized against. Both happen only when the Megulemet total is
        /// positive. Otherwise the result is 0, and the ref Tikra keeps the value the caller passed
        /// in.
        /// </summary>
        public static double F_BH_WiseRet_Create_One_TikratKizvaMezaka_And_KizvaMezakaToBeUsedInNushatHashiluv(Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_1_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakah, DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_1_KizvaMegulemt, ref double ref_bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka)
        {
            double iL_KizvaMezakaSized;

            // * Check if have KizvaMegulemet
            double iL_NumDb_NetoMegulemetBrutoNotefet = bH_WiseRetUnits_Kizva9a_1_KizvaMegulemt.MakeTotal();
            if (iL_NumDb_NetoMegulemetBrutoNotefet > 0)
            {
                // * First Processor:  F_BH_Get_Tikra()
                ref_bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_Tikra.Lt_IndexTikraKupaAfterProgressedAfterKizvaStart);


                // * Second Processor:  BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaMezaka()
                iL_KizvaMezakaSized = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaMezaka(ref_bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakah, bH_WiseRetUnits_Kizva9a_1_KizvaMegulemt); 
            }
            else
            {
                iL_KizvaMezakaSized = 0; 
            }

            // * Return
            return iL_KizvaMezakaSized;
        }


        /// <summary>
        /// * Update   :   
        /// </summary>
        /// <param name="bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails"></param>
        /// <param name="ref_bH_WiseRetUnits_Kizva9a_1_UnifyingBaseKizva_FixDetails"></param>
        public static void P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part(T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_1_UnifyingBaseKizva_FixDetails)
        {
            // * First Processor : P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_PtorOnHivunKizva()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_PtorOnHivunKizva(bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails, ref_bH_WiseRetUnits_Kizva9a_1_UnifyingBaseKizva_FixDetails); 

            // * Second Processor : P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_S_KizvaHeader_And_Lt_IsthisKizvaUnified()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_S_KizvaHeader_And_Lt_IsthisKizvaUnified(bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails, ref_bH_WiseRetUnits_Kizva9a_1_UnifyingBaseKizva_FixDetails); 
        }



        /// <summary>
        /// Adds one Kizva to the record that gathers every Kizva, identical or not. The Ptor on
        /// Hivun Kizva part is merged by the same helper that P_BH_WiseRet_ActualUnify_2Kizvaot9A
        /// uses, and the Kizva's accumulation period is united into the gathered one. Unlike that
        /// unify method, this one does not merge the Kizva header or the unified flag.
        /// </summary>
        public static void P_BH_WiseRet_AddOneKizva9A_To_UnitedAllKizvaotIdenticalAndNotIdentical_ForForCalculatingKizvaPtura_FixDetails_Part(T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_1_nitedAllKizvaotIdenticalAndNotIdentical_FixDetails)
        {
            // * First Processor: P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_PtorOnHivunKizva()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part_PtorOnHivunKizva(bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails, ref_bH_WiseRetUnits_Kizva9a_1_nitedAllKizvaotIdenticalAndNotIdentical_FixDetails); 

            // * Second Processor: P_BH_Unite_2_T_BH_OverhallPeriodAndSubPeriods_Kelet()
            BH_CommonUnits_Time_3.P_BH_Unite_2_T_BH_OverhallPeriodAndSubPeriods_Kelet(bH_WiseRetUnits_Kizva9a_1_KizvaToBeAdded_FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods, ref_bH_WiseRetUnits_Kizva9a_1_nitedAllKizvaotIdenticalAndNotIdentical_FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods);
        }


        /// ****************************************************
        /// * Part II
        /// * At this part hivun has happened , so we use called : F_BH_WiseRet_MakePreparationsFor_Kizva9A
        /// * ****************************************************



        public static T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun F_BH_WiseRet_MakePreparationsFor_Kizva9A_PresentHivun(T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetUnits_Kizva9a_1_AllKizvaot9ADetailsForCalculatingKizvaPtura, T_BH_ListOfOneInteger bH_WiseRetUnits_Kizva9a_1_IndexOfKizvaot_In_KizvaotDataAfterUnifying)
        {
            T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun aL_ListOfOneUnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun = new T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun();

            return aL_ListOfOneUnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun;
        }



        public static double F_BH_WiseRet_CalculateKizva9AMehuvenetPtura(double bH_WiseRetUnits_Kizva9a_1_UnitedAllKizvaotIdenticalAndNotIdentical_ItratKizvaPtura, double bH_WiseRetUnits_Kizva9a_1_KizvaotDataAfterUnifying_SpecificKizvaThatHasHivun_ItratKizvaPtura, T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun bH_WiseRetUnits_Kizva9a_1_ReqiredDetailsForPresentOrFutureHivun)
        {
            double aL_MehuvenetPtura = 0; 

            if ((bH_WiseRetUnits_Kizva9a_1_UnitedAllKizvaotIdenticalAndNotIdentical_ItratKizvaPtura <= 0) || (bH_WiseRetUnits_Kizva9a_1_KizvaotDataAfterUnifying_SpecificKizvaThatHasHivun_ItratKizvaPtura <= 0)) 
            { 
                // * Nothing to calculate. It will have value of 0 
            }
            else
            {
            }

            // * Return
            return aL_MehuvenetPtura;
        }


        /// * ******************************************
        ///  * P.2.3 : Calculate Part
        /// * ******************************************


        public static double F_BH_WiseRet_CalculateKizva9_PresentOrFutureHivunPercent_InPreliminaryStage(T_BH_WiseRet_OneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_1_StartKizvaComponents, T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva, T_BH_WiseRet_ProgramContantsAboutHivunKizva bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva)
        {
            // Returns the present Hivun percent in the preliminary stage. The result is 0 when the
            // helper reports that no present Hivun exists or can be calculated. It is also 0 for
            // an option request that matches none of the three branches below.
            double aL_HivunPercent = 0;


            // * First Processor : BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_DoesPresentHivunKizva9A_ExistAndCanBeCalculated()
            bool aL_B_IsHivunKizva_IsPresent = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_DoesPresentHivunKizva9A_ExistAndCanBeCalculated(Tlt_BH_Preliminary_Or_Final.Lt_Preliminary, bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva);


            if (aL_B_IsHivunKizva_IsPresent)
            {
                // * check optin about hvvin request  
                if (bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest == Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva)
                {
                    aL_HivunPercent = bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva.NumDb_HivunPercentRequest;
                }
                else if (bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest == Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount)
                {
                    double iL_KizvaAmountMeshuvlukotMezaka = bH_WiseRetUnits_Kizva9a_1_StartKizvaComponents.MakeTotal(); 

                    // A fixed amount is expressed as a percent of the total start components. For
                    // example, 250 against a total of 1000 gives 25.
                    aL_HivunPercent = 100 * bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva.NumDb_HivunAmountRequest / iL_KizvaAmountMeshuvlukotMezaka; 
                }
                else if (bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva.Lt_HivunKizvaOptionRequest == Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Bruto)
                {
                    // The requested amount is first divided by NumDb_MekademHivun to get the Kizva
                    // amount that would yield it. With the constant that
                    // P_BH_WiseRet_Get_ProgramContantsAboutHivunKizva sets, a request of 100,123
                    // gives 1000. Against a total of 5000, that is 20 percent.
                    double iL_AmountThatIntakenFrom1MilionShekels = bH_WiseRetUnits_Kizva9a_1_PtorOnHivunKizva.NumDb_HivunAmountRequest / bH_WiseRetUnits_Kizva9a_1_ProgramContantsAboutHivunKizva.NumDb_MekademHivun; 

                    double iL_KizvaAmountMeshuvlukotMezaka = bH_WiseRetUnits_Kizva9a_1_StartKizvaComponents.MakeTotal();

                    aL_HivunPercent = 100 * iL_AmountThatIntakenFrom1MilionShekels / iL_KizvaAmountMeshuvlukotMezaka; 
                }
            }

            // * Return 
            return aL_HivunPercent;
        }




        /// * ******************************************
        ///  * P.2.4 : Assemble
        /// * ******************************************



        public static string F_BH_WiseRet_Assemble_KizvaHeader(T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails)
        {
            // Builds a readable Hebrew header for one Kizva by joining several fields in order:
            // the payer or kupa name, the policy or account number, the Kizva start date, the
            // payer-type text from F_BH_WiseRest_GetStringOf_Tlt_BH_WiseRest_KodSugMeshalem, and
            // the start and stop dates of the overall accumulation period. Each date is written as
            // dd/MM/yyyy. The slash in that format is the current culture's date separator.
            string aL_KizvaHeader;

            // * First Processor : BH_WiseRetUnits_General_0_Lt.F_BH_WiseRest_GetStringOf_Tlt_BH_WiseRest_KodSugMeshalem()
            string iL_Num_KodSugMeshalem = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRest_GetStringOf_Tlt_BH_WiseRest_KodSugMeshalem(bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Lt_KodSugMeshalem); 

            // * Processor : String handling
            aL_KizvaHeader = "קצבה המשולמת על ידי " + bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.S_ShemMeshalem_Or_Kupa + " ופרטיה הם : מספר החשבון/פוליסה/ עמית הוא " + bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.S_MisparPolisaOrHeshbon  + " , תאריך תחילת התשלום הוא " +  bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Num_StartKizvaDate.ToString("dd/MM/yyyy") + " , סוג המשלם הוא " + iL_Num_KodSugMeshalem + " , תחילת תקופת צבירת הזכויות בתאריך " + bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods.OverhallPeriod.NumDt_StartDate.ToString("dd/MM/yyyy") + ' ' + "וסיום תקופת צבירת הזכויות היא " + bH_WiseRetUnits_Kizva9a_1_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods.OverhallPeriod.NumDt_StopDate.ToString("dd/MM/yyyy"); 

            // * Return
            return aL_KizvaHeader; 
        }




        /// <summary>
        /// Adds up the single-Kizva totals from BH_WiseRetUnits_Kizva9a_0 across the whole list. An
        /// empty list gives 0.
        /// </summary>
        public static double F_BH_WiseRet_SimpleCalculateTotalAllKizvaot(T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_1_Kizvaot)
        {
            double aL_SumAllKizvaot = 0;

            for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_Kizvaot.Count - 1; iL_Index++)
            {
                double iL_TmpKizva = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_SimpleCalculateTotalKizva_SingleKizva(bH_WiseRetUnits_Kizva9a_1_Kizvaot[iL_Index]);
                aL_SumAllKizvaot = aL_SumAllKizvaot + iL_TmpKizva;
            }

            return aL_SumAllKizvaot;
        }




        /// <summary>
        /// Returns the largest amount a Hivun of this Kizva could yield. It is the single-Kizva
        /// total times the maximum Hivun percent times the maximum Mekadem, both taken from the
        /// Kizva's own program constants. With the values
        /// P_BH_WiseRet_Get_ProgramContantsAboutHivunKizva sets, a total of 1000 gives 1000 ×
        /// 0.22222 × 155.567, about 34,570.
        /// </summary>
        public static double F_BH_WiseRet_SimpleCalculate_Max_AmountThatWillYieldFromHivun_SingleKizva(T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_1_Kizva)
        {
            double aL_AmountThatWillYieldFromHivun;


            // * Processor 1 : BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_SimpleCalculateTotalKizva_SingleKizva()
            double iL_OnePositiveKizva = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_SimpleCalculateTotalKizva_SingleKizva(bH_WiseRetUnits_Kizva9a_1_Kizva);

            // * Processor 2 : maximum amount that hivun yields
            aL_AmountThatWillYieldFromHivun = iL_OnePositiveKizva * bH_WiseRetUnits_Kizva9a_1_Kizva.AdditionalDataForKizva.ProgramContantsAboutHivunKizva.NumDb_MaxHivunPercent * 0.01 * bH_WiseRetUnits_Kizva9a_1_Kizva.AdditionalDataForKizva.ProgramContantsAboutHivunKizva.NumDb_MaxMekademHivun;
            // * + Return
            return aL_AmountThatWillYieldFromHivun;
        }




        /// <summary>
        /// Folds F_BH_GetOldestDate over every payment date, starting from L_BH_FutureMaxDate. An
        /// empty list returns that seed unchanged, so a caller can compare against it to detect
        /// that no Kizvaot exist.
        /// </summary>
        public static DateTime F_BH_WiseRet_GetEarliestKizvaStartDate(T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_1_Kizvaot)
        {
            DateTime aL_KizvaStartDateEarliest = BH_CommonConst_0.L_BH_FutureMaxDate;

            for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_Kizvaot.Count - 1; iL_Index++)
            {
                // * First processor: BH_CommonUnits.BH_CommonUnits_Time_1.F_BH_GetOldestDate()
                aL_KizvaStartDateEarliest = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_KizvaStartDateEarliest, bH_WiseRetUnits_Kizva9a_1_Kizvaot[iL_Index].NumDt_TashlumDate);
            }

            return aL_KizvaStartDateEarliest;
        }




        /// <summary>
        /// The latest Hivun end is the oldest of two dates: the death date, and the payment date
        /// moved forward by NumInt_MaxTkufatHivunInMonth months. DateTime.AddMonths clamps to the
        /// end of the month, so a payment on 31 January plus 61 months ends on the last day of
        /// February.
        /// </summary>
        public static DateTime F_BH_WiseRet_GetLatestDateForKizvaEndHivun_SingleKizva(DateTime bH_WiseRetUnits_Kizva9a_1_DeathDate, T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_1_Kizva)
        {
            // * First Processor 
            int iL_MaxMonthForHivun = bH_WiseRetUnits_Kizva9a_1_Kizva.AdditionalDataForKizva.ProgramContantsAboutHivunKizva.NumInt_MaxTkufatHivunInMonth;
            DateTime aL_DateUpToHivabLast = bH_WiseRetUnits_Kizva9a_1_Kizva.NumDt_TashlumDate.AddMonths(iL_MaxMonthForHivun);

            // * Second Processor - Calculate : oldest of the two dates 
            DateTime aL_LatestDateForKizvaEndHivun = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_Kizva9a_1_DeathDate, aL_DateUpToHivabLast);


            // * Return
            return aL_LatestDateForKizvaEndHivun; 
        }


        /// <summary>
        /// Returns the part of the employer's annual deposit left after removing a capped share of
        /// salary, floored at 0. The average employer percent across all programs is capped at 7.5.
        /// The salary base is capped at the year's multiplication factor times twelve Sal Memuza.
        /// The result is MaavidTag minus that percent of that base. For example, MaavidTag of
        /// 12,000 on a salary of 100,000 gives 12 percent, capped to 7.5. With a base of 80,000,
        /// 6,000 is removed and 6,000 remains.
        /// </summary>
        public static double F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir_OneYear_Maavid(double bH_WiseRetUnits_Kizva9a_1_NumDb_AnualSalAvoda_2_2, double bH_WiseRetUnits_Kizva9a_1_AllPrograms_NumDb_Sal, DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_Date, double bH_WiseRetUnits_Kizva9a_1_AllPrograms_AnualNominalHafrashaMaavid_NumDb_MaavidTag, double bH_WiseRetUnits_Kizva9a_1_AllPrograms_AnualNominalHafrashaMaavid_Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoHonProgramPriorTo2008)
        {
            double aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret;

            // * First Processor: Caculations
            double iL_AvgPercentOfMaavidSahirThatCreateMaavidMaavid = 100 * bH_WiseRetUnits_Kizva9a_1_AllPrograms_AnualNominalHafrashaMaavid_NumDb_MaavidTag / bH_WiseRetUnits_Kizva9a_1_AllPrograms_NumDb_Sal;

            double aL_AvgPercentOfMaavidSahirThatCreateMaavidMaavidAfter30Shimuryim = Math.Min(iL_AvgPercentOfMaavidSahirThatCreateMaavidMaavid, 7.5); 


            // * Secong Processor : F_BH_WiseRet_GetNumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav() 
            double iL_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeret = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetNumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav(bH_WiseRetUnits_Kizva9a_1_NumDt_Date.Year);

            // The year's multiplication factor times twelve Sal Memuza at the date sets the annual
            // salary cap. For example, a factor of 2 on a Sal Memuza of 10,000 gives 240,000.
            double iL_TagmulimThatCanBeMukeretBeforeConvertToKizva = iL_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeret * 12 * BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_NumDt_Date, Tlt_BH_Tikra.Lt_SalMemuza);

            // The base is the smaller of the actual annual salary and the cap, so a salary above
            // the cap cannot raise the amount removed.
            double iL_AmountOfSalMemuzaWithThatASerachForMaavid = Math.Min(bH_WiseRetUnits_Kizva9a_1_NumDb_AnualSalAvoda_2_2, iL_TagmulimThatCanBeMukeretBeforeConvertToKizva);

            double iL_AmountOfMaavidPlusMaavidMaavid = aL_AvgPercentOfMaavidSahirThatCreateMaavidMaavidAfter30Shimuryim * 0.01 * iL_AmountOfSalMemuzaWithThatASerachForMaavid;


            // A deposit smaller than the removed amount goes negative here, and the Math.Max below
            // brings it back to 0.
            aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret = bH_WiseRetUnits_Kizva9a_1_AllPrograms_AnualNominalHafrashaMaavid_NumDb_MaavidTag - iL_AmountOfMaavidPlusMaavidMaavid;


            // * The result is not allowed to be negative
            /// * Processor : Math.Max()
            aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret = Math.Max(aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret, 0);


            // * Return
            return aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret;
        }




        /// <summary>
        /// Computes the annual ceiling for the employer side: Sal Memuza at the date, times the
        /// year's multiplication factor, times 7.5 percent, times twelve. For example, a Sal Memuza
        /// of 10,000 and a factor of 2 give 10,000 × 2 × 0.075 × 12 = 18,000.
        /// </summary>
        public static double F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateAbsoluteMaxTikraForTashlum_NotPatur_Sahir_Maavid(DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_Date)
        {
            double aL_AbsoluteMaxTikraForTashlum;

            // This is the same 7.5 percent cap that the Maavid premia calculation above applies to
            // the average employer percent.
            double WFiseRet_PercentOfSalThatCreateMaavidForCalculatinMaavidMaavid = 7.5;

            // * First Processor : F_BH_WiseRet_GetNumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav()
            double iL_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeret = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetNumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav(bH_WiseRetUnits_Kizva9a_1_NumDt_Date.Year);

            // * Second Processor : F_BH_Get_Tikra()
            double iL_SalMemuza = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_NumDt_Date, Tlt_BH_Tikra.Lt_SalMemuza);

            aL_AbsoluteMaxTikraForTashlum = (iL_SalMemuza * iL_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeret * WFiseRet_PercentOfSalThatCreateMaavidForCalculatinMaavidMaavid * 0.01 * 12); 

            return aL_AbsoluteMaxTikraForTashlum; 
        }



        /// <summary>
        /// Computes the annual ceiling for the employee side: 7 percent of twelve Sal Memuza, with
        /// no multiplication factor. For example, a Sal Memuza of 10,000 gives 8,400. For a date
        /// whose year is below the threshold tested here, the ceiling is 0 and no Tikra is read.
        /// </summary>
        public static double F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateAbsoluteMaxTikraForTashlum_NotPatur_Sahir_Oved(DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_Date)
        {
            double aL_AbsoluteMaxTikraForTashlum;

            if (bH_WiseRetUnits_Kizva9a_1_NumDt_Date.Year < 2012)
            {
                aL_AbsoluteMaxTikraForTashlum = 0; 
            }
            else
            {
                // * First Processor : BH_CommonUnits.BH_CommonUnits_General_0_0.F_BH_Get_Tikra()
                double iL_SalMemuza = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_NumDt_Date, Tlt_BH_Tikra.Lt_SalMemuza);

                aL_AbsoluteMaxTikraForTashlum = (iL_SalMemuza * 12 * 7 * 0.01); 
            }

            // * Return
            return aL_AbsoluteMaxTikraForTashlum;
        }


        /// <summary>
        /// This is the employee counterpart of the Maavid premia calculation. Twelve times the Sal
        /// Memuza Tikra caps the salary base. A flat 7.5 percent of that base is removed from the
        /// employee deposit S45, and a negative remainder becomes 0. For example, a Tikra of 10,000
        /// gives a cap of 120,000. A salary of 90,000 then removes 6,750, so a deposit of 8,000
        /// leaves 1,250.
        /// </summary>
        public static double F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir_OneYear_Oved(double bH_WiseRetUnits_Kizva9a_1_AnualSalAvoda_2_2, DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_Date, double bH_WiseRetUnits_Kizva9a_1_AllPrograms_AnualNomimnalHafrashaOved_NumDb_S45)
        {
            double aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret;

            // * Processor 0.1 : annual Sal Memuza       
            double Var_pensia_yahdav_maavidMm = 12 * BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_NumDt_Date, Tlt_BH_Tikra.Lt_SalMemuza);


            // * Processor 0.2
            /// * Processor : Math.Min() 
            double Var_pensia_oved_sal_mm2 = Math.Min(bH_WiseRetUnits_Kizva9a_1_AnualSalAvoda_2_2, Var_pensia_yahdav_maavidMm);

            // * Processor 0.3
            double Var_pensia_maavidPlus = 0.075 * Var_pensia_oved_sal_mm2;


            // * Processor 1.0
            aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret = bH_WiseRetUnits_Kizva9a_1_AllPrograms_AnualNomimnalHafrashaOved_NumDb_S45 - Var_pensia_maavidPlus;

            // * Processor 1.1
            /// * Processor : Math.Max() 
            aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret = Math.Max(aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret, 0);


            // * Return
            return aL_PremiaThatTheoreticallyCanCreateKizvaMukeretPlusKizvaNotMukeret;
        }




        /// <summary>
        /// A program can make Kizva Mukeret exactly when it is not defined as Keren Vatika for its
        /// company and family. The result is the Tlt_BH_Bool from that test, inverted.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_IsProgramCanMakeKizvaMukeret(TLt_BH_KupatGemelInsurancePensia_Company bH_WiseRetUnits_Kizva9a_1_Company, T_BH_ProgramKayamFullFamilyDefinition bH_WiseRetUnits_Kizva9a_1_FullFamilyDefinition)
        {
            Tlt_BH_Bool aL_IsProgramCanMakeKizvaMukeret;


            // * First Processor: F_BH_IsThisProgramDefinedAs_KerenVatika()
            aL_IsProgramCanMakeKizvaMukeret = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_WiseRetUnits_Kizva9a_1_Company, bH_WiseRetUnits_Kizva9a_1_FullFamilyDefinition.Family); 

            // * Processor 1 : F_BH_Invert_Tlt_BH_Bool()
            aL_IsProgramCanMakeKizvaMukeret = BH_CommonUnits_BasicGeneral.F_BH_Invert_Tlt_BH_Bool(aL_IsProgramCanMakeKizvaMukeret);


            // * Return
            return aL_IsProgramCanMakeKizvaMukeret;
        }


        // * **************************************************************************************************



        public static void P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret(T_BH_HafrashaOvedMaavid_Kelet bH_WiseRetUnits_Kizva9a_1_ProgramNominalHafrashaOvedMaavid, T_BH_Tagmulim_NotAdif bH_WiseRetUnits_Kizva9a_1_Tagmulim, T_BH_HafrashaOvedMaavid_Kelet ref_bH_WiseRetUnits_Kizva9a_1_ItratPremiaHafrashaOvedMaavid, ref double ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret, ref double ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret, ref double ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret)
        {
            // * Input : copy Fromat Klet to Fromat NotAdif/Klet
            T_BH_TagmulimKizva2000_NotAdif_Kelet aL_TagKizvaFrom2000 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagmulimKizva2000_NotAdif_Kelet();
            aL_TagKizvaFrom2000.CopyFrom(bH_WiseRetUnits_Kizva9a_1_Tagmulim.TagKizvaFrom2000);


            /// ******************************************************************************
            ///  * Year Section
            /// ******************************************************************************

            double iL_AmountIhJaachrout = 0;
            // Runs the single-Seif helper three times, with the flag pairs (true, false), (false,
            // true) and (false, false), in that order. The same ItratPremia object goes to every
            // run. Each run's nominal premia, Not Mukeret Tagmulim and Mukeret Tagmulim are added
            // onto the caller's ref totals, not assigned over them. These three locals receive the
            // outputs of one run at a time.
            double ohrTagmulyWhenHafrasha = 0;
            double iL_AmountInNominalPremia = 0;


            /// ******************************************************************************
            ///  * Calculate what can be KizvaMukeret(Oved) in terms of Tagmulim or in term of NominalPremia in this specific Year 
            /// ******************************************************************************

            // * First Processor : BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha(true, false, bH_WiseRetUnits_Kizva9a_1_ProgramNominalHafrashaOvedMaavid, bH_WiseRetUnits_Kizva9a_1_Tagmulim, ref_bH_WiseRetUnits_Kizva9a_1_ItratPremiaHafrashaOvedMaavid, ref iL_AmountInNominalPremia, ref ohrTagmulyWhenHafrasha, ref iL_AmountIhJaachrout);
            ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret + iL_AmountInNominalPremia;
            ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret = ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret + ohrTagmulyWhenHafrasha;
            ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret + iL_AmountIhJaachrout;


            // These are reset before each further run, so the totals gain only that run's outputs,
            // even if the helper adds to its ref arguments rather than assigning them.
            iL_AmountInNominalPremia = 0;
            ohrTagmulyWhenHafrasha = 0;
            iL_AmountIhJaachrout = 0;
            // * Second Processor : BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha(false, true, bH_WiseRetUnits_Kizva9a_1_ProgramNominalHafrashaOvedMaavid, bH_WiseRetUnits_Kizva9a_1_Tagmulim, ref_bH_WiseRetUnits_Kizva9a_1_ItratPremiaHafrashaOvedMaavid, ref iL_AmountInNominalPremia, ref ohrTagmulyWhenHafrasha, ref iL_AmountIhJaachrout);
            ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret + iL_AmountInNominalPremia;
            ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret = ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret + ohrTagmulyWhenHafrasha;
            ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret + iL_AmountIhJaachrout;


            iL_AmountInNominalPremia = 0;
            ohrTagmulyWhenHafrasha = 0;
            iL_AmountIhJaachrout = 0;
            // * Third Processor : BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha()
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret_SingleSeifHafrasha(false, false, bH_WiseRetUnits_Kizva9a_1_ProgramNominalHafrashaOvedMaavid, bH_WiseRetUnits_Kizva9a_1_Tagmulim, ref_bH_WiseRetUnits_Kizva9a_1_ItratPremiaHafrashaOvedMaavid, ref iL_AmountInNominalPremia, ref ohrTagmulyWhenHafrasha, ref iL_AmountIhJaachrout);
            ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_NominalPremiaThatCreatedKizvaMukeret + iL_AmountInNominalPremia;
            ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret = ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaNotMukeret + ohrTagmulyWhenHafrasha;
            ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_TagmulimToBeKizvaMukeret + iL_AmountIhJaachrout;
        }


        /// <summary>
        /// Walks every year of the program in order and adds Pidion Tagmulim Kizva into the Not
        /// Mukeret side of both pairs: the one for the Kizva and the one for a kupa that does not
        /// pay Kizva. An empty year list leaves both pairs unchanged.
        /// </summary>
        public static void P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_OneProgram(T_BH_ListOfOneYearTagmulimAndPremiaNominalit bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit, T_BH_WiseRet_OnePairKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_TagmulimPairKizvaMukeretNotMukeret_Kizva, T_BH_WiseRet_OnePairKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_TagmulimPairKizvaMukeretNotMukeret_KupaLoMeshalemetLekizva)
        {
            // * First Processor : BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_OneProgram_OneYear()
            for (int iL_Year = 0; iL_Year <= (bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit.Count - 1); iL_Year++)
            {
                BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_OneProgram_OneYear(bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit[iL_Year].Tagmulim, ref ref_bH_WiseRetUnits_Kizva9a_1_TagmulimPairKizvaMukeretNotMukeret_Kizva.NotMukeret, ref ref_bH_WiseRetUnits_Kizva9a_1_TagmulimPairKizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret);
            }
        }



        public static void P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_SpecificYear_OneProgram(int bH_WiseRetUnits_Kizva9a_1_SpecificYear, T_BH_ListOfOneYearTagmulimAndPremiaNominalit bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit, T_BH_WiseRet_OnePairKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva, T_BH_WiseRet_OnePairKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva)
        {
            // The year becomes a list position by subtracting the year of the first entry. This
            // assumes a non-empty list of consecutive years starting at index 0. For example, if
            // the first entry is year Y, year Y + 3 reads index 3. Years before the first entry
            // are skipped, and the requested year must not run past the last entry.
            if (bH_WiseRetUnits_Kizva9a_1_SpecificYear >= bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.NumDt_Date.Year)
            {
                int iL_Index = bH_WiseRetUnits_Kizva9a_1_SpecificYear - bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.NumDt_Date.Year;
                BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_OneProgram_OneYear(bH_WiseRetUnits_Kizva9a_1_AnualTagmulimAndPremiaNominalit[iL_Index].Tagmulim, ref ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.NotMukeret, ref ref_bH_WiseRetUnits_Kizva9a_1_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret);
            }
        }




        /// <summary>
        /// Pairs program i of the Tagmulim details with entry i of the Pidion list. The two lists
        /// must therefore be in the same order, and the Pidion list must be at least as long as the
        /// details list.
        /// </summary>
        public static void P_BH_WiseRet_PutTotalPensiaZvura_VatikaBahesder_Or_Takzivit_AllPrograms(T_BH_ProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails, T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret)
        {
            // * First Processor : P_BH_WiseRet_PutTotalPensiaZvura_VatikaBahesder_Or_Takzivit_OnePrograms()

            for (int iL_Program = 0; iL_Program <= (bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1); iL_Program++)
            {
                BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_PutTotalPensiaZvura_VatikaBahesder_Or_Takzivit_OnePrograms(bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails.Data[iL_Program], ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret[iL_Program]);
            }
        }

        /// <summary>
        /// Sends only programs whose deposit type is Lt_FromSeif_23_A_A2_Or_B2 to the Mukeret
        /// helper. The method below takes exactly the opposite set, so calling both routes each
        /// program to one side only.
        /// </summary>
        public static void P_BH_WiseRet_PutAllPidionTagmulim_FromSeif_23_A_A2_Or_B2_IntoPidionThatCreateKizva_Mukeret_AllPrograms(T_BH_ProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails, T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret)
        {
            // * First Processor : P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_Mukeret_OnePrograms()

            for (int iL_Program = 0; iL_Program <= (bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1); iL_Program++)
            {
                /// ******************************************************************************
                // * 23(a) or 23(a)(2)/23(b)(2) - All tagmulim are Mukeret
                if (ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret[iL_Program].ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 != Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2) continue;

                BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_Mukeret_OnePrograms(bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails.Data[iL_Program], ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret[iL_Program]);
            }
        }




        /// <summary>
        /// This is the complement of the method above: it skips programs of type
        /// Lt_FromSeif_23_A_A2_Or_B2 and sends every other program to the Not Mukeret helper,
        /// pairing lists by index in the same way.
        /// </summary>
        public static void P_BH_WiseRet_PutAllPidionTagmulim_Not_FromSeif_23_A_A2_Or_B2_IntoPidionThatCreateKizva_NotMukeret_AllPrograms(T_BH_ProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails, T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret)
        {
            // * First Processor : P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_NotMukeret_OneProgram()

            for (int iL_Program = 0; iL_Program <= (bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1); iL_Program++)
            {
                /// ******************************************************************************
                // * 23(a) or 23(a)(2)/23(b)(2) - All tagmulim are Mukeret
                if (ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret[iL_Program].ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 == Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2) continue; 

                BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_PutAllPidionTagmulimIntoPidionThatCreateKizva_NotMukeret_OneProgram(bH_WiseRetUnits_Kizva9a_1_ProgramTagmulimAndPremiaNominalitDetails.Data[iL_Program], ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaMukeretNotMukeret[iL_Program]);
            }
        }



        /// <summary>
        /// Computes the maximum Itrat Hon Ptura: the year's Ptor rate, taken as a percent of the
        /// Tikra after Kizva start, times 180. For example, a rate of 52 on a Tikra of 9,000 gives
        /// 4,680, and times 180 that is 842,400.
        /// </summary>
        public static double F_BH_WiseRet_CalculateItratHonPtura_Maximum(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate)
        {
            double aL_AbsoluteMaxHonLePtoorAmountCalculation;

            double iL_SalMemuzaFromCarePossesion = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_Tikra.Lt_IndexTikraKupaAfterProgressedAfterKizvaStart);
            double iL_CalculatedRateFromCarePossesionOfCalculationDateYear = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetShiurPtorOnKizva(bH_WiseRetUnits_Kizva9a_1_CalculationDate.Year);

            aL_AbsoluteMaxHonLePtoorAmountCalculation = (iL_CalculatedRateFromCarePossesionOfCalculationDateYear * 0.01 * iL_SalMemuzaFromCarePossesion) * 180; 
       
            return aL_AbsoluteMaxHonLePtoorAmountCalculation;
        }



        /// <summary>
        /// Computes the Pensiat Minimum. For years before the threshold year in the condition, 3850
        /// is scaled by the kupa Tikra on 1 January of the calculation year over the Tikra at the
        /// base date constant. From that year on, it is read straight from the Lt_PensiatMinimum
        /// Tikra at the calculation date. For example, an index ratio of 1.2 gives 4,620.
        /// </summary>
        public static double F_BH_WiseRet_CalculateAnd_PensiatMinimum(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate)
        {
            double aL_PensiatMinimum;

            /*
                10.2.18
	An effective wage that will annually increase by a rate of inflation plus 1.0 percent of the insurance amount will be derived from 3850 NIS per month.
                1.3.08
	A real wage that will be annually updated in an increase to the general wage index, 
	shall be derived from a wage of NIS 3850 of March 2008. 
                31.12.16	
	The Minister of Economy shall publish a reminder of the amount of an effective wage, as determined by virtue of this section, 
	in the Gazette by the first of March of each year.
             */

            if(bH_WiseRetUnits_Kizva9a_1_CalculationDate.Year < 2017)
            {
                // * 3850 * tikra at January 1st of the current year / tikra at 2008-03-01
                double iL_Tikra_01_03_2008 = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(BH_WiseRetConst_Tax_0.L_WiseRet_BaseDateForPensiatMinumum_Is_2008_03_01, Tlt_BH_Tikra.Lt_IndexTikraKupa);
                // Reading the index on 1 January, not at the calculation date, keeps the amount
                // the same for every date within one year.
                DateTime iL_1stJanOfCurrentYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_WiseRetUnits_Kizva9a_1_CalculationDate); 
                double iL_TikraAtJanuaryFirstOfCurrentYear = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(iL_1stJanOfCurrentYear, Tlt_BH_Tikra.Lt_IndexTikraKupa);


                aL_PensiatMinimum = 3850 * (iL_TikraAtJanuaryFirstOfCurrentYear / iL_Tikra_01_03_2008);
            }
            else
            {
                aL_PensiatMinimum = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_Tikra.Lt_PensiatMinimum);
            }

            return aL_PensiatMinimum;
        }


        /// <summary>
        /// Returns how much of an already-paid Kizva applies at a given date. Before the Kizva
        /// start the result is 0. From the start, a Megulemet request gets the full
        /// NumDb_KizvaMegulemetAmount, and a Shotefet request has each Hivun percent subtracted
        /// whose period contains the date. For example, with 1000 Megulemet, a 25 percent
        /// required-period Hivun and a 10 percent five-year Hivun both covering the date, the
        /// Shotefet is 1000 − 250 − 100 = 650.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_SingleKizva(Tlt_BH_KizvaShotefetOrMegulemet bH_WiseRetUnits_Kizva9a_1_ShotefetOrMegulemet, bool bH_WiseRetUnits_Kizva9a_1_TakeIntoAccountHivunThatOccursIn_NumDt_SpecificDate, DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_SpecificDate, T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed)
        {
            // * Check if specific date is after start payment date 
            Tlt_BH_DateCompareType iL_ComparRslt = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Kizva9a_1_NumDt_SpecificDate, bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDt_KizvaStartDate);

            double aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur;
            bool aL_IsKizvaShotefetAtSpecificDate;
            bool aL_IsKizvaMegulemetAtSpecificDate; 
            // A second date younger than the first means the Kizva starts after the specific date.
            // Equal dates count as already started.
            if (iL_ComparRslt != Tlt_BH_DateCompareType.Lt_SecondDateIsYoungerThenFirstDate)
            {
                // The full Megulemet amount is the starting point. For a Megulemet request it is
                // also the result, and for a Shotefet request the Hivun reductions are taken off
                // it.
                aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur = bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_KizvaMegulemetAmount;

                // * Calculate Kizva Shotefet 
                if (bH_WiseRetUnits_Kizva9a_1_ShotefetOrMegulemet == Tlt_BH_KizvaShotefetOrMegulemet.Lt_Shotefet)
                {
                    // When a Hivun on the specific date itself is not to be counted, that exact
                    // Hivun date keeps the full amount with no reduction. Any other date is
                    // reduced as usual.
                    if (bH_WiseRetUnits_Kizva9a_1_TakeIntoAccountHivunThatOccursIn_NumDt_SpecificDate == false) 
                    { 
                        aL_IsKizvaShotefetAtSpecificDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDt_HivunDate, bH_WiseRetUnits_Kizva9a_1_NumDt_SpecificDate);
                        aL_IsKizvaShotefetAtSpecificDate = !(aL_IsKizvaShotefetAtSpecificDate); 						
                    } 
                    else 
                    {
                        aL_IsKizvaShotefetAtSpecificDate = true; 
                    } 

                    if(aL_IsKizvaShotefetAtSpecificDate)
                    {
                        // A percent of 0 or below skips the period test and leaves the amount
                        // untouched.
                        if (bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet > 0)
                        {
                            aL_IsKizvaMegulemetAtSpecificDate = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDt_HivunDate, bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate, bH_WiseRetUnits_Kizva9a_1_NumDt_SpecificDate);					
                            if (aL_IsKizvaMegulemetAtSpecificDate)
                            {
                                aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur = aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur - bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_KizvaMegulemetAmount * bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet * 0.01;
                            }
                        }

                        // The five-year reduction is tested on its own, so both reductions can
                        // apply together. Each is taken from the original Megulemet amount, not
                        // from what the first reduction left.
                        if (bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet > 0)
                        {
                            aL_IsKizvaMegulemetAtSpecificDate = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDt_HivunDate, bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDt_5_YearsPeriod_HivunEndDate, bH_WiseRetUnits_Kizva9a_1_NumDt_SpecificDate);					
                            if (aL_IsKizvaMegulemetAtSpecificDate)
                            {
                                aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur = aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur - bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_KizvaMegulemetAmount * bH_WiseRetUnits_Kizva9a_1_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet * 0.01;
                            }
                        }
                    }
                }
            }
            else
            {
                // A date before the Kizva start gives 0 for both Shotefet and Megulemet requests.
                aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur = 0; 
            }


            // * *****************************************
            ///  * Return
            /// * *****************************************
            return aL_NumDb_KizvaShotefetOrMegulemetAfterSomePatur;
        }



        /// ****************************************************************************************************************************************************************
        /// * P.5 : Next Processors - P.5.1 - old name Previous program added 
        /// * ***************************************************************************************************************************************************************

        public static void P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed_OneProgram(DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_BirthDate, Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_Lt_WhichKindOfProgramInTermsOfKizvaProgram, T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneKizvaAllreadyPayed ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data)
        {
            // Appends up to two entries to the already-paid Kizva list for one Kizva event. The
            // first is for the Mezaka total, as Lt_PartOfKizvaMehuyev. The second is for the
            // Mukeret total, as Lt_PartOfKizvaNotMehuyev. Each is added only when its total is
            // positive. A kupa that does not pay Kizva adds nothing. The three detail objects
            // created here are the same instances handed to both calls.
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails aL_AdditionalDetails = new T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails();
            T_BH_OneMezahehMaavid iL_6_MezahehMaavid = new T_BH_OneMezahehMaavid(); 
            T_BH_HazmadaDetails iL_HazmadaDetails = new T_BH_HazmadaDetails();


            if (bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {
                double iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka = bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();
                double iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mukeret = bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();

                double aL_HivunPercent_Mezaka;
                double aL_HivunPercent_Mukeret;

                // * First Processor : BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage()
                bool aL_IsPercentages = BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage(bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.Lt_MainHivunOptionRequest);
                // When the Hivun request is given as percentages, they are used as entered.
                // Otherwise each percent is the Megulemet-minus-Shotefet amount over the Megulemet
                // total, so 250 against 1000 gives 25. A percent is 0 when its total is not
                // positive.
                if (aL_IsPercentages)
                {
                    // * Do not calculate anything use data from user 
                    aL_HivunPercent_Mezaka = bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun; 
                    aL_HivunPercent_Mukeret = bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun; 
                }
                else
                {
                    if (iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka > 0)
                    {
                        double tempKizvaMezakaAmount = bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mezaka(); 
                        aL_HivunPercent_Mezaka = 100 * tempKizvaMezakaAmount / iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka; 
                    }
                    else
                    {
                        aL_HivunPercent_Mezaka = 0; 
                    }

                    if (iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mukeret > 0)
                    {
                        double tempKizvaMukeretAmount = bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mukeret(); 
                        aL_HivunPercent_Mukeret = 100 * tempKizvaMukeretAmount / iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mukeret; 
                    }
                    else
                    {
                        aL_HivunPercent_Mukeret = 0; 
                    }
                }

                if (iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka > 0)
                {					
                    // The new entry is last in the list, so its index is Count − 1, and the helper
                    // fills that entry in place.
                    ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data.AddOne();
                    int iL_Index = ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data.Count - 1;

                    // The fixed arguments mark the entry as Mehuyev, sourced from a Kizva event,
                    // with Hivun status Lt_Undefined and all-programs option Lt_Unknown. The
                    // Mimush date and percents come from the Mezaka side of the event.
                    BH_WiseRetUnits_Kizva_1_0.P_BH_WiseRet_AddKizvaDetails_Into_KizavAllreadyPayed_OneProgram(bH_WiseRetUnits_Kizva9a_1_NumDt_BirthDate,														
                                                                                                              iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka, 
                                                                                                              0,
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly,
                                                                                                              aL_HivunPercent_Mezaka, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.Lt_TkufatHivun, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumInt_HivunPeriod, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
                                                                                                              aL_AdditionalDetails,
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_ProgramGeneralDetails,
                                                                                                              Tlt_BH_KizvaMeshulemetType.Lt_PartOfKizvaMehuyev, 
                                                                                                              Tlt_BH_KizvaSource.Lt_FromKizvaEvent, 
                                                                                                              Tlt_BH_HivunStatus.Lt_Undefined, 
                                                                                                              Tlt_BH_AllProgramsKizvaOption.Lt_Unknown, /// * unknowen as Exec will take care on entir calc 
                                                                                                              0, 
                                                                                                              0, 
                                                                                                              Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_BeruttoLePoreshSetKizvaShotefet,
                                                                                                              iL_6_MezahehMaavid, 
                                                                                                              iL_HazmadaDetails, 
                                                                                                              ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data[iL_Index]);
                }


                // The Mukeret entry uses the Mukeret Mimush date and percents. When both totals
                // are positive, it follows the Mezaka entry in the list.
                if (iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mukeret > 0)
                {
                    ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data.AddOne();
                    int iL_Index = ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data.Count - 1;

                    BH_WiseRetUnits_Kizva_1_0.P_BH_WiseRet_AddKizvaDetails_Into_KizavAllreadyPayed_OneProgram(bH_WiseRetUnits_Kizva9a_1_NumDt_BirthDate,														
                                                                                                              iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mukeret, 
                                                                                                              0,
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, 
                                                                                                              aL_HivunPercent_Mukeret, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.Lt_TkufatHivun, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumInt_HivunPeriod, 
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
                                                                                                              aL_AdditionalDetails,
                                                                                                              bH_WiseRetUnits_Kizva9a_1_OneUsingTagmulimKizvaEvent_ProgramGeneralDetails,
                                                                                                              Tlt_BH_KizvaMeshulemetType.Lt_PartOfKizvaNotMehuyev, 
                                                                                                              Tlt_BH_KizvaSource.Lt_FromKizvaEvent, 
                                                                                                              Tlt_BH_HivunStatus.Lt_Undefined,
                                                                                                              Tlt_BH_AllProgramsKizvaOption.Lt_Unknown, /// * unknowen as Exec will take care on entir calc 
                                                                                                              0, 
                                                                                                              0, 
                                                                                                              Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_BeruttoLePoreshSetKizvaShotefet,
                                                                                                              iL_6_MezahehMaavid, 
                                                                                                              iL_HazmadaDetails, 
                                                                                                              ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data[iL_Index]);
                }
            }
            // * Return
        }



        /// <summary>
        /// Appends one Lt_PartOfKizvaMehuyev entry for a Rezef Kizva usage of Mimush, whatever the
        /// Mezaka total is, and adds no Mukeret entry. The Hivun percent follows the method above.
        /// User percentages are used when the request is percentage based. Otherwise it is 100 ×
        /// the Megulemet-minus-Shotefet amount over the Megulemet total.
        /// </summary>
        public static void P_BH_WiseRet_AddMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_To_KizavAllreadyPayed_OneProgram(DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_BirthDate, T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef, T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData bH_WiseRetUnits_Kizva9a_1_OneProgram_PostEventCalculatedData, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Kizva9a_1_OneProgram_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneKizvaAllreadyPayed ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data)
        {
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails aL_AdditionalDetails = new T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails();
            T_BH_OneMezahehMaavid iL_6_MezahehMaavid = new T_BH_OneMezahehMaavid(); 
            T_BH_HazmadaDetails iL_HazmadaDetails = new T_BH_HazmadaDetails();


            double iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka = bH_WiseRetUnits_Kizva9a_1_OneProgram_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();

            double aL_HivunPercent;
            // * First Processor : BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage()
            bool aL_IsPercentages = BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage(bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef.Lt_MainHivunOptionRequest);
            if (aL_IsPercentages)
            {
                // * Do not calculate anything use data from user 
                aL_HivunPercent = bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun; 
            }
            else
            {
                double tempKizvaMezakaAmount = bH_WiseRetUnits_Kizva9a_1_OneProgram_PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mezaka(); 
                aL_HivunPercent = 100 * tempKizvaMezakaAmount / iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka; 
            }

            ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data.AddOne();
            int iL_Index = ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data.Count - 1;

            BH_WiseRetUnits_Kizva_1_0.P_BH_WiseRet_AddKizvaDetails_Into_KizavAllreadyPayed_OneProgram(bH_WiseRetUnits_Kizva9a_1_NumDt_BirthDate,														
                                                                                                      iL_1_1_PostEvent_T_8_6_BeFromatPsatutKelet_NumDb_Kizva9aValueAtPosrEventAtthatTime_Mezaka, 
                                                                                                      0,
                                                                                                      bH_WiseRetUnits_Kizva9a_1_OneProgram_PostEventCalculatedData.NumDt_MimushDate_ReadOnly,
                                                                                                      aL_HivunPercent, 
                                                                                                      bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, 
                                                                                                      bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef.Lt_TkufatHivun, 
                                                                                                      bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef.NumInt_HivunPeriod, 
                                                                                                      bH_WiseRetUnits_Kizva9a_1_OneProgram_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
                                                                                                      aL_AdditionalDetails,
                                                                                                      bH_WiseRetUnits_Kizva9a_1_OneProgram_ProgramGeneralDetails,
                                                                                                      Tlt_BH_KizvaMeshulemetType.Lt_PartOfKizvaMehuyev, 
                                                                                                      Tlt_BH_KizvaSource.Lt_FromKizvaEvent, 
                                                                                                      Tlt_BH_HivunStatus.Lt_Undefined, 
                                                                                                      Tlt_BH_AllProgramsKizvaOption.Lt_Unknown, /// * unknowen as Exec will take care on entir calc 
                                                                                                      0, 
                                                                                                      0, 
                                                                                                      Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_BeruttoLePoreshSetKizvaShotefet,
                                                                                                      iL_6_MezahehMaavid, 
                                                                                                      iL_HazmadaDetails, 
                                                                                                      ref_bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed_Data[iL_Index]);
            // * Return
        }



        /// <summary>
        /// Applies four limits in turn. The request is capped by the maximum Kizva Mezaka Ptura,
        /// then by the current Kizva Shotefet Mezaka, then by the Kizva that the remaining Itrat
        /// Hon Ptura can exempt. The ref argument receives the Hon Ptura that the final amount uses
        /// up. For example, a request of 3000, a maximum of 2500, a Shotefet of 2000 and Hon
        /// allowing 1800 yield 1800.
        /// </summary>
        public static double F_BH_WiseRet_CalculateActualKizvaMezakaPtura_AccordingTo_Request_And_ItratHonPtura(double bH_WiseRetUnits_Kizva9a_1_RequestForPtorOnKizvaMezakaAmount, double bH_WiseRetUnits_Kizva9a_1_MaxKizvaMezakaPturaAmount, double bH_WiseRetUnits_Kizva9a_1_CurrentEvent_NumDb_Amount_KizvaShotefetMezaka, double bH_WiseRetUnits_Kizva9a_1_ItratHonPtura, ref double ref_bH_WiseRetUnits_Kizva9a_1_Actual_UseOfHonPaturForKizvaMezakaPtura)
        {
            // * Processor 0 : Calcualte the Kizvamezaka 		
            double iL_5_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated = Math.Min(bH_WiseRetUnits_Kizva9a_1_MaxKizvaMezakaPturaAmount, bH_WiseRetUnits_Kizva9a_1_RequestForPtorOnKizvaMezakaAmount);
            // * Patur may not be bigger then the current kizva shotefet mezaka
            iL_5_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated = Math.Min(iL_5_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated, bH_WiseRetUnits_Kizva9a_1_CurrentEvent_NumDb_Amount_KizvaShotefetMezaka);
            // * Processor 0.1 : F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur()
            double iL_6_PtorKizvaMezakaBeshearNiftarotMPitzutPtoraBeznawelPtoraItMehuyavetPtourMezaka = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(bH_WiseRetUnits_Kizva9a_1_ItratHonPtura);
            // * Processor 0.2 
            double iL_4_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated_BeFromItzulTroim = Math.Min(iL_5_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated, iL_6_PtorKizvaMezakaBeshearNiftarotMPitzutPtoraBeznawelPtoraItMehuyavetPtourMezaka);

            // * Processor 0.3 : Patur may not be bigger then the remaining pizuim 	
            ref_bH_WiseRetUnits_Kizva9a_1_Actual_UseOfHonPaturForKizvaMezakaPtura = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura(iL_4_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated_BeFromItzulTroim);

            return iL_4_CalculatedKizva9aOrPensiaZkanaMezakaAmountWithPtorKizvaMezakaInValueBeingCalculated_BeFromItzulTroim;
        }




        /// ****************************************************************************************************************************
        /// * 
        /// * 		Processor 1.2.1.1.1.3 : F_10_Convert_FromEventToggleToMCalculationToggle()
        ///  * Was renamed to : F_BH_WiseRet_Make_OneKizva9aShotefet_From_OneKizva9aMegulemet()
        /// ****************************************************************************************************************************
        public static T_BH_WiseRet_OneKizva9aBasicComponents F_BH_WiseRet_Make_OneKizva9aShotefet_From_OneKizva9aMegulemet(double bh_WiseRetUnits_Kizva9a_1_Num_HivunPercent, T_BH_WiseRet_OneKizva9aBasicComponents bh_WiseRetUnits_Kizva9a_1_Kizva9aMegulemet, T_BH_WiseRet_OneKizva9aBasicComponents ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aShotefet)
        {
            // The ref object receives the Shotefet in place. The return value is a new object
            // filled from it by CopyFrom. With a Hivun percent of 0 or below no factor is applied,
            // and the Shotefet equals the Megulemet.
            T_BH_WiseRet_OneKizva9aBasicComponents aL_Kizva9aShotefet;

            // * Processor 1
            ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aShotefet.CopyFrom(false, bh_WiseRetUnits_Kizva9a_1_Kizva9aMegulemet);

            /// ******************************************************************************
            ///  * 2 Get Kizva9A Shotefet from Kizva9A Megulemt
            /// ******************************************************************************
            if (bh_WiseRetUnits_Kizva9a_1_Num_HivunPercent > 0)
            {
                // * First Processor:  F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor()
                double iL_MultiplyByThisFactor_ToGetKizvaShotefetFromMegulemet = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor(bh_WiseRetUnits_Kizva9a_1_Num_HivunPercent);

                // * Second processor:  MultiplyByFactor()
                ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aShotefet.MultiplyByFactor(iL_MultiplyByThisFactor_ToGetKizvaShotefetFromMegulemet);
            }

            /// ******************************************************************************
            ///  * 3 Return  Kizva9A Shotefet
            /// ******************************************************************************
            aL_Kizva9aShotefet = new T_BH_WiseRet_OneKizva9aBasicComponents(); 
            aL_Kizva9aShotefet.CopyFrom(false, ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aShotefet);			
            return aL_Kizva9aShotefet; 
        }



        /// ****************************************************************************************************************************
        /// * 
        /// * 		     Old Engine formal Name : Processor 1.5 : F_BH_WiseRet_MakeKizva9A_Megulemt_From_KizvaShotefet()
        ///  * Was renamed to : F_BH_WiseRet_Make_OneKizva9aMegulemet_From_OneKizva9aShotefet()
        /// ****************************************************************************************************************************
        public static T_BH_WiseRet_OneKizva9aBasicComponents F_BH_WiseRet_Make_OneKizva9aMegulemet_From_OneKizva9aShotefet(double bh_WiseRetUnits_Kizva9a_1_Num_HivunPercent, T_BH_WiseRet_OneKizva9aBasicComponents bh_WiseRetUnits_Kizva9a_1_Kizva9aShotefet, T_BH_WiseRet_OneKizva9aBasicComponents ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aMegulemet)
        {
            // * First Processor : F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor
            double iL_KizvaMegulemetFromShotefetFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(bh_WiseRetUnits_Kizva9a_1_Num_HivunPercent);

            // * Second Processor : MultiplyByFactor
            ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aMegulemet.CopyFrom(false, bh_WiseRetUnits_Kizva9a_1_Kizva9aShotefet);
            // Unlike the opposite conversion above, the factor is applied for every Hivun percent,
            // including 0. The result therefore depends on what
            // F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor returns for that percent.
            ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aMegulemet.MultiplyByFactor(iL_KizvaMegulemetFromShotefetFactor);


            // *	Return
            T_BH_WiseRet_OneKizva9aBasicComponents aL_Kizva9aMegulemet = new T_BH_WiseRet_OneKizva9aBasicComponents(); 
            // As in the opposite conversion, the caller gets both the ref object filled in place
            // and a new object copied from it.
            aL_Kizva9aMegulemet.CopyFrom(false, ref_bh_WiseRetUnits_Kizva9a_1_Kizva9aMegulemet);			
            return aL_Kizva9aMegulemet; 
        }


        /// <summary>
        /// Returns the Megulemet at the calculation date and writes the matching Shotefet to the
        /// ref argument. The first switch brings the amount to the status date in Megulemet terms.
        /// A shared Hazmada factor then carries it from the status date to the calculation date.
        /// The second switch converts back to Shotefet. For example, for
        /// Lt_NullTimeKizvaNotInHivun, 1000 at the status date with a factor of 1.05 gives 1050 for
        /// both outputs.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizva9aMegulemetAndShotefet_ToSpecificDate_IncludingHivun_Or_Not(DateTime bh_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_HivunStatus bh_WiseRetUnits_Kizva9a_1_HivunStatus, double bh_WiseRetUnits_Kizva9a_1_NumDb_OriginalAmount_InCase_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over, double bh_WiseRetUnits_Kizva9a_1_NumDb_AmountAtStatusDate, double bh_WiseRetUnits_Kizva9a_1_NumDb_HivunPercent, DateTime bh_WiseRetUnits_Kizva9a_1_StartKizvaDate, DateTime bh_WiseRetUnits_Kizva9a_1_StatusDate, T_BH_HazmadaDetails bh_WiseRetUnits_Kizva9a_1_HazmadaDetails, T_BH_NetunimHishuviim_Kelet bh_WiseRetUnits_Kizva9a_1_NetunimHishuviim, ref double bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaShotefet)
        {
            double aL_KizvaMegulemetRslt = 0; 
            double iL_TmpFactor;
            double iL_HazmadaFactor;

            // * if a Hivun has done 
            switch (bh_WiseRetUnits_Kizva9a_1_HivunStatus)
            {
                // * No hivun and KizvaMegulemet has not changed
                case Tlt_BH_HivunStatus.Lt_NullTimeKizvaNotInHivun :
                    aL_KizvaMegulemetRslt = bh_WiseRetUnits_Kizva9a_1_NumDb_AmountAtStatusDate; 
                    break;

                // * hivun equals 100 percent so all positive Kizva-Shotefet becomes Kizva-Megulemet 
                case Tlt_BH_HivunStatus.Lt_FullHivunOneTime_Not_AfterMehshavhegeshet1_TruksahNormalOrKerenMeorevet :
                // A full Hivun keeps only the original amount, so it is first discounted from the
                // status date back to the Kizva start. The shared factor below then grows it from
                // the status date onward. For example, an original 1100 with a factor of 1.1 gives
                // 1000 here.
                case Tlt_BH_HivunStatus.Lt_PostHivunAmountGreaterThenPensiaAmountForRestOfLife : 

                    /// * First Processor - revert the original amount back from the status date to the kizva start date
                    iL_HazmadaFactor = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bh_WiseRetUnits_Kizva9a_1_CalculationDate, bh_WiseRetUnits_Kizva9a_1_StartKizvaDate, bh_WiseRetUnits_Kizva9a_1_StatusDate, bh_WiseRetUnits_Kizva9a_1_NetunimHishuviim, bh_WiseRetUnits_Kizva9a_1_HazmadaDetails);
                    aL_KizvaMegulemetRslt = bh_WiseRetUnits_Kizva9a_1_NumDb_OriginalAmount_InCase_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over / iL_HazmadaFactor;

                    break;

                // These two states are treated exactly like the no-Hivun case in both switches:
                // the amount at the status date is taken as Megulemet, and Shotefet equals it.
                case Tlt_BH_HivunStatus.Lt_NullTimeToFinishTkufatHahivun:
                case Tlt_BH_HivunStatus.Lt_PreHivunAmountGreaterThenPensiaAmountForRestOfLife:
                    aL_KizvaMegulemetRslt = bh_WiseRetUnits_Kizva9a_1_NumDb_AmountAtStatusDate; 
                    break; 

                // * Hivun has reducted amout of kizva
                case Tlt_BH_HivunStatus.Lt_PostHivunWithAmountToChangeBackMakupLBeadkunInvnehKeva_Because_Nm_Fmandt_Lsdr_Masharam : 
                // A partial Hivun holds a Shotefet amount at the status date, so it is scaled up
                // to Megulemet by the Hivun percent factor. The second switch applies the opposite
                // factor after Hazmada.
                case Tlt_BH_HivunStatus.Lt_PastHivunNotFullAtDateOfHivunIsYiitr9TkifHivun :

                    /// * First Processor - From Shotefet to Megulemet 
                    iL_TmpFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(bh_WiseRetUnits_Kizva9a_1_NumDb_HivunPercent);
                    aL_KizvaMegulemetRslt = bh_WiseRetUnits_Kizva9a_1_NumDb_AmountAtStatusDate * iL_TmpFactor;

                    break;
            } // end switch


            // * Hazmada - taking to calculation time 
            iL_HazmadaFactor = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bh_WiseRetUnits_Kizva9a_1_CalculationDate, bh_WiseRetUnits_Kizva9a_1_StatusDate, bh_WiseRetUnits_Kizva9a_1_CalculationDate, bh_WiseRetUnits_Kizva9a_1_NetunimHishuviim, bh_WiseRetUnits_Kizva9a_1_HazmadaDetails);
            // Every status goes through this multiplication, including one that matches no case. Such a
            // status arrives here with 0 and stays 0.
            aL_KizvaMegulemetRslt = aL_KizvaMegulemetRslt * iL_HazmadaFactor;


            // * Kizva Shotefet from Kizva Megulemet
            switch (bh_WiseRetUnits_Kizva9a_1_HivunStatus)
            {
                // A status found in neither case list leaves the ref Shotefet exactly as the
                // caller passed it.
                case Tlt_BH_HivunStatus.Lt_NullTimeKizvaNotInHivun:
                case Tlt_BH_HivunStatus.Lt_NullTimeToFinishTkufatHahivun:
                case Tlt_BH_HivunStatus.Lt_PreHivunAmountGreaterThenPensiaAmountForRestOfLife:
                    bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaShotefet = aL_KizvaMegulemetRslt;
                    break; 

                case Tlt_BH_HivunStatus.Lt_FullHivunOneTime_Not_AfterMehshavhegeshet1_TruksahNormalOrKerenMeorevet:
                case Tlt_BH_HivunStatus.Lt_PostHivunAmountGreaterThenPensiaAmountForRestOfLife:
                case Tlt_BH_HivunStatus.Lt_PostHivunWithAmountToChangeBackMakupLBeadkunInvnehKeva_Because_Nm_Fmandt_Lsdr_Masharam:
                case Tlt_BH_HivunStatus.Lt_PastHivunNotFullAtDateOfHivunIsYiitr9TkifHivun:
                    iL_TmpFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor(bh_WiseRetUnits_Kizva9a_1_NumDb_HivunPercent);

                    bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaShotefet = aL_KizvaMegulemetRslt * iL_TmpFactor;
                    break;
            }

            // * Return
            return aL_KizvaMegulemetRslt; 
        }




        ///****************************************************************************************************************************
        /// * P.6.2.2 + P.6.2.3 Renamed to : F_BH_WiseRet_CalculateKizva9aMegulemetAndShotefet_ToSpecificDate_IncludingHivun_Or_Not
        ///****************************************************************************************************************************

        public static void P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet_OneKizva_Fill_AddtionalDetails(DateTime bH_WiseRetUnits_Kizva9a_1_NumDt_RequestedDateOfCalculationDate, double bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaMegulemetAmount, double bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaShotefetAmount, T_BH_OneKizvaMeshulemet bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet, T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails)
        {
            // Fills the additional details of one already-paid Kizva from its Kizva Meshulemet
            // record: original amount, start date, Prisha date, payer identity, past Hivun data
            // and Ptura amount. Last, it places the Megulemet and Shotefet amounts according to
            // the Kizva type.
            ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDb_OriginalKizvaMegulematAmount = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.NumDb_OriginalAmount;

            ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDt_KizvaStartDate = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.NumDt_StartDate;

            // When the Prisha date is not known, it is set to the day before the Kizva start. For
            // example, a start on 1 March gives the last day of February.
            if(bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate == Tlt_BH_Bool.Lt_True)
            {
                // * Take Pniya Date from kizva itselv 
                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate; 
            }
            else
            {
                // * There is no cessation of employment in the kizva 
                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.NumDt_StartDate.AddDays(-1); 
            }

            ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.GoremMeshalem.CopyFrom(bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.Mezaheh_GoremMeshalem); 

            // * *************
            //  * If hivun was in the past - copy its details

            if (bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.Lt_True)
            {				
                // The Hivun fields are copied only for a past Hivun. Otherwise they keep whatever
                // the details object already held.
                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDb_HivunPercent = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.HivunKizvaInPast.NumDb_HivunPercent;

                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDb_PastTotalHivunAmount = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.HivunKizvaInPast.NumDb_HivunAmount;
                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDb_PastHivunPaturAmount = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun;

                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDt_HivunStartDate = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.HivunKizvaInPast.NumDt_HivunDate;

                ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDt_HivunEndDate = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.HivunKizvaInPast.Aux_NumDt_HivunEndDate;
            }



            ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails.NumDb_KizvaPtura = bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.NumDb_AmountPatur;


            // * First Processor : BH_WiseRetUnits_Kizva9a_1_0.P_BH_WiseRet_Put_OneKizvaMeshulemet_KizvaMegulemetAmount_And_KizvaShotefetAmount_Into_AddtionalDetails()
            BH_WiseRetUnits_Kizva9a_1_0.P_BH_WiseRet_Put_OneKizvaMeshulemet_KizvaMegulemetAmount_And_KizvaShotefetAmount_Into_AddtionalDetails(bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet.Lt_KizvaType, bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_Kizva9a_1_NumDb_KizvaShotefetAmount, ref_bH_WiseRetUnits_Kizva9a_1_AdditionalDetails);

            // * Return 
        } 


        /// <summary>
        /// Computes the absolute maximum Kizva Mezaka Ptura: the year's Ptor rate as a percent of
        /// the given Tikra, with no limit from the request, the Shotefet or Itrat Hon. For example,
        /// a rate of 52 on a Tikra of 9,000 gives 4,680.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_MezakaAbsoluteMaximum(DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate, double bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka)
        {
            /// * A Note - This function Differes from F_BH_WiseRet_CalculateActualKizvaMezakaPtura_AccordingTo_Request_And_ItratHonPtura which also calculated KizvaMezaka but a bit differently 
            double aL_MaxKizvaPturaAmount;

            // * First Processor 
            double NumDb_PtorKizvaMezakaBeshearNiftarotMPitzutPtoraBeznawelPtoraItMehuyavetPtourMezaka = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetShiurPtorOnKizva(bH_WiseRetUnits_Kizva9a_1_CalculationDate.Year);

            aL_MaxKizvaPturaAmount = NumDb_PtorKizvaMezakaBeshearNiftarotMPitzutPtoraBeznawelPtoraItMehuyavetPtourMezaka * 0.01 * bH_WiseRetUnits_Kizva9a_1_TikratKizvaMezaka;

            return aL_MaxKizvaPturaAmount; 
        }



        /// <summary>
        /// Returns the oldest start date among already-paid entries of type Lt_PartOfKizvaMehuyev
        /// or Lt_HivunSkumPaturKizvaMezakah, and sets the ref flag when one is found. The flag is
        /// only ever set to true, so it keeps the caller's value when nothing matches. An inactive
        /// record returns L_BH_DefaultDate. An active record with no match returns
        /// L_BH_FutureMaxDate.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateAllReadyPayed_1stKizvaMezaka_StartDate(T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed, ref bool ref_bH_WiseRetUnits_Kizva9a_1_IsAllReadyPayedKizvaMezaka)
        {
            DateTime aL_1stKizvaMezakaStartDate = BH_CommonConst_0.L_BH_DefaultDate;

            if(bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Lt_isActive== Tlt_BH_Bool.Lt_True)
            {
                aL_1stKizvaMezakaStartDate = BH_CommonConst_0.L_BH_FutureMaxDate; 
                for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data.Count - 1; iL_Index++)
                {
                    if ((bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_PartOfKizvaMehuyev) || (bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_HivunSkumPaturKizvaMezakah))
                    {
                        ref_bH_WiseRetUnits_Kizva9a_1_IsAllReadyPayedKizvaMezaka = true;
                        aL_1stKizvaMezakaStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_1stKizvaMezakaStartDate, bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].NumDt_KizvaStartDate);
                    }
                }
            }

            return aL_1stKizvaMezakaStartDate;
        }


        /// <summary>
        /// Applies the same fold to Not Mehuyev entries, with two extra filters. The past Hivun
        /// Patur amount must pass F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon with
        /// threshold 0.00999999. F_BH_Is1stIsBefore2nd must report the Hivun start as not before
        /// MinDateToChk. The return values and the flag behave as in the method above.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateAllReady_1stHivunPaturOfKizvaMukeret_PayDate(DateTime bH_WiseRetUnits_Kizva9a_1_MinDateToChk, T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed, ref bool ref_bH_WiseRetUnits_Kizva9a_1_IsAllReadyHivunPaturOfKizvaMukeret)
        {
            DateTime aL_1stKizvaMezakaStartDate = BH_CommonConst_0.L_BH_DefaultDate;

            if(bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Lt_isActive== Tlt_BH_Bool.Lt_True)
            {
                aL_1stKizvaMezakaStartDate = BH_CommonConst_0.L_BH_FutureMaxDate; 
                for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data.Count - 1; iL_Index++)
                {
                    if ((bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_PartOfKizvaNotMehuyev) || (bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_HivunSkumPaturKizvaNotMezakahLoHizuZakaut)) 
                    {
                        bool bL_IsSmallerThenThousand = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].AdditionalDetails.NumDb_PastHivunPaturAmount, 0.00999999);
                        if (bL_IsSmallerThenThousand)
                        {
                            bool bL_IsPaymentStartAfterTakingIntoAccountTheHivun_OrInOtherWords_starts_before_starting_Hivun = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].AdditionalDetails.NumDt_HivunStartDate, bH_WiseRetUnits_Kizva9a_1_MinDateToChk);
                            if (!bL_IsPaymentStartAfterTakingIntoAccountTheHivun_OrInOtherWords_starts_before_starting_Hivun)
                            {
                                ref_bH_WiseRetUnits_Kizva9a_1_IsAllReadyHivunPaturOfKizvaMukeret = true;
                                aL_1stKizvaMezakaStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_1stKizvaMezakaStartDate, bH_WiseRetUnits_Kizva9a_1_KizavAllreadyPayed.Data[iL_Index].NumDt_KizvaStartDate);
                            }
                        }
                    }
                }
            }

            return aL_1stKizvaMezakaStartDate; 
        }



        /// <summary>
        /// Returns the oldest Mimush date among Rezef Kizva usage entries whose Kizva and kupa
        /// Mezaka Megulemet amounts, added together, pass the 0.00999999 threshold. The ref flag is
        /// set to Lt_True when one does. After the loop, a flag still at Lt_False resets the result
        /// to L_BH_DefaultDate, so an active record with no qualifying entry does not return
        /// L_BH_FutureMaxDate. A flag that arrives as Lt_True skips that reset.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate_ProgramKayamRezefKizvaUsageOfMimushAsKizva(T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva, ref Tlt_BH_Bool ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka)
        {
            DateTime aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_DefaultDate;

            if(bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // * Date 1 : we give date 1 the value of max date
                aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_FutureMaxDate;

                for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data.Count - 1; iL_Index++)
                {
                    // The Mezaka amount counts both the Kizva part and the part from a kupa that
                    // does not pay Kizva. A sum within the threshold is treated as no Kizva
                    // Mezaka.
                    double iL_KizvaMezakaAmount = bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data[iL_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data[iL_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly; 
                    bool bL_IsKizvaMezakaAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(iL_KizvaMezakaAmount, 0.00999999);
                    if (bL_IsKizvaMezakaAmount)
                    {
                        ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka = Tlt_BH_Bool.Lt_True;
                        aL_DateOfKizvaMezaka = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_DateOfKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data[iL_Index].PostEventCalculatedData.NumDt_MimushDate_ReadOnly);
                    }
                }
            }
            if (ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka == Tlt_BH_Bool.Lt_False)
            {
                aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_DefaultDate; 
            }

            return aL_DateOfKizvaMezaka; 
        }


        /// <summary>
        /// * ****************************************************************************************************************************
        /// * OverloadProcessor which was added for call for 
        /// * P.5 - Next Processors - P.5.1 - old name Previous program added
        /// * ****************************************************************************************************************************
        /// </summary>
        /// <param name="bH_WiseRetUnits_Kizva9a_1_RezefKizva"></param>
        /// <param name="bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka"></param>
        /// <returns></returns>
        public static DateTime aF_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate_ProgramKayamRezefKizvaUsageOfMimushAsKizva(T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Kizva9a_1_RezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva, ref Tlt_BH_Bool ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka)
        {
            // Performs the same computation as the method above over the
            // ProgramKayamRezefKizvaUsageOfMimushAsKizva argument, including the reset to
            // L_BH_DefaultDate when the flag ends as Lt_False.
            DateTime aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_DefaultDate;
            
            if(bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_FutureMaxDate; 

                for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data.Count - 1; iL_Index++)
                {
                    double iL_KizvaMezakaAmount = bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data[iL_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data[iL_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly; 
                    bool bL_IsKizvaMezakaAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(iL_KizvaMezakaAmount, 0.00999999);
                    if (bL_IsKizvaMezakaAmount)
                    {
                        ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka = Tlt_BH_Bool.Lt_True;
                        aL_DateOfKizvaMezaka = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_DateOfKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data[iL_Index].PostEventCalculatedData.NumDt_MimushDate_ReadOnly);
                    }
                }
            }

            if (ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka == Tlt_BH_Bool.Lt_False)
            {
                aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_DefaultDate; 
            }
            return aL_DateOfKizvaMezaka;
        }



        /// <summary>
        /// Uses the same pattern for Tagmulim Kizva events, except that the date taken is the
        /// Mezaka Mimush date, NumDt_MimushDate_Mezaka_ReadOnly, not the shared Mimush date.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate_ProgramKayamUsingTagmulimKizva(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Kizva9a_1_ProgramKayamUsingTagmulimKizva, ref Tlt_BH_Bool ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka)
        {     
            DateTime aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_DefaultDate;

            if(bH_WiseRetUnits_Kizva9a_1_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_FutureMaxDate; 

                for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; iL_Index++)
                {
                    double iL_KizvaMezakaAmount = bH_WiseRetUnits_Kizva9a_1_ProgramKayamUsingTagmulimKizva.Data[iL_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Kizva9a_1_ProgramKayamUsingTagmulimKizva.Data[iL_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly; 
                    bool bL_IsKizvaMezakaAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(iL_KizvaMezakaAmount, 0.00999999);
                    if (bL_IsKizvaMezakaAmount)
                    {
                        ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka = Tlt_BH_Bool.Lt_True;
                        aL_DateOfKizvaMezaka = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_DateOfKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_ProgramKayamUsingTagmulimKizva.Data[iL_Index].PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly);
                    }
                }
            }

            if (ref_bH_WiseRetUnits_Kizva9a_1_IsAKizvaMezaka == Tlt_BH_Bool.Lt_False)
            {
                aL_DateOfKizvaMezaka = BH_CommonConst_0.L_BH_DefaultDate; 
            }
            return aL_DateOfKizvaMezaka; 
        }



        /// <summary>
        /// Converts one year's Neto Kizva from the event's cash-flow table into a monthly amount.
        /// The table row is the calculation-year row offset by the number of years to the specific
        /// date. For example, a calculation-year row of 3 and a specific date three years later
        /// read row 6. For the two listed event options, the date passed as remazk moves to the 1st
        /// of the next month. Otherwise the calculation date is used as is.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_From_AzivatAvodaEventResult_MonthlyKizva_Neto_FromAnualKizvaAtSpecificDate(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Kizva9a_1_InstructionEventMajorOption, bool bH_WiseRetUnits_Kizva9a_1_CanKizvaStartAtMiddleOfMonth, DateTime bH_WiseRetUnits_Kizva9a_1_SpecificDate, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRetUnits_Kizva9a_1_Result)
        {
            double aL_NumMonthlyKizvaNeto;
            
            // * 1.1 - Calculate tempAnnualKizvaAmountAtSpecificDate 
            // * ###################		

            int iL_IndexOfTazrimArrayForSpecificAnnualTazrim = bH_WiseRetUnits_Kizva9a_1_Result.Tazrim.Aux_IndexOfCalculationDateYear + (bH_WiseRetUnits_Kizva9a_1_SpecificDate.Year - bH_WiseRetUnits_Kizva9a_1_Result.Tazrim.Aux_CalculationDate.Year); 
            // Both flags of Get_Calculated_KizvaNeto_9a_9b are true. The row must exist, so the
            // specific year has to fall inside the table.
            double tempAnnualKizvaAmountAtSpecificDate = bH_WiseRetUnits_Kizva9a_1_Result.Aux_Tazrim_WithNpv_And_TaxPv.Data[iL_IndexOfTazrimArrayForSpecificAnnualTazrim].Get_Calculated_KizvaNeto_9a_9b(true, true);

            // * ###################
            // * Check if to promote Date for ending Kizva calualtion 

            // * 1.2 - Calculate Remazk 
            // * ###################	
            bool iL_IsToPromoteToNextMonth1stDay = (bH_WiseRetUnits_Kizva9a_1_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain) || (bH_WiseRetUnits_Kizva9a_1_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath);

            DateTime iL_DateForCalculationOfRemazk;
            if (iL_IsToPromoteToNextMonth1stDay == true)
            {
                // * An exampl -  the event happens on August 16 , THEN date for calculation its 1st of september.
                iL_DateForCalculationOfRemazk = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_Kizva9a_1_Result.Tazrim.Aux_CalculationDate); 
            }
            else
            {
                // * An exampl -  the event happens on August 16 , THEN date for calculation its 16 of August.
                iL_DateForCalculationOfRemazk = bH_WiseRetUnits_Kizva9a_1_Result.Tazrim.Aux_CalculationDate; 
            }

            // * ###################
            // * Calculate Monthly from year
            // * 
            // * First Processor :BH_CommonUnits.BH_CommonUnits_Kizva_1.F_BH_CalculateMonthlyKizvaFromAnualKizva()
            aL_NumMonthlyKizvaNeto = BH_CommonUnits_Kizva_1.F_BH_CalculateMonthlyKizvaFromAnualKizva(bH_WiseRetUnits_Kizva9a_1_CanKizvaStartAtMiddleOfMonth, tempAnnualKizvaAmountAtSpecificDate, bH_WiseRetUnits_Kizva9a_1_SpecificDate.Year, iL_DateForCalculationOfRemazk, bH_WiseRetUnits_Kizva9a_1_Result.Tazrim.NumDt_DeathDate);

            return aL_NumMonthlyKizvaNeto; 
        }


        /// <summary>
        /// Two GUI-level Kizva items count as the same program only when three things hold.
        /// F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet must say so. Both
        /// must agree on whether the Kizva comes from Rezef Kizva. Both must agree on the kind of
        /// Maasik behind it. The Maasik kind is compared even when neither item comes from Rezef
        /// Kizva.
        /// </summary>
        public static bool F_BH_WiseRet_Are_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_ConsiderToBeIdenticalKizvoatProgram(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_1st, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_2nd)
        {
            // * ******************************************		
            // * First Processor : F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet()
            bool aL_IsKeletProgramIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_1st.ProgramGeneralDetails, bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_2nd.ProgramGeneralDetails);
            // The first mismatch returns false at once. The Rezef Kizva source checks run only for
            // programs whose general details already match.
            if (aL_IsKeletProgramIdentical == false) return false; 

            // * Identical programs have to be identical also in term of the source of Rezef Kizva
            if(bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_1st.Aux_IsKizvaIsFromRezefKizva != bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_2nd.Aux_IsKizvaIsFromRezefKizva)
            {
                return false; 
            }
            else
            {
                if(bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_1st.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva != bH_WiseRetUnits_Kizva9a_1_SimpleGuiLevelKizvaAndHivun_Kelet_2nd.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva)
                {
                    return false;
                }
            }

            // * Return
            return aL_IsKeletProgramIdentical; 
        }


        /// <summary>
        /// Returns the oldest start of a Kizva Mezaka from two sources. The first is Zikna Kizva
        /// Meshulemet entries of type Lt_PartOfKizvaMehuyev. The second is GUI-level dates with at
        /// least one Kizva whose Mezaka Megulemet at start, plus its Rezef Kizva part, passes the
        /// 0.0099 threshold. When neither source has a qualifying entry, the result is
        /// L_BH_FutureMaxDate.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateOldestKizvaMezaka(T_BH_KizvaMeshulemet bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet_Zikna, T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Kizva9a_1_ListOfOneDateKizva9aShotefetForTaxCalculation)
        {
            DateTime aL_OldestKizvaMezaka = BH_CommonConst_0.L_BH_FutureMaxDate;

            /// ******************************************
            ///  * The Oldest Kizva when exsists
            /// ******************************************

            for (int iL_IndexKizvaMeshulematZikna = 0; iL_IndexKizvaMeshulematZikna <= bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet_Zikna.Data.Count - 1; iL_IndexKizvaMeshulematZikna++)
            {
                // Only Mehuyev entries count on the Zikna side. Unlike the already-paid start date
                // search above, Lt_HivunSkumPaturKizvaMezakah is not accepted here.
                if(bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet_Zikna.Data[iL_IndexKizvaMeshulematZikna].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_PartOfKizvaMehuyev)
                {
                    aL_OldestKizvaMezaka = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_OldestKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_KizvaMeshulemet_Zikna.Data[iL_IndexKizvaMeshulematZikna].NumDt_StartDate);
                }
            }

            /// ******************************************
            ///  * Oldest For each program represented in the GUI level
            /// ******************************************

            for (int iL_Index = 0; iL_Index <= bH_WiseRetUnits_Kizva9a_1_ListOfOneDateKizva9aShotefetForTaxCalculation.Count - 1; iL_Index++)
            {
                for (int iL_IndexProgramAndKizva = 0; iL_IndexProgramAndKizva <= bH_WiseRetUnits_Kizva9a_1_ListOfOneDateKizva9aShotefetForTaxCalculation[iL_Index].KizvaotDetails.Count - 1; iL_IndexProgramAndKizva++)
                {
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Kizva9a_1_ListOfOneDateKizva9aShotefetForTaxCalculation[iL_Index].KizvaotDetails[iL_IndexProgramAndKizva].NumDb_MegulemetAtStartDate_Mezaka + bH_WiseRetUnits_Kizva9a_1_ListOfOneDateKizva9aShotefetForTaxCalculation[iL_Index].KizvaotDetails[iL_IndexProgramAndKizva].NumDb_MegulemetAtStartDate_FromRezefKizva, 0.0099))
                    {
                        // The date taken is the outer item's start date, so one qualifying Kizva
                        // is enough. Further matches in the same item repeat that date and change
                        // nothing.
                        aL_OldestKizvaMezaka = BH_CommonUnits_Time_1.F_BH_GetOldestDate(aL_OldestKizvaMezaka, bH_WiseRetUnits_Kizva9a_1_ListOfOneDateKizva9aShotefetForTaxCalculation[iL_Index].NumDt_StartKizvaDate);
                    }
                }
            }

            return aL_OldestKizvaMezaka; 
        }

        /// ******************************************************
        ///  * P.5 Seciont2 
        /// ******************************************************


        public static bool F_BH_WiseRet_In_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot(TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Kizva9a_1_Family)
        {
            // * Kizva is calculated according to Zvirot unless the program is Pensia Vatika Bahesder, Meuzenet or Takzivit
            bool aL_Is_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia_Lt_PensiaVatikaBahesder_Or_Lt_PensiaVatikaMeuzenet_Or_Lt_PensiaTakzivit(bH_WiseRetUnits_Kizva9a_1_Family); 
            bool aL_IsKizvaCalulatedaccordingToZvirot = !(aL_Is_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot);

            return aL_IsKizvaCalulatedaccordingToZvirot; 
        }



        /// <summary>
        /// Moves the item's start date to the youngest of itself and the requested date, as
        /// F_BH_GetYoungestDate decides. The item is changed in place and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate(DateTime bH_WiseRetUnits_Kizva_1_RequestedDate, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet ref_bH_WiseRetUnits_Kizva_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet)
        {
            ref_bH_WiseRetUnits_Kizva_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDt_StartKizvaDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Kizva_1_RequestedDate, ref_bH_WiseRetUnits_Kizva_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDt_StartKizvaDate); 
        }



        /// <summary>
        /// For programs not of type Lt_FromSeif_23_A_A2_Or_B2, sets both Pidion pairs and the
        /// nominal premia from the user's data on Zvirot. Programs of that type are left untouched.
        /// For the Kizva pair, the Not Mukeret part is TagZviraPartFrom1997_2000 minus the Mukeret
        /// part. For example, a Zvira of 10,000 with 4,000 Mukeret gives 6,000.
        /// </summary>
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_Including_PidionFrom2000ThatCreateKizvaMukeretNotMukeret_Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret_OneProgram(T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram)
        {
            if (ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 != Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2)
            {
                ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.Mukeret	= ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.Kizva.NumDb_TagPartToBeKizvaMukeret; 
                ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.NotMukeret = ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.Kizva.NumDb_TagZviraPartFrom1997_2000_ReadOnly - ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.Kizva.NumDb_TagPartToBeKizvaMukeret; 

                // Unlike the Kizva pair, the kupa pair takes both parts straight from the user's
                // Mukeret and Mezaka figures, with no subtraction.
                ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.Mukeret	= ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.KupaLoMeshalemetLekizva.NumDb_TagPartToBeKizvaMukeret; 
                ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret	= ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.KupaLoMeshalemetLekizva.NumDb_TagPartToBeKizvaMezaka; 


                // The nominal premia for Mukeret add the Kizva and kupa parts together, and the
                // field is overwritten, not accumulated.
                ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.NominalPremiaThatCreatedKizvaMukeret = ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.Kizva.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret	+ ref_bH_WiseRetUnits_Kizva9a_1_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret_OneProgram.DataFromUserAboutZvirotToBeNukeretAndMezaka.KupaLoMeshalemetLekizva.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret; 
            }
        }
    }
}
