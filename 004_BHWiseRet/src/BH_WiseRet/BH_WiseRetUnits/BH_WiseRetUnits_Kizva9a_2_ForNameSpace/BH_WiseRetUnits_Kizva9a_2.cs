using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace
{
    /// <summary>
    /// this level (9a_2) has higher level of intergartion 
    /// then 9a_1
    /// it uses units from 9a_1
    /// there are functions here of kizva9a2 calcuation that can 
    /// help when we want to take the calcuation one step further
    /// taking a speical result of 9a_2 and go with calculation on it
    /// the functuion normaly dont carry any state.
    /// 
    /// </summary>
    internal static class BH_WiseRetUnits_Kizva9a_2
    {

        // this unti has some functions that are used for 
        // additional higher level calculatuions
        // related ot kizva 9a


        #region public static bool F_BH_WiseRet_IsZakautLeptor_Kizva9a_Mezaka
        public static bool F_BH_WiseRet_IsZakautLeptor_Kizva9a_Mezaka(
            DateTime bH_WiseRetUnits_Kizva9a_2_CurrentDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_Birth,
            Tlt_BH_Sex bH_WiseRetUnits_Kizva9a_2_Sex)
        {



            // Starts false but is always overwritten by the date comparison below, so the initial
            // value never reaches the caller.
            bool BH_WiseRetUnits_Kizva9a_2_Result = false;

            // The Mezaka zakaut date is derived in 9a_1 from sex and birth date only; the current
            // date plays no part until the comparison that follows.
            DateTime PtorOnKizvaMezaka_ZakautDate =
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate(
                bH_WiseRetUnits_Kizva9a_2_Sex,
                bH_WiseRetUnits_Kizva9a_2_Birth);

            // True when the zakaut date falls before the current date or on the very same date, so
            // reaching the zakaut date on the day of the check already counts as eligible; a
            // zakaut date one day after the current date gives false.
            BH_WiseRetUnits_Kizva9a_2_Result = BH_Common.BH_CommonUnits.
                BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.
                F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate
                (PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Kizva9a_2_CurrentDate);




            // The result depends only on the three arguments; nothing outside this call is read or
            // changed.
            return BH_WiseRetUnits_Kizva9a_2_Result;

        }
        #endregion




        #region public static bool F_BH_WiseRet_IsZakautLeptor_Kizva9a_Mukeret
        /// <summary>
        /// Same on-or-before test as the Mezaka variant, but the Mukeret zakaut date is derived
        /// from the birth date alone, so no sex argument is taken.
        /// </summary>
        public static bool F_BH_WiseRet_IsZakautLeptor_Kizva9a_Mukeret(
            DateTime bH_WiseRetUnits_Kizva9a_2_CurrentDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_Birth)
        {



            // Always overwritten below; false is never returned on its own.
            bool BH_WiseRetUnits_Kizva9a_2_Result = false;

            // Birth date is the only input to the Mukeret zakaut date, so two people born on the
            // same day get the same date regardless of sex.
            DateTime BH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMukeret_ZakautDate =
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMukeret_ZakautDate(
                bH_WiseRetUnits_Kizva9a_2_Birth);

            // Same inclusive comparison as in the Mezaka test: equality of the zakaut date and the
            // current date yields true.
            BH_WiseRetUnits_Kizva9a_2_Result = BH_Common.BH_CommonUnits.
                BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.
                F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate
                (BH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMukeret_ZakautDate, bH_WiseRetUnits_Kizva9a_2_CurrentDate);



            // Carries no side effects; callers can call it repeatedly with different current dates
            // to find the first eligible month.
            return BH_WiseRetUnits_Kizva9a_2_Result;

        }
        #endregion





        # region public static void P_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka
        /// <summary>
        /// Reports two possibilities through ref flags instead of a return value. The kizva ptura
        /// flag comes from the 9a_1 check on the kizva start date and the Mezaka zakaut date, and
        /// the hivun patur flag comes from the Hivun9a_1_0 check, which additionally takes the
        /// hivun date. Both ref values are always overwritten, whatever the caller put in them.
        /// </summary>
        public static void P_BH_WiseRet_IsTherePossibilityToPtorOnKizva_And_HivunPaturOnKizvaFromTikun190_Mezaka(
            DateTime bH_WiseRetUnits_Kizva9a_2_KizvaStartDateDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_HivunDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate,
            ref bool ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToKizvaPtura,
            ref bool ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToHivunPatur)
        {


            // A new information list is created on every call and handed to the hivun check as its
            // last argument.
            T_BH_ListOfOneString BH_WiseRetUnits_Kizva9a_2_SetOfInformation_NotYetUsed =
                new T_BH_ListOfOneString();


            // Cleared before use so the hivun check always starts from an empty list.
            BH_WiseRetUnits_Kizva9a_2_SetOfInformation_NotYetUsed.Clear();

            // The kizva ptura possibility depends only on the kizva start date and the zakaut date
            // passed in; the hivun date does not enter this check.
            ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToKizvaPtura = BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(
            bH_WiseRetUnits_Kizva9a_2_KizvaStartDateDate,
            bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate);

            // The hivun date enters only here, together with the same kizva start date and Mezaka
            // zakaut date used for the ptura check.
            ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToHivunPatur =
                BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka
                ("",
                bH_WiseRetUnits_Kizva9a_2_KizvaStartDateDate,
                 bH_WiseRetUnits_Kizva9a_2_HivunDate,
                 bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate,
             BH_WiseRetUnits_Kizva9a_2_SetOfInformation_NotYetUsed);


        }
        #endregion






        # region public static void P_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMukeret
        /// <summary>
        /// Same shape as the Mezaka procedure, taking both zakaut dates: both ref flags are always
        /// overwritten, the first through the 9a_1 ptura check and the second through the Mukeret
        /// hivun check of Hivun9a_1_0.
        /// </summary>
        public static void P_BH_WiseRet_IsTherePossibilityToPtorOnKizva_And_HivunPaturOnKizvaFromTikun190_Mukeret(
            DateTime bH_WiseRetUnits_Kizva9a_2_KizvaStartDateDate,
        DateTime bH_WiseRetUnits_Kizva9a_2_HivunDate,
        DateTime bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate,
        DateTime bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMukeret_ZakautDate,
        ref bool ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToKizvaPtura,
       ref bool ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToHivunPatur)
        {


            // Fresh per call, like in the Mezaka procedure, so information from one call never
            // carries into the next.
            T_BH_ListOfOneString BH_WiseRetUnits_Kizva9a_2_SetOfInformation_NotYetUsed =
                new T_BH_ListOfOneString();


            // Cleared so the Mukeret hivun check starts from an empty list.
            BH_WiseRetUnits_Kizva9a_2_SetOfInformation_NotYetUsed.Clear();

            // The ptura flag is computed from the kizva start date and the Mukeret zakaut date
            // argument.
            ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToKizvaPtura = BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(
            bH_WiseRetUnits_Kizva9a_2_KizvaStartDateDate,
            bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMukeret_ZakautDate);

            // The hivun flag uses the kizva start date, the hivun date, the Mezaka zakaut date
            // argument and the information list, without the leading argument the Mezaka hivun
            // check receives.
            ref_bH_WiseRetUnits_Kizva9a_2_IsTherePossibilityToHivunPatur =
                BH_WiseRetUnits_Hivun9a_1_0.
                F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
                bH_WiseRetUnits_Kizva9a_2_KizvaStartDateDate,
                bH_WiseRetUnits_Kizva9a_2_HivunDate,
            bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate,
            BH_WiseRetUnits_Kizva9a_2_SetOfInformation_NotYetUsed);


        }
        #endregion




        #region public static T_BH_WiseRet_Kizva9A_EventsIndexAndDates
        /// <summary>
        /// Builds the map of zero-based month indexes that the monthly builders loop over: the
        /// death month, the kizva start (original date, date to be used, index) and, through 9a_1,
        /// the hivun start and end with a relevance flag. A past hivun takes precedence; a present
        /// or future hivun is looked at only when no past hivun is flagged. The ref index argument
        /// is written only on the present-or-future branch, so on every other path it keeps the
        /// caller's value.
        /// </summary>
        public static T_BH_WiseRet_Kizva9A_EventsIndexesAndDates F_BH_WiseRet_Create_Kizva9aEventsIndexesAndDates(
            DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_DeathDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_KizvaStartDate,
            T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast bH_WiseRetUnits_Kizva9a_2_HivunKizvaInPast,
            T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva bH_WiseRetUnits_Kizva9a_2_HivunKizvaInPresentOrInFuture,
            ref int bH_WiseRetUnits_Kizva9a_2_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun
        )
        {



            // KizvaStart, HivunStart and HivunEnd are read and written as members of this new
            // object, and the hivun members are passed to 9a_1 to be filled there.
            T_BH_WiseRet_Kizva9A_EventsIndexesAndDates BH_WiseRetUnits_Kizva9a_2_Result =
                new T_BH_WiseRet_Kizva9A_EventsIndexesAndDates();



            // Month count between the calculation date and the death date, as computed by Time_2.
            BH_WiseRetUnits_Kizva9a_2_Result.DeathDateIndexInArray =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.
                F_BH_CalculateNumberOfMonthBetween_2_Dates
                (bH_WiseRetUnits_Kizva9a_2_CalculationDate, bH_WiseRetUnits_Kizva9a_2_DeathDate);

            // Minus one turns the count into a zero-based last index: if the count is 120, the
            // death month is index 119 and every monthly loop that runs from 0 to this index
            // produces 120 entries.
            BH_WiseRetUnits_Kizva9a_2_Result.DeathDateIndexInArray =
                BH_WiseRetUnits_Kizva9a_2_Result.DeathDateIndexInArray - 1;




            // OriginalDate keeps the raw start even when it lies before the calculation date; only
            // DateToBeUsed is moved forward.
            BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.OriginalDate =
                bH_WiseRetUnits_Kizva9a_2_KizvaStartDate; // this is the starting point of kizvaot before
            // any effect of hivun etc



            BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.DateToBeUsed =
                BH_Common.BH_CommonUnits.
                BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.
                F_BH_GetYoungestDate(bH_WiseRetUnits_Kizva9a_2_CalculationDate,
                BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.OriginalDate);
            // ^ this is the most current date between requested calculation 
            // date and kizvat:
            // it may be the calculation date if kizvat starts at past or kizva starts right away
            // immediately

            BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.IndexInArray_AccordingTo_DateToBeUsed =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.
                F_BH_CalculateNumberOfMonthBetween_2_Dates
                (bH_WiseRetUnits_Kizva9a_2_CalculationDate, BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.DateToBeUsed);



            // Made zero-based the same way as the death index, so the KizvaStart index and the
            // death index address positions in the same monthly arrays.
            BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.IndexInArray_AccordingTo_DateToBeUsed =
            BH_WiseRetUnits_Kizva9a_2_Result.KizvaStart.IndexInArray_AccordingTo_DateToBeUsed - 1;


            // now i calcuate the hivun index in array
            if (bH_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.Yes)
            {
                // it is only releveant if it happened before or just happened in calcuation date
                // it doesnt have to take into account kizva annual effect

                BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_Create_HivunEventsIndexesAndDates_When_HivunKizvaInPast(
                 bH_WiseRetUnits_Kizva9a_2_CalculationDate,
                 bH_WiseRetUnits_Kizva9a_2_DeathDate,
                 bH_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.TkufatHivun,
                 BH_WiseRetUnits_Kizva9a_2_Result.HivunStart,
                 BH_WiseRetUnits_Kizva9a_2_Result.HivunEnd,
                 ref BH_WiseRetUnits_Kizva9a_2_Result.IsHivunEventRelevantToCalculation);



            }
            else
            {

                // hivun in future is handled only when it exists and can be calculated
                if (BH_WiseRetUnits_Kizva9a_0.
                    F_BH_WiseRet_DoesPresentHivunKizva9A_ExistAndCanBeCalculated
                    (Tlt_BH_Preliminary_Or_Final.Preliminary, bH_WiseRetUnits_Kizva9a_2_HivunKizvaInPresentOrInFuture) == true)
                {


                    // Reached only when no past hivun is flagged and the Preliminary-stage
                    // existence check returns true; it fills HivunStart, HivunEnd and the
                    // relevance flag from the present-or-future hivun period, so a past hivun
                    // always wins over a present one.
                    BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_Create_HivunEventsIndexesAndDates_When_HivunKizvaInPresentOrInFuture(
                     bH_WiseRetUnits_Kizva9a_2_CalculationDate,
                     bH_WiseRetUnits_Kizva9a_2_DeathDate,
                     bH_WiseRetUnits_Kizva9a_2_HivunKizvaInPresentOrInFuture.TkufatHivun,
                     BH_WiseRetUnits_Kizva9a_2_Result.HivunStart,
                     BH_WiseRetUnits_Kizva9a_2_Result.HivunEnd,
                     ref BH_WiseRetUnits_Kizva9a_2_Result.IsHivunEventRelevantToCalculation);




                   // Copies the present-or-future hivun start index out to the caller; when a past
                   // hivun exists or no present hivun qualifies, this ref stays as the caller
                   // passed it.
                   bH_WiseRetUnits_Kizva9a_2_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun
                        = BH_WiseRetUnits_Kizva9a_2_Result.HivunStart.IndexInArray_AccordingTo_DateToBeUsed;
                
        
                }
            }



            // If neither hivun branch filled them, HivunStart, HivunEnd and
            // IsHivunEventRelevantToCalculation keep the values the events type was constructed
            // with.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }
        #endregion




        #region  public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents F_BH_WiseRet_Create_Kizva9aMegulemet
        /// <summary>
        /// Produces one Megulemet component set per month, from index 0 through the death index,
        /// each filled from the same base set and then scaled by that month's factor. The base set
        /// comes from one of two paths: a nominal start total of exactly zero goes to the
        /// 100-percent-hivun calculation in 9a_1, which uses the past hivun's monthly reduction and
        /// hivun date, and any other total converts the start components with the past hivun
        /// percent. The monthly factors come from the Finance_4_0 forward list of mekadmim built
        /// from the hazmada details and the netunim.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents
            F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve_AndStartsBeforeCalculationDate
(
            DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails,
            T_BH_WiseRet_Kizva9A_EventsIndexesAndDates bH_WiseRetUnits_Kizva9a_2_EventsIndexesAndDates,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim


        )
        {


            // this function is good only if the kizv is really made as at least a few monthes ago 
            // and hivun is really somehow releveant
            // the advantage of the function is that it does all
            // the jobs including taking into account
            // both annual change (using peamim )
            // and hivun (iif it is valid)



            T_BH_WiseRet_ListOfOneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_2_Result;

            // Left unassigned here; each branch of the zero-total test below assigns it, so it is
            // always set before the monthly loop.
            T_BH_WiseRet_OneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemetComponents;


            // MakeTotal sums the start components; only the exact comparison with zero below uses
            // this value.
            double BH_WiseRetUnits_Kizva9a_2_Kizva9A_833_KizvatMezakaPlusMukeretAndLePtura_Nominal =
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.StartKizvaComponents.MakeTotal();

            // The comparison is exact, so only a total of precisely zero takes the
            // 100-percent-hivun path and any non-zero total, however small, takes the conversion
            // path.
            if (BH_WiseRetUnits_Kizva9a_2_Kizva9A_833_KizvatMezakaPlusMukeretAndLePtura_Nominal == 0)
            {
                // not common but sometimes the kizva to be user can be wiped out  
                BH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemetComponents =
                 BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateCurrentKizva9aMegulemetWhenThereWas100PercentHivun(
                    bH_WiseRetUnits_Kizva9a_2_CalculationDate,
                    bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Lt_KodSugMeshalem, 
                    bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails,
                    bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HivunKizvaInPast.NumDb_MonthlyKizvaReductionDueToHivun,
                    bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HivunKizvaInPast.NumDt_HivunDate,
                    bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim
                 );
            }
            else
            {

                // A new, empty components object passed as the third argument of the conversion
                // call.
                T_BH_WiseRet_OneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_2_ExistingKizva9aComponentsAfterHivun =
                    new T_BH_WiseRet_OneKizva9aBasicComponents();

                // Converts the start components into the Megulemet base using NumDb_HivunPercent
                // of the past hivun.
                BH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemetComponents =
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Make_OneKizva9aMegulemet_From_OneKizva9aShotefet(
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HivunKizvaInPast.NumDb_HivunPercent,
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.StartKizvaComponents,
                BH_WiseRetUnits_Kizva9a_2_ExistingKizva9aComponentsAfterHivun);

            }




            // Number of monthly factors needed, one per month from index 0 to the death index;
            // with a death index of 119 this is 120, and the factor list also ends at the start
            // kizva date plus 120 months.
            int BH_WiseRetUnits_Kizva9a_2_DeathtDateIndex_PlusOne =
                        bH_WiseRetUnits_Kizva9a_2_EventsIndexesAndDates.DeathDateIndexInArray + 1;

            // now i assemble all the values per mekadem tosefet yokerfor all months
            // we take all the values as one is as much from the other 
            T_BH_ListOfOneDouble BH_CommonUnits_Finance_4_0_BH_WiseRetUnits_Kizva9a_2_MekademYokrPerMonth =
                BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace.BH_CommonUnits_Finance_4_0.
                F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward
                (bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Num_StartKizvaDate,
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Num_StartKizvaDate.AddMonths(BH_WiseRetUnits_Kizva9a_2_DeathtDateIndex_PlusOne),
                BH_WiseRetUnits_Kizva9a_2_DeathtDateIndex_PlusOne,
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails.Lt_HazmadaType,
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,// hadbakat yearly according to past
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails.NumDb_AnualRefrenceInterest,
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim.NumDb_AnualInflation,
                bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
                bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);





            // now build the megulemet itself
            BH_WiseRetUnits_Kizva9a_2_Result =
                new T_BH_WiseRet_ListOfOneKizva9aBasicComponents();


            // Runs from 0 to the death index, matching the count given to the factor list above,
            // so month i always has a factor at position i.
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_EventsIndexesAndDates.DeathDateIndexInArray; i++)
            {


                // AddOne appends at the end of the list, so after it the new element is at index i
                // because elements are added in order from 0.
                BH_WiseRetUnits_Kizva9a_2_Result.AddOne();

                // Month i is filled from the same base set every time, so no month is derived from
                // the month before it.
                BH_WiseRetUnits_Kizva9a_2_Result[i].CopyFrom(false, BH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemetComponents);

                // Month i is scaled by factor i; for example a base total of 1000 with a factor of
                // 1.02 gives 1020 for that month.
                BH_WiseRetUnits_Kizva9a_2_Result[i].MultiplyByFactor(
                    BH_CommonUnits_Finance_4_0_BH_WiseRetUnits_Kizva9a_2_MekademYokrPerMonth[i].NumDb_Value);


            }


            // The list length equals the death index plus one.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }


        /// <summary>
        /// Delegates entirely to the 9a_1 builder used when no hivun is involved, passing the kizva
        /// start index and the death index from the events structure together with the start kizva
        /// date, hazmada details, start components and netunim; no hivun percent is passed on this
        /// path.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents
            F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve_AndStartsAtOrAfterCalculationDate
(
            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails,
            T_BH_WiseRet_Kizva9A_EventsIndexesAndDates bH_WiseRetUnits_Kizva9a_2_EventsIndexesAndDates,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim


        )
        {

            // this will create an array of interest payments and pechalot in predefined timess
            // that begins at kizva annuial start date
            // and end in death day


            T_BH_WiseRet_ListOfOneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_2_Result =
                  BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_IsNot_Involve
                  (bH_WiseRetUnits_Kizva9a_2_EventsIndexesAndDates.KizvaStart.IndexInArray_AccordingTo_DateToBeUsed,
                  bH_WiseRetUnits_Kizva9a_2_EventsIndexesAndDates.DeathDateIndexInArray,
                  bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Num_StartKizvaDate,
                  bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva.HazmadaDetails,
                  bH_WiseRetUnits_Kizva9a_2_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.StartKizvaComponents,
                  bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim
                  );

            // Returned as built by 9a_1, with no further change here.
            return BH_WiseRetUnits_Kizva9a_2_Result;
        }





        #endregion




        #region public static T_ListOfOneKizva9aMehuvenetPturaPerMonth
        /// <summary>
        /// Builds one entry per month from 0 through the death index, each first filled from the
        /// supplied template that carries Lt_BelongTo and S_Header. Only when the hivun is
        /// relevant, its start index is negative and the Patur part of the hivun amount is positive
        /// are the entries from 0 through the HivunEnd index given one flat value. In every other
        /// case all entries keep the template's value.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a
            F_BH_WiseRet_Create_Kizva9a_MonthlyEffectiveKizvaMehuvenetPtura_WhenPossibilityForHivunKizvaInPast
(
             T_BH_WiseRet_OneDoubleInMonthlyKizva9a

        bH_WiseRetUnits_Kizva9a_2_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header_EffectiveKizvaMehuvenetPturaFromPast,
             DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
             double bH_WiseRetUnits_Kizva9a_2_Num_HivunAmount_PartPaturFromTotalHivun,
             T_BH_WiseRet_Kizva9A_EventsIndexesAndDates bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates
          )

        {




            // Returned list; its length is always the death index plus one.
            T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a
                BH_WiseRetUnits_Kizva9a_2_Result =
                new T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a();



            // Pre-fills every month so the indexed writes below, and the caller's per-month reads,
            // address existing entries.
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.DeathDateIndexInArray; i++)
            {
                // Appended in order, so index i is the element just added.
                BH_WiseRetUnits_Kizva9a_2_Result.AddOne();
                // Every month starts from the same template, which is where Lt_BelongTo and
                // S_Header come from.
                BH_WiseRetUnits_Kizva9a_2_Result[i].CopyFrom(false, bH_WiseRetUnits_Kizva9a_2_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header_EffectiveKizvaMehuvenetPturaFromPast);

            }




            // Relevance is decided by the events builder; when it is not Yes, every month keeps
            // the template value.
            if (bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.IsHivunEventRelevantToCalculation == Tlt_BH_Bool.Yes)
            {

                // Only a strictly negative start index takes this branch; a start index of 0 means
                // the hivun begins in the first month of the list and goes to the else branch,
                // leaving the template values.
                if (bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.HivunStart.
                    IndexInArray_AccordingTo_DateToBeUsed < 0)
                {
                    // the hivun already happened before the calculation date


                    if (bH_WiseRetUnits_Kizva9a_2_Num_HivunAmount_PartPaturFromTotalHivun > 0)
                    {
                        // only if hivun has waiting effect then effect would take place 

                        double unit_Hazmada_FactorToCalculateNotWaitingPart =
                             BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateHazmadaFactorToUseForCalculating_Kizva9a_EffectiveKizvaMehuvenetPtura(
                             bH_WiseRetUnits_Kizva9a_2_CalculationDate,
                             bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.HivunStart.OriginalDate);

                        // One flat value for every affected month: the Patur amount times the
                        // hazmada factor from 9a_1, which is computed from the calculation date
                        // and the hivun's original start date; for example 50000 times a factor of
                        // 0.004 gives 200 in each month.
                        double PartOf_833_NotWaiting =
                            bH_WiseRetUnits_Kizva9a_2_Num_HivunAmount_PartPaturFromTotalHivun * unit_Hazmada_FactorToCalculateNotWaitingPart;

                        // The upper bound is the HivunEnd index rather than the death index, so
                        // months after the hivun end keep the template value.
                        for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.HivunEnd.IndexInArray_AccordingTo_DateToBeUsed; i++)
                        {
                            BH_WiseRetUnits_Kizva9a_2_Result[i].NumDb_Value =
                                PartOf_833_NotWaiting;
                            // ^ with all the proportional correlation to hazmada
                            // becasue becasue leveling
                        }

                    }




                }
                else
                {

                    // the hivun date has not passed yet 
                    // this situtaion for this level of calculations no releveat
                }


            }



            // Entries outside the hivun range, or all entries when no condition held, carry the
            // template value.
            return BH_WiseRetUnits_Kizva9a_2_Result;

        }
        #endregion




        #region  public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents F_BH_WiseRet_Create_Kizva9aShotefet
        /// <summary>
        /// Rebuilds a Shotefet list from a Megulemet list in three consecutive ranges: months
        /// before the hivun start index are taken over unchanged, months from that start (or from 0
        /// when the start is negative) through the hivun end index are converted by 9a_1 with the
        /// hivun percent, and months after the end index are taken over unchanged. Example: start
        /// 5, end 20 and 40 Megulemet months give copies at 0 to 4, conversions at 5 to 20 and
        /// copies at 21 to 39.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet_WhenHivun_Is_Involve
(
            int bh_WiseRetUnits_Kizva9a_2_HivunStartDate_IndexInArray,
            int bh_WiseRetUnits_Kizva9a_2_HivunEndDate_IndexInArray,
            double bh_WiseRetUnits_Kizva9a_2_Num_HivunPercent,
            T_BH_WiseRet_ListOfOneKizva9aBasicComponents bh_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet)
        {




            // New list; its elements are appended in index order so Result[i] always refers to the
            // element added in the same iteration.
            T_BH_WiseRet_ListOfOneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_2_Result =
                new T_BH_WiseRet_ListOfOneKizva9aBasicComponents();



            // First index of the converted range; everything before it is the unchanged prefix.
            int prefixEntireKizva9aShotefetFrom_833_IndexStart;
            // A negative start index places the hivun start before the first month, so conversion
            // begins at index 0 and there is no unchanged prefix.
            if (bh_WiseRetUnits_Kizva9a_2_HivunStartDate_IndexInArray < 0)
            {
                // no hivun entire kizva9a is taken from 833
                prefixEntireKizva9aShotefetFrom_833_IndexStart = 0;
            }
            else
            {
                // portion of kizva9a is taken from 833 when the other is taken from hivun
                prefixEntireKizva9aShotefetFrom_833_IndexStart = bh_WiseRetUnits_Kizva9a_2_HivunStartDate_IndexInArray;
            }




            // When the start is 0 the prefix range would be 0 to -1, so the prefix loop is
            // skipped.
            if (prefixEntireKizva9aShotefetFrom_833_IndexStart > 0)
            {
                // Covers indexes 0 through start minus one, for example 0 to 4 for a start of 5.
                for (int i = 0; i <= prefixEntireKizva9aShotefetFrom_833_IndexStart - 1; i++)
                {
                    // Appended in order so the element added here is at index i.
                    BH_WiseRetUnits_Kizva9a_2_Result.AddOne();

                    // Prefix months are filled from the matching Megulemet month without
                    // conversion.
                    BH_WiseRetUnits_Kizva9a_2_Result[i].CopyFrom(
                        false,
                        bh_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet[i]
                        );

                }

            }



            // Relies on the prefix loop having appended exactly as many elements as the start
            // index, so the element added in each iteration lands at index i.
            for (int i = prefixEntireKizva9aShotefetFrom_833_IndexStart; i <= bh_WiseRetUnits_Kizva9a_2_HivunEndDate_IndexInArray; i++)
            {
                // Appended before the conversion so the target element exists when 9a_1 writes
                // into it.
                BH_WiseRetUnits_Kizva9a_2_Result.AddOne();

                // The conversion writes into Result[i], passed as the third argument, instead of
                // returning a value.
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Make_OneKizva9aShotefet_From_OneKizva9aMegulemet(

                     bh_WiseRetUnits_Kizva9a_2_Num_HivunPercent,
                     bh_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet[i],
                     BH_WiseRetUnits_Kizva9a_2_Result[i]
                 );

            }


            // The tail is added only when the Megulemet list reaches beyond the hivun end index;
            // if the end index is already its last index, nothing more is appended.
            if (bh_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet.Count - 1 > bh_WiseRetUnits_Kizva9a_2_HivunEndDate_IndexInArray)
            {
                // Runs from the month after the hivun end to the last Megulemet index, so the
                // result ends with the same count as the input.
                for (int i = bh_WiseRetUnits_Kizva9a_2_HivunEndDate_IndexInArray + 1; i <= bh_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet.Count - 1; i++)
                {
                    // Appended in order so the element added here is at index i.
                    BH_WiseRetUnits_Kizva9a_2_Result.AddOne();

                    // Tail months are filled from the matching Megulemet month without conversion.
                    BH_WiseRetUnits_Kizva9a_2_Result[i].CopyFrom(false, bh_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet[i]);

                }
            }



            // Same length as the Megulemet input when the hivun end index lies within it.
            return BH_WiseRetUnits_Kizva9a_2_Result;
        }
        #endregion



        #region public static T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura F_BH_WiseRet_Create_Kizva9a_MonthlyMaxKizvaPtura
        /// <summary>
        /// Produces NumberOfMonths entries, month i evaluated at the calculation date plus i months
        /// with month i of the Megulemet components and of the tikra list, so both lists need at
        /// least that many entries. The 9a_1 calculation receives the caller's NohaleiMasHahnasah
        /// flag followed by a local flag fixed to Yes, plus the empty template, the month's date,
        /// that month's components and that month's tikra value. The Kizva9a type and the
        /// calculation date are used only through the per-month dates built from the latter.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura
            F_BH_WiseRet_Create_Kizva9a_MonthlyMaxKizvaPtura
    (
        T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura bH_WiseRetUnits_Kizva9a_2_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header_MaxKizvaPtura,
        Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_2_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
        Tlt_BH_WiseRest_Kizva9a_Type bH_WiseRetUnits_Kizva9a_2_Kizva9a_Type,
        DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
         T_BH_WiseRet_ListOfOneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_2_KizvaMegulemtComponentsWithZakautLeptor,
        T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka,
        int bH_WiseRetUnits_Kizva9a_2_NumberOfMonths)
    {

        // New list, one element appended per month in index order.
        T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura BH_WiseRetUnits_Kizva9a_2_Result =
            new T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura();

        // Holds the value 9a_1 returns for the current month until it is copied into the result.
        T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura MonthlyMaxKizvaPtura;

        // Recomputed every month from the calculation date, never from the previous month's date.
        DateTime OneMonthFromCalculationDate;

        // Fixed to Yes for every month and passed as the second flag of the 9a_1 call, next to the
        // caller's flag.
        Tlt_BH_Bool NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura =
           Tlt_BH_Bool.Yes;


        // Zero or a negative NumberOfMonths gives an empty result.
        for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_NumberOfMonths - 1; i++)
        {

            // AddMonths keeps the day of the month where possible and clamps to the month's last
            // day, so a calculation date on the 31st plus one month lands on the last day of a
            // shorter month.
            OneMonthFromCalculationDate = bH_WiseRetUnits_Kizva9a_2_CalculationDate.AddMonths(i);

            // The empty template supplies the header fields that the returned monthly object
            // carries.
            MonthlyMaxKizvaPtura =
               BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura(
                   bH_WiseRetUnits_Kizva9a_2_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header_MaxKizvaPtura,
                 bH_WiseRetUnits_Kizva9a_2_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                 NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                OneMonthFromCalculationDate,
                bH_WiseRetUnits_Kizva9a_2_KizvaMegulemtComponentsWithZakautLeptor[i],
                bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka[i].NumDb_Value);



            // Appended in order so the new element is at index i.
            BH_WiseRetUnits_Kizva9a_2_Result.AddOne();
            // Month i of the result is filled from the object 9a_1 returned for that month.
            BH_WiseRetUnits_Kizva9a_2_Result[i].CopyFrom(false, MonthlyMaxKizvaPtura);

        }


        // One element per requested month, in month order.
        return BH_WiseRetUnits_Kizva9a_2_Result;

    }

        #endregion





        #region public static void P_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor_SingleComponent
        /// <summary>
        /// Works on one component in two steps: 9a_1 decides the zakaut leptor status of this
        /// component from the start kizva date, nehut percent, current age, gil prisha and the
        /// component's nature, and 9a_0 then places the component amount into the caller's
        /// basic-components object according to that status, the nature and the net working period.
        /// Nothing is returned; the passed components object is the output.
        /// </summary>
        public static void P_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor_SingleComponent(
        double bH_WiseRetUnits_Kizva9a_2_NehutPercentRelatedToKizva,
        double bH_WiseRetUnits_Kizva9a_2_CurrentAge,
        double bH_WiseRetUnits_Kizva9a_2_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
        DateTime bH_WiseRetUnits_Kizva9a_2_StartKizvaDate,
        Tlt_BH_Kizva9a_Nature bH_WiseRetUnits_Kizva9a_2_KizvaComponenetNature,
        double bH_WiseRetUnits_Kizva9a_2_KizvaComponenetAmount,
        double bH_WiseRetUnits_Kizva9a_2_NetWorkingPiriodForNonHeskemKibuziKizvatMaavid,
        T_BH_WiseRet_OneKizva9aBasicComponents ref_bH_WiseRetUnits_Kizva9a_2_Result
        )
        {

            // this function is relatley simple because 
            // it takes one specific component

            Tlt_BH_WiseRest_Kizva9a_ZakautLeptor BH_WiseRetUnits_Kizva9a_2_ISZakautLeptor = BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_IsZakautLeptorOn_Kizva9aComponent(
                 bH_WiseRetUnits_Kizva9a_2_StartKizvaDate,
                 bH_WiseRetUnits_Kizva9a_2_NehutPercentRelatedToKizva,
                 bH_WiseRetUnits_Kizva9a_2_CurrentAge,
                 bH_WiseRetUnits_Kizva9a_2_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                 bH_WiseRetUnits_Kizva9a_2_KizvaComponenetNature);





            // The zakaut status computed above is used only here; the amount, nature and working
            // period are passed through unchanged.
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_AssembleKizva9aComponent_IntoBasicComponents_With_Zakaut(
             bH_WiseRetUnits_Kizva9a_2_KizvaComponenetAmount,
             BH_WiseRetUnits_Kizva9a_2_ISZakautLeptor,
             bH_WiseRetUnits_Kizva9a_2_KizvaComponenetNature,
             bH_WiseRetUnits_Kizva9a_2_NetWorkingPiriodForNonHeskemKibuziKizvatMaavid,
             ref_bH_WiseRetUnits_Kizva9a_2_Result);



        }
        #endregion



        #region public static T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a F_BH_WiseRet_Create_Kizva9a_Monthly_TikratKizvaMezaka_And_KizvaMezakaToBeUsedInNushatHashiluv
        /// <summary>
        /// Walks every month of the Megulemet list and gets two numbers per month from one 9a_1
        /// call made with the month's date (calculation date plus i months): the return value goes
        /// into this method's result list and the ref output goes into the list the caller passes.
        /// Both lists get one element per month and are written at index i, so the caller's list
        /// must be empty on entry for the two lists to line up. The result elements also receive
        /// the given Lt_BelongTo and S_Header.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a F_BH_WiseRet_Create_Kizva9a_Monthly_TikratKizvaMezaka_And_KizvaMezakaToBeUsedInNushatHashiluv
(
             Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable bH_WiseRetUnits_Kizva9a_2_Lt_BelongTo,
             string bH_WiseRetUnits_Kizva9a_2_S_Header,
             Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_2_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakah,
             DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
             T_BH_WiseRet_ListOfOneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_2_KizvaMegulemt,
             T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a ref_bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka)
        {




            // New list with one element per Megulemet month.
            T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a BH_WiseRetUnits_Kizva9a_2_Result =
                new T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a();



            // Recomputed each month from the calculation date.
            DateTime BH_WiseRetUnits_Kizva9a_2_OneMonthFromNowCalcDate;

            // Receives the second number 9a_1 produces for the month through its ref parameter.
            double BH_WiseRetUnits_Kizva9a_2_Num_KizvaMezakaToBeUsedInNushatHashiluvHlutaAndRivitz;



            // Month count follows the Megulemet list length; an empty Megulemet list leaves both
            // lists unchanged.
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_KizvaMegulemt.Count - 1; i++)
            {

                // Appended before the indexed write so Result[i] exists.
                BH_WiseRetUnits_Kizva9a_2_Result.AddOne();
                // Appended in step with the result so both lists keep the same length.
                ref_bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka.AddOne();

                // Month i is the calculation date moved forward i months.
                BH_WiseRetUnits_Kizva9a_2_OneMonthFromNowCalcDate =
                    bH_WiseRetUnits_Kizva9a_2_CalculationDate.AddMonths(i);

                // Reset to zero each month before the call, so a month in which the call does not
                // change the ref stores 0 rather than the previous month's value.
                BH_WiseRetUnits_Kizva9a_2_Num_KizvaMezakaToBeUsedInNushatHashiluvHlutaAndRivitz = 0;

                // tikat kizva mezaka do not depende on hivun
                BH_WiseRetUnits_Kizva9a_2_Result[i].NumDb_Value =
                   BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Create_One_TikratKizvaMezaka_And_KizvaMezakaToBeUsedInNushatHashiluv(
                    bH_WiseRetUnits_Kizva9a_2_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakah,
                    BH_WiseRetUnits_Kizva9a_2_OneMonthFromNowCalcDate,
                    bH_WiseRetUnits_Kizva9a_2_KizvaMegulemt[i],
                    ref BH_WiseRetUnits_Kizva9a_2_Num_KizvaMezakaToBeUsedInNushatHashiluvHlutaAndRivitz);





                // fill empty data
                BH_WiseRetUnits_Kizva9a_2_Result[i].Lt_BelongTo =
                    bH_WiseRetUnits_Kizva9a_2_Lt_BelongTo;



                // Every element gets the same Lt_BelongTo and S_Header from the parameters, not
                // from the 9a_1 call.
                BH_WiseRetUnits_Kizva9a_2_Result[i].S_Header =
                    bH_WiseRetUnits_Kizva9a_2_S_Header;



                // The caller's list at index i receives the ref output of this month's call.
                ref_bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka[i].NumDb_Value =
                      BH_WiseRetUnits_Kizva9a_2_Num_KizvaMezakaToBeUsedInNushatHashiluvHlutaAndRivitz;


            }




            // The second list is returned through the caller's object, not through this return
            // value.
            return BH_WiseRetUnits_Kizva9a_2_Result;



        }
        #endregion




        #region public static double F_BH_WiseRet_SimpleCalculateMaxAmountThatWillYieldFromHivunAllKizvaotThatDidNotHaveHivunAllready
        /// <summary>
        /// Sums, over the kizvaot whose past hivun flag is No, the single-kizva maximum amount from
        /// 9a_1; a kizva already flagged with a past hivun contributes nothing, and an empty list
        /// returns 0.
        /// </summary>
        public static double F_BH_WiseRet_SimpleCalculateMaxAmountThatWillYieldFromHivunAllKizvaotThatDidNotHaveHivunAllready(
        T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_2_Kizvaot)
        {


            // Running total across kizvaot; starts at zero.
            double BH_WiseRetUnits_Kizva9a_2_kizva9a_833_Or_Megulemet_Result_Total = 0;


            // Holds one kizva's amount before it is added to the total.
            double kizva9a_833_Megulemet_ForOneKizva;



            // Visits every kizva in list order.
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_Kizvaot.Count - 1; i++)
            {
                // Only an explicit No is counted; a kizva with any other flag value is skipped.
                if (bH_WiseRetUnits_Kizva9a_2_Kizvaot[i].AdditionalDataForKizva.HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.No)
                {



                    // The amount for one kizva is computed from the whole kizva record by 9a_1.
                    kizva9a_833_Megulemet_ForOneKizva =

                        BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_SimpleCalculate_Max_AmountThatWillYieldFromHivun_SingleKizva(
                        bH_WiseRetUnits_Kizva9a_2_Kizvaot[i]);


                    // Plain addition, so the total is the sum of the single amounts with no cap
                    // here.
                    BH_WiseRetUnits_Kizva9a_2_kizva9a_833_Or_Megulemet_Result_Total
                        = BH_WiseRetUnits_Kizva9a_2_kizva9a_833_Or_Megulemet_Result_Total + kizva9a_833_Megulemet_ForOneKizva;
                }


            }


            // Returns 0 when every kizva already has a hivun or the list is empty.
            return BH_WiseRetUnits_Kizva9a_2_kizva9a_833_Or_Megulemet_Result_Total;


        }
        #endregion



        #region public static DateTime F_BH_WiseRet_GetLatestDateForKizvaEndHivun_AllKizvaot
        /// <summary>
        /// Starts from L_BH_DefaultDate, which is returned as is for an empty list. Otherwise it
        /// seeds with the date 9a_1 gives for kizva 0 and folds every further kizva in with
        /// F_BH_GetYoungestDate, the same helper the events builder uses to pick the more current
        /// of two dates. Seeding with the first kizva keeps the default date out of the comparison.
        /// </summary>
        public static DateTime F_BH_WiseRet_GetLatestDateForKizvaEndHivun_AllKizvaot(
            DateTime bH_WiseRetUnits_Kizva9a_2_DeathDate,
            T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_2_Kizvaot
            )
        {

            // Only returned unchanged when the list has no kizvaot.
            DateTime BH_WiseRetUnits_Kizva9a_2_Result = BH_CommonConst_0.L_BH_DefaultDate;




            // Guards the access to element 0 below.
            if (bH_WiseRetUnits_Kizva9a_2_Kizvaot.Count > 0)
            {
                // The first kizva's date becomes the starting point of the fold.
                BH_WiseRetUnits_Kizva9a_2_Result =
                    BH_WiseRetUnits_Kizva9a_1.
                    F_BH_WiseRet_GetLatestDateForKizvaEndHivun_SingleKizva(
                                bH_WiseRetUnits_Kizva9a_2_DeathDate,
                                bH_WiseRetUnits_Kizva9a_2_Kizvaot[0]);


                // Starts from 1 because element 0 already seeded the result.
                for (int i = 1; i <= bH_WiseRetUnits_Kizva9a_2_Kizvaot.Count - 1; i++)
                {


                    // Holds one kizva's date before it is compared with the running result.
                    DateTime BH_WiseRetUnits_Kizva9a_2_Temp;

                    // Each kizva's date is computed from the same death date and its own record.
                    BH_WiseRetUnits_Kizva9a_2_Temp =
                       BH_WiseRetUnits_Kizva9a_1.
                        F_BH_WiseRet_GetLatestDateForKizvaEndHivun_SingleKizva(bH_WiseRetUnits_Kizva9a_2_DeathDate,
                        bH_WiseRetUnits_Kizva9a_2_Kizvaot[i]);

                    // Keeps the more current of the running result and this kizva's date, so the
                    // order of kizvaot does not change the final value.
                    BH_WiseRetUnits_Kizva9a_2_Result =
                        BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_WiseRetUnits_Kizva9a_2_Result,
                       BH_WiseRetUnits_Kizva9a_2_Temp);


                }

            }



            // For a single kizva this is just that kizva's date from 9a_1.
            return BH_WiseRetUnits_Kizva9a_2_Result;

        }
        #endregion




        # region
        /// <summary>
        /// Goes year by year over the premia list; for each year with a positive salary it computes
        /// the employer part (MaavidTag) and the employee part (S45) that can support a Mukeret
        /// through two 9a_1 one-year calls, writes both into element i of the caller's list and
        /// adds both to the returned total. The three lists are read at the same index, so the
        /// auxiliary list and the caller's list need at least as many entries as the premia list.
        /// Years with zero or negative salary are skipped: their output element keeps its previous
        /// values and adds nothing.
        /// </summary>
        public static double F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir(
            T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret
        bH_WiseRetUnits_Kizva9a_2_AnualSalAndZikui45Nikui47,
            T_BH_ListOfOneSalAndHafrashot
        bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit,
            T_BH_ListOfOneSalAndHafrashot
        ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir
           )
        {


            // Running total of the values written into the caller's list.
            double BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary =
                0;



            // the mean walk on the data bundle
            // the point is to find for every 
            // component of premia in every type 
            // growing in differents years 
            // the maximum part where 
            // the  premia can support kizva mukert
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit.Count - 1; i++)
            {


                // in case the sal avoda is 0
                // the Nikui45, zikui47  is also 0 
                // so this loop would have created false heafrashot regarding 
                // that program



                if (bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].NumDb_Sal > 0)
                {
                    // the tag maavid is all releveant 
                    // buy only part of this tag 
                    // coresponds in the 47 niklat in ordan to help kizva mukeret 
                    // only the part that is associated 
                    // with relveant part of 47 niklat is 
                    // posible to enjoy tax credits
                    ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir[i].HafrashaOvedMaavid.NumDb_MaavidTag =
                        BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir_OneYear_Maavid(
                            bH_WiseRetUnits_Kizva9a_2_AnualSalAndZikui45Nikui47[i].NumDb_AnualSalAvoda_2_2,
                            bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].NumDb_Sal,
                            bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].NumDt_Date,
                            bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].HafrashaOvedMaavid.NumDb_MaavidTag,
                            bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].HafrashaOvedMaavid.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret
                        );



                    // The employee part uses the annual salary, the year's date and the nominal
                    // S45; unlike the employer call it takes neither the program's own salary nor
                    // the over-maximum part.
                    ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir[i].HafrashaOvedMaavid.NumDb_S45 =

                        BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir_OneYear_Oved(
                            bH_WiseRetUnits_Kizva9a_2_AnualSalAndZikui45Nikui47[i].NumDb_AnualSalAvoda_2_2,
                            bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].NumDt_Date,
                            bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].HafrashaOvedMaavid.NumDb_S45);



                    // Adds the values just written to the caller's list, not the nominal inputs;
                    // for example MaavidTag 3000 and S45 1500 add 4500 for that year.
                    BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary =
                        BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary +
                        ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir[i].HafrashaOvedMaavid.NumDb_MaavidTag +
                        ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir[i].HafrashaOvedMaavid.NumDb_S45;
                }


            }



            // Equals the sum, over positive-salary years, of both parts written to the caller's
            // list.
            return BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary;


        }
        #endregion




        #region
        /// <summary>
        /// For every year, the S47 part that can support a Mukeret is the nominal S47 minus that
        /// year's Nikui47 and Zikui45 as Azmai, floored at zero, and the floored values are summed.
        /// Unlike the Sahir variant there is no salary check, so every index of the caller's list
        /// is written. The auxiliary list and the caller's list need at least as many entries as
        /// the premia list.
        /// </summary>
        public static double F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai(
            T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret
        bH_WiseRetUnits_Kizva9a_2_AnualSalAndZikui45Nikui47,
            T_BH_ListOfOneSalAndHafrashot
         bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit,
            T_BH_ListOfOneSalAndHafrashot
        ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai

            )
        {


            // Running total of the floored S47 values.
            double BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary =
                0;


            // Visits every year of the premia list, including years with zero salary.
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit.Count - 1; i++)
            {



                // Example: nominal S47 10000, Nikui47 6000 and Zikui45 3000 give 1000; with
                // Zikui45 at 5000 the difference is -1000 and the next step raises it to 0.
                ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai[i].
                    HafrashaOvedMaavid.NumDb_S47 =
                    bH_WiseRetUnits_Kizva9a_2_AllProgramsAnualPremiaNominalit[i].HafrashaOvedMaavid.NumDb_S47
                    -
                    (bH_WiseRetUnits_Kizva9a_2_AnualSalAndZikui45Nikui47[i].NumDb_AnualNikui47_AsAzmai
                    +
                    bH_WiseRetUnits_Kizva9a_2_AnualSalAndZikui45Nikui47[i].NumDb_AnualZikui45_AsAzmai);





                // A year whose deductions exceed its S47 would otherwise store a negative value.
                if (ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai[i].
                HafrashaOvedMaavid.NumDb_S47 < 0)
                {
                    // Floored at zero, so such a year neither stores a negative value nor lowers
                    // the total of the other years.
                    ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai[i].
                        HafrashaOvedMaavid.NumDb_S47 = 0;
                }


                // Adds the floored value, so the total is never lowered by any single year.
                BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary =
                    BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary +
                    ref_bH_WiseRetUnits_Kizva9a_2_CalculatedAnualPremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai[i].
                    HafrashaOvedMaavid.NumDb_S47;


            }



            // Sum of the floored S47 values over all years.
            return BH_WiseRetUnits_Kizva9a_2_PremiaThatTheoreticallyHaveAbilityToCreateKizvaMukeretSummary;


        }
        #endregion




        # region
        /// <summary>
        /// Goes over the programs from StartProgramIndex to the last one, and for each program that
        /// is neither Tsuhert_Peamit under Lt_FromSeif_23_A_A2_Or_B2 nor of the
        /// TagmulByCompanyInCaseOfLifeInsurance family, adds its pidion tagmulim for the given year
        /// into the two pairs (Kizva and KupaLoMeshalemetLekizva) held at the same index of the
        /// output list. Program index i and output index i must refer to the same program. A start
        /// index past the last program makes the loop do nothing.
        /// </summary>
        public static void P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_SpecificYear_AllProgram(

            int bH_WiseRetUnits_Kizva9a_2_StartProgramIndex,
            int bH_WiseRetUnits_Kizva9a_2_SpecificYear,
            T_BH_ProgramTagmulimAndPremiaNominalitDetails
            bH_WiseRetUnits_Kizva9a_2_ProgramTagmulimAndPremiaNominalitDetails,


            T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret
        ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimKizvaMukeretNotMukeret

            )
        {


            // Starts at the given index rather than 0, so programs before it are left out of this
            // year's totals.
            for (int i = bH_WiseRetUnits_Kizva9a_2_StartProgramIndex;
                i <= bH_WiseRetUnits_Kizva9a_2_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1;
                i++)
            {



                // fromSeif_23_A_A2_Or_B2
                if (

                    bH_WiseRetUnits_Kizva9a_2_ProgramTagmulimAndPremiaNominalitDetails.
                    Data[i].ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 !=
                    Tlt_BH_HafkadaHadPeamitType.Tsuhert_Peamit



                    &&


                    bH_WiseRetUnits_Kizva9a_2_ProgramTagmulimAndPremiaNominalitDetails.
                    Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family !=
                    TLt_BH_KupatGemelInsurancePensia_Family.TagmulByCompanyInCaseOfLifeInsurance
                    )
                {

                    // Excluded programs leave their pairs in the output list unchanged; included
                    // ones get both pairs updated by the 9a_1 one-program routine.
                    BH_WiseRetUnits_Kizva9a_1.

                     P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_SpecificYear_OneProgram(
                     bH_WiseRetUnits_Kizva9a_2_SpecificYear,
                     bH_WiseRetUnits_Kizva9a_2_ProgramTagmulimAndPremiaNominalitDetails.Data[i].AnualTagmulimAndPremiaNominalit,
                     ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimKizvaMukeretNotMukeret[i].PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva,
                    ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimKizvaMukeretNotMukeret[i].PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva
                    );



                }


            }


        }
        #endregion


        # region
        /// <summary>
        /// Splits one program's tagmulim for one year into Mukeret and NotMukeret in two
        /// independent passes: one over the regular tagmulim with the
        /// TagKupahLoMeshalemetLeKizvafrom2008 part reset, and one over that part alone. Each pass
        /// runs only when its own total is positive and adds its NotMukeret and Mukeret sums into
        /// the matching caller pair. At the end one pass's premia sum and adjusted
        /// HafrashaOvedMaavid are committed: the regular pass when its total is positive, otherwise
        /// the KupaLoMeshalemetLekizva pass when its total is positive, otherwise nothing.
        /// </summary>
        public static void P_BH_WiseRet_CalculatePidionTagmulimFrom2000_NotFromSeif_23_A_A2_Or_B2_ThatCreateKizvaMukeretNotMukeret_OneYear_OneProgram(
        int bH_WiseRetUnits_Kizva9a_2_ProgramStartDateYear,
        T_BH_ListOfOneYearTagmulimAndPremiaNominalit
        bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit,
        T_BH_OneSalAndHafrashot
        ref_bH_WiseRetUnits_Kizva9a_2_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
        ref double ref_bH_WiseRetUnits_Kizva9a_2_NominalPremiaThatCreatedKizvaMukeret,
        T_BH_WiseRet_OnePairKizvaMukeretNotMukeret
        ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva,
        T_BH_WiseRet_OnePairKizvaMukeretNotMukeret
        ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva)
        {


            // Premia sum produced by the regular pass; stays 0 when that pass does not run.
            double bH_WiseRetUnits_Kizva9a_2_PidionTagmulimFrom2000_Kizva_Summary = 0;

            // Total of the year's regular tagmulim; it both gates the first pass and picks which
            // pass is committed at the end.
            double ThreeTagmulim;


            // Separate tagmulim object for the regular pass, filled below from the year's
            // tagmulim.
            T_BH_Tagmulim_NotAdif ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_TagPensiaOneElement =
                new T_BH_Tagmulim_NotAdif();


            // Separate HafrashaOvedMaavid object for the regular pass, copied back to the caller
            // only if this pass is committed.
            T_BH_HafrashaOvedMaavid_Kelet ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist =
                new T_BH_HafrashaOvedMaavid_Kelet();



            // Year offset into the program's annual list, the premia year minus the program start
            // year: a premia year of Y+5 for a program starting in year Y gives index 5, and a
            // premia year before the start year gives a negative index.
            int QueryIndexAnualTagmulimAndPremiaNominalit =


                ref_bH_WiseRetUnits_Kizva9a_2_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.NumDt_Date.Year -
                 bH_WiseRetUnits_Kizva9a_2_ProgramStartDateYear;



            // The total from MakeTotalKizva over all tagmulim decides whether the regular pass
            // runs.
            ThreeTagmulim =

                    bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit[QueryIndexAnualTagmulimAndPremiaNominalit].
                        Tagmulim.MakeTotalKizva(0, false);
            // 0 stands for never needing removal of mentioned tagmuel because we take them all



            if (ThreeTagmulim > 0)
            {


                // Starts the working HafrashaOvedMaavid from the caller's current values.
                ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist.CopyFrom(
                ref_bH_WiseRetUnits_Kizva9a_2_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.HafrashaOvedMaavid
                );


                // The working tagmulim start from the same year's tagmulim used for the total.
                ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_TagPensiaOneElement.CopyFrom(
                   bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit
                    [QueryIndexAnualTagmulimAndPremiaNominalit].
                     Tagmulim);


                // Reset on the working object only; the KupaLoMeshalemetLekizva amounts are
                // handled by the second pass below, so the regular pass does not count them as
                // well.
                ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_TagPensiaOneElement.
                    TagKupahLoMeshalemetLeKizvafrom2008.Reset();// a little trick to remove the kupt lo mashlemet 
                // thing out of the way



                // rate of tagmukim pensia 
            double TagmulimDividBeNotMukeretSummary, TagmulimDividByMukeretSummary;




                // Zeroed before the call because the routine sets them through ref and they are
                // then added to the caller's pair.
                TagmulimDividBeNotMukeretSummary = 0;
                // Same reset for the Mukeret sum.
                TagmulimDividByMukeretSummary = 0;



                // Takes the year's nominal HafrashaOvedMaavid, the working tagmulim and the
                // working HafrashaOvedMaavid, and updates the premia sum and the two split sums
                // through ref.
                BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret(

                     bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit[QueryIndexAnualTagmulimAndPremiaNominalit].SalAndPremiaNominalitAsKupatGemel.HafrashaOvedMaavid,
                     ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_TagPensiaOneElement,
                     ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist,
                     ref bH_WiseRetUnits_Kizva9a_2_PidionTagmulimFrom2000_Kizva_Summary,
                    ref TagmulimDividBeNotMukeretSummary,
                    ref TagmulimDividByMukeretSummary
                );





                // Added rather than assigned, so calls for several years build up a running total
                // in the same pair.
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.NotMukeret =
                    ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.NotMukeret +
                    TagmulimDividBeNotMukeretSummary;



                // caller's calling parameter fill
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.Mukeret =
                    ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.Mukeret +
                    TagmulimDividByMukeretSummary;


            }





            // in a analogus way then all the above 

            double bH_WiseRetUnits_Kizva9a_2_PidionTagmulimFrom2000_KupaLoMeshalemetLekizva_ss = 0;
            // Total of the year's KupaLoMeshalemetLekizva tagmulim; gates the second pass and
            // serves as the fallback in the commit step.
            double ThreeTagmulim_KupaLoMeshalemetLekizva;



            // Separate tagmulim object for the second pass; only its KupaLoMeshalemetLekizva part
            // is filled below.
            T_BH_Tagmulim_NotAdif ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_KupaLoMeshalemetLekizva_TagPensiaOneElement =
                new T_BH_Tagmulim_NotAdif();

            // Separate HafrashaOvedMaavid object for the second pass, copied back only if this
            // pass is committed.
            T_BH_HafrashaOvedMaavid_Kelet ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist_KupaLoMeshalemetLekizva =
                new T_BH_HafrashaOvedMaavid_Kelet();



            // Only the TagKupahLoMeshalemetLeKizvafrom2008 part is totalled here, so the two
            // passes look at different parts of the same year's tagmulim.
            ThreeTagmulim_KupaLoMeshalemetLekizva =
                    bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit[QueryIndexAnualTagmulimAndPremiaNominalit].
                        Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);
            // 0 stands for never needing removal of mentioned tagmuel because we take them all




            if (ThreeTagmulim_KupaLoMeshalemetLekizva > 0)
            {

                // Starts from the caller's HafrashaOvedMaavid, just as the regular pass does, not
                // from the regular pass's working copy.
                ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist_KupaLoMeshalemetLekizva.CopyFrom(
                ref_bH_WiseRetUnits_Kizva9a_2_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.HafrashaOvedMaavid);





                // Only TagKupahLoMeshalemetLeKizvafrom2008 is filled on the fresh tagmulim object;
                // its other parts stay as constructed, which keeps this pass to that part alone.
                ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_KupaLoMeshalemetLekizva_TagPensiaOneElement.TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(
                    bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit
                    [QueryIndexAnualTagmulimAndPremiaNominalit].
                    Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008);




                // rate of tagmukim pensia 
                double TagmulimDividBeNotMukeretSummary, TagmulimDividByMukeretSummary;




                // Zeroed for the same reason as in the regular pass.
                TagmulimDividBeNotMukeretSummary = 0;
                // Same reset for the Mukeret sum.
                TagmulimDividByMukeretSummary = 0;




                // Same 9a_1 routine as the regular pass, with this pass's working objects and its
                // own premia sum.
                BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_CalculateSpecificYear_TagmulimToBeKizvaMukeret_NotMukeret(

                     bH_WiseRetUnits_Kizva9a_2_AnualTagmulimAndPremiaNominalit[QueryIndexAnualTagmulimAndPremiaNominalit].SalAndPremiaNominalitAsKupatGemel.HafrashaOvedMaavid,
                     ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_KupaLoMeshalemetLekizva_TagPensiaOneElement,
                     ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist_KupaLoMeshalemetLekizva,
                     ref bH_WiseRetUnits_Kizva9a_2_PidionTagmulimFrom2000_KupaLoMeshalemetLekizva_ss,
                    ref TagmulimDividBeNotMukeretSummary,
                    ref TagmulimDividByMukeretSummary


                );



                // Added into the KupaLoMeshalemetLekizva pair, separate from the Kizva pair the
                // regular pass updates.
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret =
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret +
                    TagmulimDividBeNotMukeretSummary;




                // caller's calling parameter fill
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.Mukeret =
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.Mukeret +
                    TagmulimDividByMukeretSummary;

            }


            // When both totals are positive, both passes have already added to their pairs, but
            // only the regular pass's premia sum and adjusted HafrashaOvedMaavid reach the caller.
            if (ThreeTagmulim > 0)
            {



                // Adds to the caller's running premia total rather than replacing it.
                ref_bH_WiseRetUnits_Kizva9a_2_NominalPremiaThatCreatedKizvaMukeret =
                    ref_bH_WiseRetUnits_Kizva9a_2_NominalPremiaThatCreatedKizvaMukeret +
                    bH_WiseRetUnits_Kizva9a_2_PidionTagmulimFrom2000_Kizva_Summary;

                // Replaces the caller's HafrashaOvedMaavid with the values the split routine left
                // in the regular working object.
                ref_bH_WiseRetUnits_Kizva9a_2_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.HafrashaOvedMaavid.
                    CopyFrom(ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist);



            }
            else
            {

                // Reached only when the regular total is not positive.
                if (ThreeTagmulim_KupaLoMeshalemetLekizva > 0
                    )
                {

                    // Adds the second pass's premia sum to the caller's running total.
                    ref_bH_WiseRetUnits_Kizva9a_2_NominalPremiaThatCreatedKizvaMukeret =
                        ref_bH_WiseRetUnits_Kizva9a_2_NominalPremiaThatCreatedKizvaMukeret +
                        bH_WiseRetUnits_Kizva9a_2_PidionTagmulimFrom2000_KupaLoMeshalemetLekizva_ss;

                    // ^ aggregation by called (with return or call by ref)

                    ref_bH_WiseRetUnits_Kizva9a_2_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.HafrashaOvedMaavid.
                        CopyFrom(ShiyurUniversalitTagmulimOfProgramBeforeZichuiGilPrishaTelnofen_HaafrashatMaavidAfterDivist_KupaLoMeshalemetLekizva);

                }



            }


        }
        #endregion





        # region
        /// <summary>
        /// Fills three ref outputs in one call: the Mezaka zakaut date from sex and birth date, the
        /// Mukeret zakaut date from birth date alone, and the pensiat minimum for the calculation
        /// date. None of the three results feeds another, so their order does not matter.
        /// </summary>
        public static void P_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDates_And_PensiatMinimum(

           /* i had to pass reference because this function things too other then kizva 
             * 9a_2 - like fetures about nohalei mas hamavim 
             * */

            DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
            Tlt_BH_Sex bH_WiseRetUnits_Kizva9a_2_MuamadSex,
            DateTime bH_WiseRetUnits_Kizva9a_2_MuamadBirth,
            ref System.DateTime

            ref_bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate,
          ref DateTime
           ref_bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMukeret_ZakautDate,
          ref double ref_bH_WiseRetUnits_Kizva9a_2_NumDb_PensiatMinimum_ReadOnly



           )
        {




            // Same 9a_1 calculation the Mezaka eligibility test uses, so both agree on the date
            // for the same person.
            ref_bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMezaka_ZakautDate
                = BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate
                (bH_WiseRetUnits_Kizva9a_2_MuamadSex, bH_WiseRetUnits_Kizva9a_2_MuamadBirth);



            // this function calcuate the zakaut to the kizva mukeret by taking into 
            // count pitzuim 
            // this normally kick after migil 60 
            ref_bH_WiseRetUnits_Kizva9a_2_PtorOnKizvaMukeret_ZakautDate = BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_CalculatePtorOnKizvaMukeret_ZakautDate(bH_WiseRetUnits_Kizva9a_2_MuamadBirth);





            #region  start PrepareMuamadForCalculationPhase - calculate PensiatMinimum
            // Depends only on the calculation date, not on the person's data.
            ref_bH_WiseRetUnits_Kizva9a_2_NumDb_PensiatMinimum_ReadOnly =
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(bH_WiseRetUnits_Kizva9a_2_CalculationDate);





            #endregion
        }
        #endregion




#region 

        /// <summary>
        /// Sums, over the already-paid kizvaot whose type matches the requested type according to
        /// F_BH_IsThisKizvaToBeUsed_AccordingTo_RequestedKizvaType, the single-kizva Shotefet or
        /// Megulemet value at the specific date from 9a_1. The Shotefet-or-Megulemet choice and the
        /// hivun flag are passed unchanged to every single-kizva call. Returns 0 when the container
        /// is not active or when no kizva matches.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
                    Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Kizva9a_2_KizvaTypeToBeUsed,
                    Tlt_BH_KizvaShotefetOrMegulemet bH_WiseRetUnits_Kizva9a_2_ShotefetOrMegulemet,
                    // ^ these ones were used to controll wether to output megulemet to user or shotefet
                    bool bH_WiseRetUnits_Kizva9a_2_TakeIntoAccountHivunThatOccursIn_NumDt_SpecificDate,
                    DateTime bH_WiseRetUnits_Kizva9a_2_NumDt_SpecificDate,
                    // although this may created a prob if i want to calc shotefet but it can help me in case
                    // i want to calcuate a max kizva in different date ( without hivun)
                    T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Kizva9a_2_KizvaAllreadyPayed)
        {


            // Set anew for each kizva by the type check.
            bool kizvaOfCorrectType;
            // Holds one kizva's value before it is added.
            double BH_WiseRetUnits_Kizva9a_2_Result_KizvaShotefetOrMegulemetAllreadyPayed;
            // Starts at 0 and is also what is returned when nothing qualifies.
            double BH_WiseRetUnits_Kizva9a_2_SummationOfResults = 0;


            // mainly becase the first line would raise null pointer if not active
            if (bH_WiseRetUnits_Kizva9a_2_KizvaAllreadyPayed.Lt_isActive == Tlt_BH_Bool.Yes)
            {

                // Visits every already-paid kizva in Data.
                for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_KizvaAllreadyPayed.Data.Count - 1; i++)
                {
                    // Compares the kizva's own type with the requested type through the shared
                    // Kizva_0 rule.
                    kizvaOfCorrectType = BH_CommonUnits_Kizva_0.F_BH_IsThisKizvaToBeUsed_AccordingTo_RequestedKizvaType(
                        bH_WiseRetUnits_Kizva9a_2_KizvaAllreadyPayed.Data[i].Lt_KizvaType,
                        bH_WiseRetUnits_Kizva9a_2_KizvaTypeToBeUsed);


                    // Kizvaot of another type add nothing.
                    if (kizvaOfCorrectType == true)
                    {

                        // this is a number of kizva shotefet at specific date 
                        BH_WiseRetUnits_Kizva9a_2_Result_KizvaShotefetOrMegulemetAllreadyPayed =
                            BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_SingleKizva(
                                bH_WiseRetUnits_Kizva9a_2_ShotefetOrMegulemet,
                                bH_WiseRetUnits_Kizva9a_2_TakeIntoAccountHivunThatOccursIn_NumDt_SpecificDate,
                                bH_WiseRetUnits_Kizva9a_2_NumDt_SpecificDate,
                                bH_WiseRetUnits_Kizva9a_2_KizvaAllreadyPayed.Data[i]);


                        // Plain addition, so the result is the sum over all matching kizvaot.
                        BH_WiseRetUnits_Kizva9a_2_SummationOfResults =
                            BH_WiseRetUnits_Kizva9a_2_SummationOfResults + BH_WiseRetUnits_Kizva9a_2_Result_KizvaShotefetOrMegulemetAllreadyPayed;

                    }


                }


            }



            // Returns the sum of the matching kizvaot, or 0 when none matched or the container was
            // inactive.
            return BH_WiseRetUnits_Kizva9a_2_SummationOfResults;
        }



        /// <summary>
        /// Adds each item of an active Program Kayam Using Tagmulim Kizva source into the
        /// already-paid Data through the 9a_1 one-program routine, then sets Lt_isActive to Yes
        /// when Data has any rows. Each item's own program kind, hivun definition, post-event data
        /// and general details are passed along. When the source is inactive nothing changes, and
        /// Lt_isActive is never set to No here.
        /// </summary>
        public static void P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed(
       DateTime bH_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
       T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva,
       T_BH_WiseRet_KizvaAllreadyPayed
       ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed)
        {


            // An inactive source leaves the already-paid container exactly as it was.
            if (bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Yes)
            {
                // Items are added in Data order.
                for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {

                    // The 9a_1 routine writes directly into the container's Data list.
                    BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed_OneProgram(
                        bH_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Data
                 );
                }




                // Tests the Data count rather than whether this call added anything, so rows added
                // earlier from another source also switch the flag on.
                if (ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Data.Count > 0)
                {
                    // this line too block a null pointer exception
                    ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Lt_isActive = Tlt_BH_Bool.Yes;
                }

            }


        }




        /// <summary>
        /// Same pattern as the Using-Tagmulim procedure, but the one-program routine lives in
        /// Kizva_1 and every row is given the fixed type BasicKizvatNotHivun instead of an item's
        /// own kind.
        /// </summary>
        public static void P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed(
        DateTime bH_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Kizva9a_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
        T_BH_WiseRet_KizvaAllreadyPayed
        ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed)
        {


            // An inactive source leaves the container unchanged.
            if (bH_WiseRetUnits_Kizva9a_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.Yes)
            {
                // Items are added in Data order.
                for (int i = 0; i <= bH_WiseRetUnits_Kizva9a_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
                {

                    // Every item is added with the fixed type BasicKizvatNotHivun, whatever the
                    // item holds.
                    BH_WiseRetUnits_Kizva_1.P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed_OneProgram(
                        bH_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
                        Tlt_BH_KizvaMeshulemetType.BasicKizvatNotHivun,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].HivunDef,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PostEventCalculatedData,
                        bH_WiseRetUnits_Kizva9a_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Data
                 );
                }




                // Same count test as in the Using-Tagmulim procedure, so earlier rows also
                // activate the container.
                if (ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Data.Count > 0)
                {
                    // this line too block a null pointer exception
                    ref_bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Lt_isActive = Tlt_BH_Bool.Yes;
                }

            }


        }
        #endregion




        # region
        /// <summary>
        /// Works in two steps: it derives the hivun status from the birth date, kizva source,
        /// past-hivun fields and information date, then passes that status with the original and
        /// current amounts, hivun percent, start and information dates, hazmada details and netunim
        /// to the 9a_1 specific-date calculation. Only that calculation's return value is given
        /// back to the caller.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaMegulemetAmount_From_KizvaShotefet(

            DateTime bh_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bh_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
            DateTime bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet_InformationDate_NumDt_Date,
            double bh_WiseRetUnits_Kizva9a_2_NumDb_OriginalAmount,
            double bh_WiseRetUnits_Kizva9a_2_NumDb_Amount,
            Tlt_BH_KizvaSource bh_WiseRetUnits_Kizva9a_2_Lt_KizvaSource,
            DateTime bh_WiseRetUnits_Kizva9a_2_NumDt_StartDate,
            T_BH_HazmadaDetails bh_WiseRetUnits_Kizva9a_2_HazmadaDetails,
              T_BH_HivunKizvaInPast bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast,
                   T_BH_NetunimHishuviim_Kelet bh_WiseRetUnits_Kizva9a_2_NetunimHishuviim
            )
        {



            // Always overwritten by the 9a_1 result before it is returned.
            double BH_WiseRetUnits_Kizva9a_2_Result = 0;

            // Starts at 0 and is handed to the 9a_1 call only because that call requires a ref
            // argument.
            double BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaMezakaToBeUsedInNushatHashiluvHlutaAndRivitz = 0; // this 
                                                                                                          // a throw away 



            Tlt_BH_HivunStatus BH_WiseRetUnits_Kizva9a_2_LtHivunStatus = BH_Common.BH_CommonUnits.
                BH_CommonUnits_Hivun_3_ForNameSpace.BH_CommonUnits_Hivun_3.
                F_BH_CalculateHivunStatus(
                bh_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
                bh_WiseRetUnits_Kizva9a_2_Lt_KizvaSource,
                bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.NumDt_HivunDate,
                bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.Lt_IsHivun,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet_InformationDate_NumDt_Date,
                bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.Aux_NumDt_HivunEndDate,
                bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.Lt_TkufatHivunOption,
                bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.NumDb_HivunPercent
                );



            // The hivun status computed above is what lets the same 9a_1 call handle kizvaot with
            // and without hivun.
            BH_WiseRetUnits_Kizva9a_2_Result =

                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateKizva9aMegulemetAndShotefet_ToSpecificDate_IncludingHivun_Or_Not(

                    bh_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Kizva9a_2_LtHivunStatus,
                    bh_WiseRetUnits_Kizva9a_2_NumDb_OriginalAmount,
                    bh_WiseRetUnits_Kizva9a_2_NumDb_Amount,
                    bh_WiseRetUnits_Kizva9a_2_HivunKizvaInPast.NumDb_HivunPercent,
                    bh_WiseRetUnits_Kizva9a_2_NumDt_StartDate,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet_InformationDate_NumDt_Date,
                    bh_WiseRetUnits_Kizva9a_2_HazmadaDetails,
                    bh_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
                    ref BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaMezakaToBeUsedInNushatHashiluvHlutaAndRivitz);



            // A single amount at the requested date; the side output of the call is not part of
            // it.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }
        #endregion





        # region
        /// <summary>
        /// Turns one KizvaMeshulemet into one already-paid record. It computes the hivun status at
        /// the requested date, the Shotefet or Megulemet value at that date together with its
        /// KizvaMezaka side output, and the additional-details object, then maps the past-hivun
        /// fields to a hivun date, percent, period type and period in years. It finally appends one
        /// element to the caller's list and fills it through Kizva_1_0. Each call appends exactly
        /// one element, so list positions follow the order of calls.
        /// </summary>
        public static void P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet_OneKizva(
            DateTime bh_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bh_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
            T_BH_NetunimHishuviim_Kelet bh_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
            T_BH_OneKizvaMeshulemet bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet,
            T_BH_WiseRet_ListOfOneKizvaAllreadyPayed ref_bh_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed
            )
        {


            // Same status derivation as in the Megulemet-from-Shotefet function, here taken from
            // the kizva record's own fields.
            Tlt_BH_HivunStatus bH_WiseRetUnits_Kizva9a_2_Lt_Hivun_AtRequestedDateOfCalculation =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace.BH_CommonUnits_Hivun_3.
            F_BH_CalculateHivunStatus(
                bh_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.Lt_KizvaSource,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.NumDt_HivunDate,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.Lt_IsHivun,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.InformationDate.NumDt_Date,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.Aux_NumDt_HivunEndDate,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.Lt_TkufatHivunOption,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.NumDb_HivunPercent);



            // Starts at 0 and receives the ref output of the 9a_1 call below, which the
            // additional-details step then receives.
            double BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaMezakaToBeUsedInNushatHashiluv_Harivit = 0; // not really releveant to this level



            // The amount at the requested date that becomes the main figure of the new record.
            double BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaShotefetOrMegulemet_AtRequestedDateOfCalculation =
              BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_CalculateKizva9aMegulemetAndShotefet_ToSpecificDate_IncludingHivun_Or_Not(
                bh_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Kizva9a_2_Lt_Hivun_AtRequestedDateOfCalculation,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDb_OriginalAmount,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDb_Amount,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.NumDb_HivunPercent,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDt_StartDate,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.InformationDate.NumDt_Date,
                bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HazmadaDetails,
                bh_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
                ref BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaMezakaToBeUsedInNushatHashiluv_Harivit
                );




            // now add the additional data 
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails BH_WiseRetUnits_Kizva9a_2_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails =
                new T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails();


            // Fills the new additional-details object from the requested date, both values
            // computed above and the kizva record.
            BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet_OneKizva_Fill_AddtionalDetails(

            bh_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate,
            BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaShotefetOrMegulemet_AtRequestedDateOfCalculation,
            BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaMezakaToBeUsedInNushatHashiluv_Harivit,
            bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet,
            BH_WiseRetUnits_Kizva9a_2_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails);






            // skip the program start date because it is not releveant to this one

            DateTime BH_WiseRetUnits_Kizva9a_2_Temp_HivunDate;
            // Hivun percent written into the record; set on both branches below.
            double BH_WiseRetUnits_Kizva9a_2_Temp_NumDb_HivunPercent;
            // Hivun period type written into the record; set on both branches below.
            Tlt_BH_TkufatHivun BH_WiseRetUnits_Kizva9a_2_Temp_NumLt_TkufatHivun;
            // Hivun period in years written into the record; set on both branches below.
            int BH_WiseRetUnits_Kizva9a_2_Temp_TkufatHivunInYears;

            // Normalizes the hivun inputs into four values: with a past hivun the record's date
            // and percent are kept and the period option is mapped, without one a default date,
            // Blank period, 0 percent and 0 years are used.
            if (bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.Yes)
            {
                // Hivun date taken as is from the past-hivun fields.
                BH_WiseRetUnits_Kizva9a_2_Temp_HivunDate =
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.NumDt_HivunDate;

                // Hivun percent taken as is from the past-hivun fields.
                BH_WiseRetUnits_Kizva9a_2_Temp_NumDb_HivunPercent =
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.NumDb_HivunPercent;


                // Only the General option maps to UntilDeath; every other option is treated as a
                // limited period in years.
                if (bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.Lt_TkufatHivunOption
                    == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.General)
                {
                    // General option becomes UntilDeath.
                    BH_WiseRetUnits_Kizva9a_2_Temp_NumLt_TkufatHivun =
                        Tlt_BH_TkufatHivun.UntilDeath;
                    // UntilDeath is recorded with 99 years instead of the record's own year count.
                    BH_WiseRetUnits_Kizva9a_2_Temp_TkufatHivunInYears = 99;



                }
                else
                {
                    // Any non-General option becomes a limited period.
                    BH_WiseRetUnits_Kizva9a_2_Temp_NumLt_TkufatHivun =
                        Tlt_BH_TkufatHivun.LimitedPiriodInYears;

                    // The limited period uses the record's own year count.
                    BH_WiseRetUnits_Kizva9a_2_Temp_TkufatHivunInYears =
                        bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HivunKizvaInPast.NumInt_TkufatHivunInYears;
                }


            }
            else
            {
                // No past hivun: the date is the shared default date.
                BH_WiseRetUnits_Kizva9a_2_Temp_HivunDate =
                    BH_CommonConst_0.L_BH_DefaultDate;

                // No past hivun: the period type is Blank.
                BH_WiseRetUnits_Kizva9a_2_Temp_NumLt_TkufatHivun =
                    Tlt_BH_TkufatHivun.Blank;

                // No past hivun: the percent is 0.
                BH_WiseRetUnits_Kizva9a_2_Temp_NumDb_HivunPercent = 0;


                // No past hivun: the period in years is 0.
                BH_WiseRetUnits_Kizva9a_2_Temp_TkufatHivunInYears = 0;
            }




            // now --------------- ADD THE MOST IMPORTNAT PART - THE DATA ITSELF 



            ref_bh_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.AddOne();

            // AddOne appends at the end, so Count minus one is the element just added and the one
            // filled below.
            int LastIndexOfKizvaAllreadyPayed =
                ref_bh_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed.Count - 1;



            // Passes a new, empty T_BH_ProgramGeneralDetailsForMeshihatKsafim and zero in the two
            // positions marked by the inline comments; all other values come from the kizva record
            // and the values computed above.
            BH_WiseRetUnits_Kizva_1_0.P_BH_WiseRet_AddKizvaDetails_Into_KizavAllreadyPayed_OneProgram(

                    bh_WiseRetUnits_Kizva9a_2_NumDt_BirthDate,
                    BH_WiseRetUnits_Kizva9a_2_NumDb_KizvaShotefetOrMegulemet_AtRequestedDateOfCalculation,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDb_KizvaLehafahataAtStartDate,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDt_StartDate,
                    BH_WiseRetUnits_Kizva9a_2_Temp_NumDb_HivunPercent,
                    0,//NumDb_KizvaLehafahataAtHivunDate become obselote
                    BH_WiseRetUnits_Kizva9a_2_Temp_NumLt_TkufatHivun,
                    BH_WiseRetUnits_Kizva9a_2_Temp_TkufatHivunInYears,
                    0,// become obselote
                    BH_WiseRetUnits_Kizva9a_2_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails,

                    new T_BH_ProgramGeneralDetailsForMeshihatKsafim(),

                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.Lt_KizvaType,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.Lt_KizvaSource,

                    bH_WiseRetUnits_Kizva9a_2_Lt_Hivun_AtRequestedDateOfCalculation,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.Lt_KizvaOption,

                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDb_KizvaShotefetAtGilZakautDate,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.NumDb_KizvaLehafahataAtGilZakautDate,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.Mezaheh_GoremMeshalem,

                    bh_WiseRetUnits_Kizva9a_2_KizvaMeshulemet.HazmadaDetails,
                    ref_bh_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed[LastIndexOfKizvaAllreadyPayed]

                );


        }
        #endregion



        #region  BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_MezakaMaximum
        /// <summary>
        /// Caps the Mezaka-with-zakaut-leptor amount by the absolute maximum 9a_1 computes from the
        /// calculation date and the tikra; the result is the smaller of the two, so a maximum of
        /// 4000 with an amount of 3500 gives 3500 and with an amount of 5000 gives 4000.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_MezakaMaximum(
            DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
            double bH_WiseRetUnits_Kizva9a_2_KizvaMezakaWithZakautLeptor,
            double bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka
            )
        {



            // Always overwritten by the minimum below.
            double BH_WiseRetUnits_Kizva9a_2_Result = 0;

            // The maximum depends only on the calculation date and the tikra, not on the amount
            // being capped.
            double BH_WiseRetUnits_Kizva9a_2_MaximumKizvaPtura =
                BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_MezakaAbsoluteMaximum(
                bH_WiseRetUnits_Kizva9a_2_CalculationDate,
                bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka);



            // Math.Min means the amount passes through untouched whenever it is already within the
            // maximum.
            BH_WiseRetUnits_Kizva9a_2_Result
                = Math.Min(BH_WiseRetUnits_Kizva9a_2_MaximumKizvaPtura, bH_WiseRetUnits_Kizva9a_2_KizvaMezakaWithZakautLeptor);


            // Never larger than either the maximum or the amount.
            return BH_WiseRetUnits_Kizva9a_2_Result;
        }
        #endregion



        #region
        /// <summary>
        /// Prior-to-2012 variant: it picks a percent of 35 when the kizva is not under heskem
        /// kibuzi and 100 when it is, computes the kizva Mezaka from the tikra, the Mukeret flag
        /// and the components through 9a_0, and passes 0, that Mezaka value and the percent to the
        /// 9a_0 maximum routine. The calculation date is not used in this variant.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPriorTo2012_MezakaMaximum(
            Tlt_BH_Bool
            bH_WiseRetUnits_Kizva9a_2_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
            Tlt_BH_Bool
            bH_WiseRetUnits_Kizva9a_2_IsKizvatSherimWithHeskemKibuzi,
            DateTime bH_WiseRetUnits_Kizva9a_2_CalculationDate,
            T_BH_WiseRet_OneKizva9aBasicComponents
            bH_WiseRetUnits_Kizva9a_2_KizvaMegulemtComponentsWithZakautLeptor,
            double bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka)
        {



            // Always overwritten by the 9a_0 result.
            double BH_WiseRetUnits_Kizva9a_2_Result = 0;

            // Set on both branches of the heskem kibuzi test.
            double PensiatMezuzalActuralReal;


            // Only an explicit No selects 35; any other flag value selects 100.
            if (bH_WiseRetUnits_Kizva9a_2_IsKizvatSherimWithHeskemKibuzi == Tlt_BH_Bool.No)
            {
                // Not under heskem kibuzi.
                PensiatMezuzalActuralReal = 35;
            }
            else
            {
                // Under heskem kibuzi, or any flag value other than No.
                PensiatMezuzalActuralReal = 100;
            }




            // The Mezaka value from 9a_0 depends on the tikra, the Mukeret flag and the components
            // with zakaut leptor.
            double BH_WiseRetUnits_Kizva9a_2_KizvaMegulemetCompomonts_WithMifal_KizvaMezakaSherutNotLeKizvaMukeretBitzua =
                            BH_WiseRetUnits_Kizva9a_0.
                            F_BH_WiseRet_CalculateKizvaMezaka(bH_WiseRetUnits_Kizva9a_2_TikratKizvaMezaka,
                                    bH_WiseRetUnits_Kizva9a_2_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                                    bH_WiseRetUnits_Kizva9a_2_KizvaMegulemtComponentsWithZakautLeptor
                                    );




            // The first argument is fixed at 0, so only the second amount and the percent vary
            // between calls.
            BH_WiseRetUnits_Kizva9a_2_Result
                = BH_WiseRetUnits_Kizva9a_0.
                F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_35PercentOfKizvaMezakaFromOtherThenNonHeskemKibuziKizvatMaavid_Component(
                    0
                    ,
                    BH_WiseRetUnits_Kizva9a_2_KizvaMegulemetCompomonts_WithMifal_KizvaMezakaSherutNotLeKizvaMukeretBitzua, // second onen
                    PensiatMezuzalActuralReal // it is 100 percent 
                                              // or the low number 
                                              // for example heskem kibuzi
                    );

            // Result of the 9a_0 maximum routine, returned without further capping.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }
        #endregion




        #region
        /// <summary>
        /// Resolves two start dates, each from two sources: the earliest date already found among
        /// the already-paid kizvaot, with a found flag, and the date requested in this calculation,
        /// with its own flag. F_BH_CalculateOldestDateFrom_2Sources_IfValid picks from the valid
        /// sources and sets the matching Is flag through ref. The first pair covers the kizva
        /// Mezaka start, the second the first hivun patur of kizva Mukeret.
        /// </summary>
        public static void P_BH_WiseRet_IsKizvaMezaka_Or_HivunPaturOfKizvaMukeretAfterTikun190Date_AndIfYes_CalculateTheDates
(
            DateTime
            bH_WiseRetUnits_Kizva9a_2_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate,
            Tlt_BH_Bool
            bH_WiseRetUnits_Kizva9a_2_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn,
            DateTime
            bH_WiseRetUnits_Kizva9a_2_RequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn_Date,
            Tlt_BH_Bool
            bH_WiseRetUnits_Kizva9a_2_IsRequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn,
            T_BH_WiseRet_KizvaAllreadyPayed
            bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed,
            ref DateTime
            ref_bH_WiseRetUnits_Kizva9a_2_1stKizvaMezakaStartDate,
            ref Tlt_BH_Bool
            ref_bH_WiseRetUnits_Kizva9a_2_IsKizvaMezaka,
            ref DateTime
            ref_bH_WiseRetUnits_Kizva9a_2_1stHivunPaturOfKizvaMukeretAfterTikun190Date,
            ref Tlt_BH_Bool
            ref_bH_WiseRetUnits_Kizva9a_2_IsHivunPaturOfKizvaMukeretAfterTikun190
)
        {



            // Set by the 9a_1 search through ref; stays false when that search does not change it.
            bool PiguaTipulRetroaktivi_1_Is = false;
            // Earliest kizva Mezaka start among the already-paid kizvaot; meaningful only together
            // with the flag above.
            DateTime PiguaTipulRetroaktivi_1_TaarichPigua1StKizvaMezaka = BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_CalculateAllReadyPayed_1stKizvaMezaka_StartDate(
                    bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed,
                    ref PiguaTipulRetroaktivi_1_Is);


            // Reset to No before the helper, so No comes back unless the helper changes it.
            ref_bH_WiseRetUnits_Kizva9a_2_IsKizvaMezaka = Tlt_BH_Bool.No;
            // Combines the already-paid date and the requested date, each used only if its flag
            // says it is valid.
            ref_bH_WiseRetUnits_Kizva9a_2_1stKizvaMezakaStartDate =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.
                F_BH_CalculateOldestDateFrom_2Sources_IfValid(
                PiguaTipulRetroaktivi_1_Is,
                PiguaTipulRetroaktivi_1_TaarichPigua1StKizvaMezaka,
                bH_WiseRetUnits_Kizva9a_2_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn,
                bH_WiseRetUnits_Kizva9a_2_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate,
                ref ref_bH_WiseRetUnits_Kizva9a_2_IsKizvaMezaka);


            // next part for kizva mezaka that was not applide before so i will
            // know when to start using hivun paitur


            bool PiguaTipulRetroaktivi_2_Is = false;
            // The hivun search takes the constant L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01
            // as its first argument, together with the already-paid kizvaot.
            DateTime PiguaTipulRetroaktivi_2_TaarichPigua1StHivunOfKizvaMukeretAfterTikun190 =

                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAllReady_1stHivunPaturOfKizvaMukeret_PayDate(
                    BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01,
                    bH_WiseRetUnits_Kizva9a_2_KizavAllreadyPayed,
                     ref PiguaTipulRetroaktivi_2_Is);


            // Reset to No before the helper, as for the kizva Mezaka flag.
            ref_bH_WiseRetUnits_Kizva9a_2_IsHivunPaturOfKizvaMukeretAfterTikun190 = Tlt_BH_Bool.No;
            // Same combination helper as for the kizva Mezaka start, applied to the hivun patur
            // dates and flags.
            ref_bH_WiseRetUnits_Kizva9a_2_1stHivunPaturOfKizvaMukeretAfterTikun190Date =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.
                F_BH_CalculateOldestDateFrom_2Sources_IfValid(
              PiguaTipulRetroaktivi_2_Is,
              PiguaTipulRetroaktivi_2_TaarichPigua1StHivunOfKizvaMukeretAfterTikun190,
              bH_WiseRetUnits_Kizva9a_2_IsRequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn,
              bH_WiseRetUnits_Kizva9a_2_RequestedHivunPaturOfKizvaMukeretInThisCalculationFromNowAndOn_Date,
                ref ref_bH_WiseRetUnits_Kizva9a_2_IsHivunPaturOfKizvaMukeretAfterTikun190
                );


        }
        #endregion




        # region
        /// <summary>
        /// Combines two sources of a first kizva Mezaka date, the Rezef usage source and the
        /// Using-Tagmulim source, each giving a date and a Yes or No flag. When Rezef is Yes, the
        /// flag out is Yes and the date is the older of the two dates if Using-Tagmulim is also
        /// Yes, otherwise Rezef's own date. When Rezef is No, both the date and the flag come from
        /// the Using-Tagmulim source as returned.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate(
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012
            bH_WiseRetUnits_Kizva9a_2_UsingTagmulimKizvaEvent_2012,
            ref Tlt_BH_Bool
            ref_bH_WiseRetUnits_Kizva9a_2_IsKizvaMezaka)
        {


            // Assigned on every branch below.
            DateTime BH_WiseRetUnits_Kizva9a_2_Result;


            // Set by the Rezef lookup through ref; starts at No.
            Tlt_BH_Bool ProgramKayamRezefKizvaUsageOfmimushAsKizva_Is = Tlt_BH_Bool.No;
            // Rezef-source date; used only when its flag is Yes.
            DateTime ProgramKayamRezefKizvaUsageOfmimushAsKizva_TaarichGiuzlul1StKizvaMezaka =

                BH_WiseRetUnits_Kizva9a_1.
                F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate_ProgramKayamRezefKizvaUsageOfMimushAsKizva(
                bH_WiseRetUnits_Kizva9a_2_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref ProgramKayamRezefKizvaUsageOfmimushAsKizva_Is);



            // Set by the Using-Tagmulim lookup through ref; starts at No.
            Tlt_BH_Bool ProgramKayamUsingTagmulimKizva_Is = Tlt_BH_Bool.No;
            // Using-Tagmulim date; returned as is whenever Rezef is not Yes.
            DateTime ProgramKayamUsingTagmulimKizva_TaarichGiuzlul1StKizvaMezaka =
               BH_WiseRetUnits_Kizva9a_1.
               F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate_ProgramKayamUsingTagmulimKizva(
                    bH_WiseRetUnits_Kizva9a_2_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva, ref ProgramKayamUsingTagmulimKizva_Is);



            // The Rezef source is checked first and decides which branch runs.
            if (ProgramKayamRezefKizvaUsageOfmimushAsKizva_Is == Tlt_BH_Bool.Yes)
            {
                // Yes whenever Rezef is Yes, whatever the other source says.
                ref_bH_WiseRetUnits_Kizva9a_2_IsKizvaMezaka = Tlt_BH_Bool.Yes;

                // Both sources present: the earlier date wins.
                if (ProgramKayamUsingTagmulimKizva_Is == Tlt_BH_Bool.Yes)
                {
                    // F_BH_GetOldestDate picks the earlier of the two, so a Using-Tagmulim date
                    // two months before the Rezef date is the one returned.
                    BH_WiseRetUnits_Kizva9a_2_Result = BH_Common.BH_CommonUnits.
                        BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.
                        F_BH_GetOldestDate(ProgramKayamRezefKizvaUsageOfmimushAsKizva_TaarichGiuzlul1StKizvaMezaka,
                        ProgramKayamUsingTagmulimKizva_TaarichGiuzlul1StKizvaMezaka);

                }
                else
                {
                    // Only the Rezef source is present.
                    BH_WiseRetUnits_Kizva9a_2_Result = ProgramKayamRezefKizvaUsageOfmimushAsKizva_TaarichGiuzlul1StKizvaMezaka;
                }
            }
            else
            {

                // Rezef is not Yes, so this source's date is returned even when its own flag is
                // No.
                BH_WiseRetUnits_Kizva9a_2_Result = ProgramKayamUsingTagmulimKizva_TaarichGiuzlul1StKizvaMezaka;
                // The flag out mirrors the Using-Tagmulim source exactly.
                ref_bH_WiseRetUnits_Kizva9a_2_IsKizvaMezaka = ProgramKayamUsingTagmulimKizva_Is;

            }



            // Callers must read the flag to know whether this date is meaningful.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }
        #endregion




        # region
        /// <summary>
        /// Appends one entry per calendar year from the calculation year through the death year,
        /// then fills the last entry first with the monthly neto at the death date. Earlier years
        /// are filled only when that last value is positive; otherwise they keep whatever AddOne
        /// gave them. Entries are addressed by their offset from the calculation year, so the
        /// caller's list must be empty on entry.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_From_AzivatAvodaEventResult_AvarageMonthlyKizva_Neto_FromAnualKizva_During_TimePeriod
        (
                    Tlt_BH_WiseRest_InstructionEventMajorOption
                    bH_WiseRetUnits_Kizva9a_2_InstructionEventMajorOption,
                    bool
                    bH_WiseRetUnits_Kizva9a_2_CanKizvaStartAtMiddleOfMonth,
                    DateTime
                    bH_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate,
                    DateTime
                    bH_WiseRetUnits_Kizva9a_2_NumDt_DeathDate,
                    T_BH_WiseRet_AzivatAvodaEventResult_Kelet
                    bH_WiseRetUnits_Kizva9a_2_AzivatAvodaEventResult_Kelet,
                    T_BH_ListOfOneYearAmount_Or_PercentPair
                    ref_bH_WiseRetUnits_Kizva9a_2_ExistingKizvaNeto_Monthly_AtStart

            )
        {


            // Offset of the year from the calculation year, used as the list index.
            int QueryYear;

            // Index of the last entry appended below.
            int BH_TempValue;

            // one entry for every year from the calculation year
            // until the year of death
            for (int i = bH_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate.Year;
                i <= bH_WiseRetUnits_Kizva9a_2_NumDt_DeathDate.Year; i++)
            {
                // Example: calculation year Y and death year Y+3 append four entries labelled Y,
                // Y+1, Y+2 and Y+3.
                ref_bH_WiseRetUnits_Kizva9a_2_ExistingKizvaNeto_Monthly_AtStart.AddOne().NumInt_Year = i;

            }

            // V calculate at first the last year

            BH_TempValue = ref_bH_WiseRetUnits_Kizva9a_2_ExistingKizvaNeto_Monthly_AtStart.Count - 1;
            // The last entry is evaluated at the death date itself, not at a whole-year offset
            // from the calculation date.
            ref_bH_WiseRetUnits_Kizva9a_2_ExistingKizvaNeto_Monthly_AtStart[BH_TempValue].NumDb_Amount_Or_Percent =
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Calculate_From_AzivatAvodaEventResult_MonthlyKizva_Neto_FromAnualKizvaAtSpecificDate(
                bH_WiseRetUnits_Kizva9a_2_InstructionEventMajorOption,
                   bH_WiseRetUnits_Kizva9a_2_CanKizvaStartAtMiddleOfMonth,
                bH_WiseRetUnits_Kizva9a_2_NumDt_DeathDate, bH_WiseRetUnits_Kizva9a_2_AzivatAvodaEventResult_Kelet);




            // A zero or negative value at death leaves every earlier year unfilled.
            if (ref_bH_WiseRetUnits_Kizva9a_2_ExistingKizvaNeto_Monthly_AtStart[BH_TempValue].NumDb_Amount_Or_Percent > 0)
            {

                // Stops at the year before death because the last entry is already set.
                for (int i = bH_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate.Year;
                    i <= bH_WiseRetUnits_Kizva9a_2_NumDt_DeathDate.Year - 1; i++)
                {

                    // Offset 0 is the calculation year, matching the order of appending.
                    QueryYear = i -
                     bH_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate.Year;



                    // Each earlier year is evaluated at the calculation date moved by whole years,
                    // so its day and month carry over; AddYears turns a leap day into the 28th in
                    // a non-leap year.
                    ref_bH_WiseRetUnits_Kizva9a_2_ExistingKizvaNeto_Monthly_AtStart[QueryYear].NumDb_Amount_Or_Percent =
                        BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Calculate_From_AzivatAvodaEventResult_MonthlyKizva_Neto_FromAnualKizvaAtSpecificDate(
                         bH_WiseRetUnits_Kizva9a_2_InstructionEventMajorOption,
                   bH_WiseRetUnits_Kizva9a_2_CanKizvaStartAtMiddleOfMonth,
                            bH_WiseRetUnits_Kizva9a_2_NumDt_RequestedDateOfCalculationDate.AddYears(QueryYear),
                        bH_WiseRetUnits_Kizva9a_2_AzivatAvodaEventResult_Kelet
                        );

                }

            }


        }
        #endregion




        #region
        /// <summary>
        /// Builds a yearly income list for one already-paid kizva and files it into the forward
        /// T106. The Shotefet part is computed first from the 9a Mezaka Shotefet amount, the kizva
        /// ptura and the hazmada details; the hivun-part routine then works on that same list using
        /// the Megulemet and Shotefet amounts, hivun status and hivun end date. The list is added
        /// under T106_KizvaPetur1_16_Zehut17. Both Kizva_6 calls get false as their leading
        /// argument, where the 9b procedure passes true.
        /// </summary>
        public static void P_BH_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106_SingleKizva_9aMezaka(
        DateTime bH_WiseRetUnits_Kizva9a_2_StartDate,
        DateTime bH_WiseRetUnits_Kizva9a_2_DeathDate,
 T_BH_NetunimHishuviim_Kelet
        bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
        T_BH_WiseRet_OneKizvaAllreadyPayed
        bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed,
        T_BH_ListOfOneTofes106
        ref_bH_WiseRetUnits_Kizva9a_2_ForwardIncomeT106
       )
        {


            // The returned list is the one the hivun-part step below receives and the one finally
            // filed.
            T_BH_ListOfOneDouble BH_WiseRetUnits_Kizva9a_2_T106_ValueAnnualListForIncomeTypeZikna =
                 BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6.F_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_KizavShotefetPart(
                false,
                bH_WiseRetUnits_Kizva9a_2_StartDate,
                bH_WiseRetUnits_Kizva9a_2_DeathDate,
                bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
       bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet,
       bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_KizvaPtura,
       bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails);



            // Receives the list built above as its last argument and works on it in place, so the
            // order of these two calls matters.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6.P_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_HivunPart(
            false,
            bH_WiseRetUnits_Kizva9a_2_StartDate,
            bH_WiseRetUnits_Kizva9a_2_DeathDate,
             bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet,
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet,
            bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.Lt_HivunStatus,
            bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate,
            bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails,
           BH_WiseRetUnits_Kizva9a_2_T106_ValueAnnualListForIncomeTypeZikna
            );



            // The list is filed with the start date's year and the fixed income type.
            ref_bH_WiseRetUnits_Kizva9a_2_ForwardIncomeT106.Add_listOfAnualIncome_AccordingToIncomeType(
             bH_WiseRetUnits_Kizva9a_2_StartDate.Year, // the people who take care of it do not
             // need all hte monthly data
             Tlt_BH_IncomeExactType.T106_KizvaPetur1_16_Zehut17,
             BH_WiseRetUnits_Kizva9a_2_T106_ValueAnnualListForIncomeTypeZikna
         );


        }

        #endregion



        #region
        /// <summary>
        /// Same three steps as the 9a Mezaka procedure, but with true as the leading argument, the
        /// 9b Shotefet and Megulemet amounts, and the income type T106_KizvatSheauvannoLeNeshchan.
        /// </summary>
        public static void P_BH_Add_KizvaMeshulemet_Zikna_To_ForwardIncomeT106_SingleKizva_9b(
            DateTime bH_WiseRetUnits_Kizva9a_2_StartDate,
            DateTime bH_WiseRetUnits_Kizva9a_2_DeathDate,
 T_BH_NetunimHishuviim_Kelet
            bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
            T_BH_WiseRet_OneKizvaAllreadyPayed
            bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed,
            T_BH_ListOfOneTofes106
            ref_bH_WiseRetUnits_Kizva9a_2_ForwardIncomeT106)
        {


            // Uses NumDb_9b_Shotefet rather than the 9a Mezaka Shotefet amount.
            T_BH_ListOfOneDouble BH_WiseRetUnits_Kizva9a_2_T106_ValueAnnualListForIncomeTypeLeoviyZiknaShotefet =
               BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6.F_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_KizavShotefetPart(
                true,
                bH_WiseRetUnits_Kizva9a_2_StartDate,
                bH_WiseRetUnits_Kizva9a_2_DeathDate,
                bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
                 bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Shotefet,
                 bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_KizvaPtura,
                 bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails);



            // Works in place on the list returned above, using the 9b amounts and the same hivun
            // status and end date.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6.P_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_HivunPart(
              true,
            bH_WiseRetUnits_Kizva9a_2_StartDate,
             bH_WiseRetUnits_Kizva9a_2_DeathDate,
             bH_WiseRetUnits_Kizva9a_2_NetunimHishuviim,
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Megulemet,
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.AdditionalDetails.NumDb_9b_Shotefet,
             //hivun part 
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.Lt_HivunStatus,
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate,
             bH_WiseRetUnits_Kizva9a_2_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails,
             BH_WiseRetUnits_Kizva9a_2_T106_ValueAnnualListForIncomeTypeLeoviyZiknaShotefet
            );



            // Filed under a different income type from the 9a Mezaka procedure, with the same
            // start year.
            ref_bH_WiseRetUnits_Kizva9a_2_ForwardIncomeT106.Add_listOfAnualIncome_AccordingToIncomeType(
             bH_WiseRetUnits_Kizva9a_2_StartDate.Year, // the people who take care of it do not
             //// need all hte monthly data
             Tlt_BH_IncomeExactType.T106_KizvatSheauvannoLeNeshchan
             ,
             BH_WiseRetUnits_Kizva9a_2_T106_ValueAnnualListForIncomeTypeLeoviyZiknaShotefet
         );


        }


        #endregion




        #region
        /// <summary>
        /// Linear search that stops at the first element 9a_1 considers identical, so the index
        /// reported is the first match. The ref index is written only on a match; with no match,
        /// including an empty list, it keeps the caller's value and false is returned.
        /// </summary>
        public static bool F_BH_WiseRet_Is_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_InList(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Kizva9a_2_SimpleGuiLevelKizvaAndHivun_Kelet,
            T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Kizva9a_2_List,
            ref int ref_bH_WiseRetUnits_Kizva9a_2_FounfIndexInList)
        {


            // Also serves as the loop's stop condition.
            bool BH_WiseRetUnits_Kizva9a_2_Result = false;



            // The loop ends as soon as a match is found, so no later element is compared.
            for (int i = 0; !BH_WiseRetUnits_Kizva9a_2_Result && i <= bH_WiseRetUnits_Kizva9a_2_List.Count - 1; i++)
            {

                // Identity is decided entirely by the 9a_1 comparison of the two items.
                BH_WiseRetUnits_Kizva9a_2_Result = BH_WiseRetUnits_Kizva9a_1.
                     F_BH_WiseRet_Are_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_ConsiderToBeIdenticalKizvoatProgram(
                     bH_WiseRetUnits_Kizva9a_2_SimpleGuiLevelKizvaAndHivun_Kelet,
                     bH_WiseRetUnits_Kizva9a_2_List[i]);



                // Only a match writes the index.
                if (BH_WiseRetUnits_Kizva9a_2_Result == true)
                {
                    // Index of the first identical item; the loop stops on the next check.
                    ref_bH_WiseRetUnits_Kizva9a_2_FounfIndexInList = i;
                }


            }



            // True exactly when the ref index was written by this call.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }


        #endregion




        # region IsKizvatKohotHabitahon_By_T_BH_WiseRet_HistoriatMaasikim
        /// <summary>
        /// Returns Yes only for the BasicKizvatNotHivun type, and only when General_1 finds a
        /// Maavid stop date inside the window from six months before to six months after the kizva
        /// start; for example a start in month M tests months M-6 through M+6. Any other type
        /// returns No without looking at the history.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsKizvatKohotHabitahon_By_T_BH_WiseRet_HistoriatMaasikim(
            DateTime bH_WiseRetUnits_Kizva9a_2_KizvaStartDate,
            Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Kizva9a_2_KizvaMeshulemetType,
            T_BH_WiseRet_HistoriatMaasikim
            bH_CommonUnits_General_2_HistoriatMaasikim)
        {


            // Any type other than BasicKizvatNotHivun returns this No.
            Tlt_BH_Bool BH_WiseRetUnits_Kizva9a_2_Result = Tlt_BH_Bool.No;




            // The history is consulted only for this one type.
            if (bH_WiseRetUnits_Kizva9a_2_KizvaMeshulemetType ==
                Tlt_BH_KizvaMeshulemetType.
                BasicKizvatNotHivun)
            {


                // The window is symmetric around the kizva start, six months each way.
                BH_WiseRetUnits_Kizva9a_2_Result =

                    BH_WizeRet.BH_WiseRetUnits.
                    BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.
                    F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_WiseRet_HistoriatMaasikim(
                    bH_WiseRetUnits_Kizva9a_2_KizvaStartDate.AddMonths(-6),
                    bH_WiseRetUnits_Kizva9a_2_KizvaStartDate.AddMonths(6),
                    bH_CommonUnits_General_2_HistoriatMaasikim);

            }



            // Yes or No as decided by General_1, or No for other types.
            return BH_WiseRetUnits_Kizva9a_2_Result;


        }
        #endregion




        #region
        /// <summary>
        /// Applies the same 9a_1 single-item start-date adjustment, with the requested date, to the
        /// KizvaMezaka item and then the KizvaMukeret item of the passed object, changing both in
        /// place.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate(
            DateTime bH_WiseRetUnits_Kizva_2_RequestedDate,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet
            ref_bH_WiseRetUnits_Kizva_2_One_SimpleGuiLevelKizvaAndHivun_Kelet)
        {

            // Adjusts the KizvaMezaka item first.
            BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_FennoVex_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate(
                bH_WiseRetUnits_Kizva_2_RequestedDate,
                ref_bH_WiseRetUnits_Kizva_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMezaka);


            // Then the KizvaMukeret item, with the same requested date.
            BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_FennoVex_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate(
               bH_WiseRetUnits_Kizva_2_RequestedDate,
               ref_bH_WiseRetUnits_Kizva_2_One_SimpleGuiLevelKizvaAndHivun_Kelet.KizvaMukeret);

        }
        #endregion




        #region
        /// <summary>
        /// Runs the 9a_1 one-program preparation on every program of the list in index order; an
        /// empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_Including_PidionFrom2000ThatCreateKizvaMukeretNotMukeret_Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret(

            T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret
        ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret

            )
        {


            // Visits every element, so each program is prepared once per call.
            for (int ll = 0;
                ll <= ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret.Count - 1;
                ll++)
            {
                // Each element is passed to 9a_1 and prepared there.
                BH_WiseRetUnits_Kizva9a_1.
                    P_BH_WiseRet_PrepareMeshihatTagmulim_Including_PidionFrom2000ThatCreateKizvaMukeretNotMukeret_Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret_OneProgram(
                ref_bH_WiseRetUnits_Kizva9a_2_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret[ll]);
            }


        }
        #endregion


    }


}
