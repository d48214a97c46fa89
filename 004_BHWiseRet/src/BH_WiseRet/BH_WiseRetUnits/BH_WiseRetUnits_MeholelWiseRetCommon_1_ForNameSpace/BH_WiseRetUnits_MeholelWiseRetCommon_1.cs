/*
 * Keeps the calculation counter, builds client status texts, and moves client and pension data
 * between screen structures and calculation (kelet) structures for the retirement flows. A
 * counting pass runs in a fixed order.
 * P_BH_WiseRet_Update_CalculationCounter_BasicPreparationOf_YearsDetails_And_MonthsDetails first
 * makes the counter's last year and last month equal today's.
 * P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge_Actual then either appends a
 * charged entry at the given indices or amends the one earlier identical entry. Three builders
 * join a girsa string, a candidate sentence, the name, identity number, sex-specific birth wording
 * and age into one text. The class keeps no state: results go back through return values, ref
 * parameters or objects passed in, and most switches hand unknown enum values to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_CommonKeletUnit_1_ForNameSpace = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_CommonUnits_BasicGeneral_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_CommonUnits_General_0_Lt_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_CommonUnits_General_1_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_CommonUnits_General_3_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
    using BH_CommonUnits_Time_1_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_CommonUnits_Time_2_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
    using BH_CommonUnits_Time_3_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_CommonUnits_Time_4_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
    using BH_CommonUnits_Time_5_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRetUnits_General_0_Lt_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using System;

    /// <summary>
    /// Has no fields. Every member is a static method that works only on its arguments, so the only
    /// order any call needs is the counter preparation before the counter update.
    /// </summary>
    internal static class BH_WiseRetUnits_MeholelWiseRetCommon_1
    {
        /// <summary>
        /// Records one finished calculation in the charge counter. lastYearIndex and lastMonthIndex
        /// must point at existing entries of YearsDetails and of that year's MonthsDetails; after
        /// the preparation method these are the last ones. The list of identical calculations
        /// inside the allowed gap picks the path. With no items, a new charged entry is appended
        /// and both totals grow. With one item, the earlier entry is amended and nothing is
        /// counted.
        /// </summary>
        public static void P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge_Actual
            (int lastYearIndex, 
             int lastMonthIndex, 
             T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail, 
             T_BH_ListOf_OneCalculationCounterDetail
                 ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_IdeticalCalculations_Inside_MaxGapInDays,
             T_BH_ListOf_OneYear_CalculationCounterDetail ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails)
        {
            // Read before AddOne, so it equals the old count and therefore the index the new entry
            // will take. Example: with 3 entries in DetailsForCharge the new entry is loaded with
            // item index 3, and the count becomes 4.
            int NumInt_Number_Of_Last_Item_In_DetailsForCharge;
            // A fresh empty detail passed as the last argument of LoadCalcaulationDetails; nothing
            // in this method reads it afterwards.
            T_BH_OneCalculationCounterDetail ChkForCompleteniess = new T_BH_OneCalculationCounterDetail();
            // An empty list passed to the stop routine on both failure paths below: more than one
            // identical item, and an unknown status.
            T_BH_ListOfOneString CurrentMeholel_RelatedTo_P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge_Actual = new T_BH_ListOfOneString();
            int Store_Index_For_DetailsForCharge;
            int Store_Index_For_MonthsDetails;
            int Store_Index_For_YearsDetails;

            // At most one earlier entry may match the new calculation. Two or more go to the stop
            // routine. If that call returns, the count is not zero, so the else branch still runs
            // and uses item 0 only.
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_IdeticalCalculations_Inside_MaxGapInDays.Count > 1)
            {
                // The same empty list serves both failure paths, so this call gets no detail
                // beyond the list itself.
                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(CurrentMeholel_RelatedTo_P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge_Actual);
            }

            // If there is one item => Check whether Last Calculation is identical with previous Calculation
            // If there are 0 items => Add a new Calculation
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_IdeticalCalculations_Inside_MaxGapInDays.Count == 0)
            {
                // Indexing with lastYearIndex and lastMonthIndex fails if the caller did not
                // prepare the counter first, because either index can then be past the end of its
                // list.
                NumInt_Number_Of_Last_Item_In_DetailsForCharge = ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].DetailsForCharge.Count;

                // The new entry is loaded with the current year and month numbers, the year, month
                // and item indices of its own position, and the identifying, event, user and
                // timing fields of the last calculation. The same three indices are what the else
                // branch later reads from an identical item to find its stored entry.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].DetailsForCharge.AddOne().
                    LoadCalcaulationDetails(
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].NumInt_Year,
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_Month,
                        lastYearIndex,
                        lastMonthIndex,
                        NumInt_Number_Of_Last_Item_In_DetailsForCharge,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_UsedDef_MiscellaneousDef_S_UserKey2,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.Lt_OvedHeevir_Section_B,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.Lt_EventType,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_Lt_EventType,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_CalculationType,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_UsedDef_MiscellaneousDef_UserSigniture_S_Name,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_MainDetails_Name_S_FirstName_Plus_S_SirName,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.NumInt_MainDetails_TeudatZehut_NumInt_Number,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_CalculationDateAndTime_String,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.NumDt_CalculationDateAndTime_1,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid,
                        ChkForCompleteniess);

                // The year total and the month total each grow by one, and only on this path.
                // Example: a year total of 10 and a month total of 2 become 11 and 3. The amend
                // path leaves both unchanged, so repeating an identical calculation inside the gap
                // is not counted again.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].NumInt_TotalCalculations_ForCharge =
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].NumInt_TotalCalculations_ForCharge + 1;

                // The month total is kept separately from the year total, so both must be raised
                // together to stay consistent with the entries actually appended.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_TotalCalculations_ForCharge =
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_TotalCalculations_ForCharge + 1;
            }
            else
            {
                // The identical item carries the year, month and item indices of the stored entry
                // it matched. These do not depend on lastYearIndex and lastMonthIndex, so the
                // amended entry can sit in any month already recorded.
                Store_Index_For_YearsDetails = ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_IdeticalCalculations_Inside_MaxGapInDays[0].NumInt_YearIndex;
                Store_Index_For_MonthsDetails = ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_IdeticalCalculations_Inside_MaxGapInDays[0].NumInt_MonthIndex;
                Store_Index_For_DetailsForCharge = ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_IdeticalCalculations_Inside_MaxGapInDays[0].NumInt_ItemIndexInList;

                // Modify, as possible, in existing Calculation.
                switch (
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.Lt_OvedHeevir_Section_B)
                {
                    // Lt_NoOkvat leaves the stored entry exactly as the first calculation wrote
                    // it.
                    case (int) Tlt_BH_WiseRet_OkvatCalculation_StatusOvedHeevirSection_B.Lt_NoOkvat : // Nothing very meaningful to do.
                        {
                            break;
                        }
                    // These three statuses fall through to one body. It copies only the status and
                    // the calculation type of the new calculation onto the stored entry. User,
                    // name, date and other fields keep the values from the first calculation.
                    case
                        (int) Tlt_BH_WiseRet_OkvatCalculation_StatusOvedHeevirSection_B.Lt_OriginalOkvatThatCanNotBeChanged :
                    case (int) Tlt_BH_WiseRet_OkvatCalculation_StatusOvedHeevirSection_B.Lt_OvedHeevirSaidNotRelatedToUpdate :
                    case
                        (int) Tlt_BH_WiseRet_OkvatCalculation_StatusOvedHeevirSection_B.Lt_OvedHeevirSaidRelatedToUpdate :
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[Store_Index_For_YearsDetails]
                            .MonthsDetails[Store_Index_For_MonthsDetails]
                            .DetailsForCharge[Store_Index_For_DetailsForCharge].Lt_OvedHeevir_Section_B =
                            bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.Lt_OvedHeevir_Section_B;

                        // The calculation type is written together with the status, so both
                        // reflect the latest calculation while the entry keeps its original
                        // position and charge.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_YearsDetails[Store_Index_For_YearsDetails]
                            .MonthsDetails[Store_Index_For_MonthsDetails]
                            .DetailsForCharge[Store_Index_For_DetailsForCharge].S_CalculationType =
                            bH_WiseRetUnits_MainMeholelWiseRetCommon_1_Last_OneCalculationCounterDetail.S_CalculationType;

                        break;
                    // A status outside the four handled values goes to the stop routine and leaves
                    // the stored entry untouched.
                    default:
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(CurrentMeholel_RelatedTo_P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge_Actual);

                        break;
                }
            }; // of else, i.e. there is one item (index of '0') in Calculation counter.
        }

        /// <summary>
        /// Makes sure the counter's last year is today's year and that year's last month is today's
        /// month, appending entries when they are not. Only the last entries are compared. Older
        /// entries are never searched, merged or reordered, so the next method can treat Count - 1
        /// as the current position.
        /// </summary>
        public static void P_BH_WiseRet_Update_CalculationCounter_BasicPreparationOf_YearsDetails_And_MonthsDetails
            (T_BH_CalculationCounter ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter)
        {
            int NumInt_Number_Of_Last_Item_In_YearsDetails;
            int NumInt_Number_Of_Last_Item_In_MonthsDetails;

            // 1. Update CalculationCounter.

            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails.Count == 0)
            {
                // An empty counter first gets one year, created with today's year and month, so
                // the steps below always have a last year to read.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails.AddOneYear(DateTime.Today.Year, DateTime.Today.Month);
            }

            // Never -1 here, because the step above guarantees at least one year.
            NumInt_Number_Of_Last_Item_In_YearsDetails = ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails.Count - 1;


            // Only the last year is compared with today. Example: last year Y with last month 11,
            // and today in year Y month 12, appends month 12 to year Y. Today in year Y+1 appends
            // a new year instead.
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails[NumInt_Number_Of_Last_Item_In_YearsDetails].NumInt_Year == DateTime.Today.Year)
            {
                // Count - 1 requires the last year to hold at least one month. A year with none
                // would give -1, and the index on the next line would throw.
                NumInt_Number_Of_Last_Item_In_MonthsDetails = ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails[NumInt_Number_Of_Last_Item_In_YearsDetails].MonthsDetails.Count - 1;

                if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails[NumInt_Number_Of_Last_Item_In_YearsDetails].MonthsDetails[NumInt_Number_Of_Last_Item_In_MonthsDetails].NumInt_Month == DateTime.Today.Month)
                {
                    // Nothing To do
                }
                else
                {
                    // Month is not part of details.
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails[NumInt_Number_Of_Last_Item_In_YearsDetails].MonthsDetails.AddOneMonth(DateTime.Today.Year, DateTime.Today.Month);
                };

            }
            else
            {
                // Any year other than the last one's, earlier or later, appends a new year with
                // today's year and month, so each run ends with a last year equal to today's.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_1_CalculationCounter.YearsDetails.AddOneYear(DateTime.Today.Year, DateTime.Today.Month);
            } // of else
        } // P_BH_WiseRet_Update_CalculationCounter_BasicPreparationOf_YearsDetails_And_MonthsDetails

        /// <summary>
        /// Sets the error header to the display name of the given meholel, and sets the error value
        /// and group header strings that belong to its "can operate" check. Only T161D and
        /// FennoVex are supported; any other name stops the program after the header has already
        /// been written.
        /// </summary>
        public static void P_WiseRet_Meholel_WiseRet_Get_ErrorValue_GroupHeaderString_ErrorHeader_String_For_ChkIfCanOperate
            (Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_1_MeholelName, ref int ref_bH_CommonUnits_Validate_2_ErrorValue,
             ref string ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_ErrorHeader_String,
                T_BH_ListOfOneString_Constant ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GroupHeaderString)
        {
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_ErrorHeader_String =
                BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt
                                                         .F_BH_WiseRet_Get_MeholelNameString_AccordingTo_Tlt_BH_WiseRest_MeholelName(
                                                             bH_WiseRetUnits_MeholelWiseRetCommon_1_MeholelName);
            switch (bH_WiseRetUnits_MeholelWiseRetCommon_1_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                {
                    // The error value and the group header change together. Each supported meholel
                    // has its own pair, and the header string above is written whichever case
                    // runs.
                    ref_bH_CommonUnits_Validate_2_ErrorValue = 60056;

                    // CopyFrom fills the caller's list object in place. The parameter is not
                    // passed by ref, so assigning a new list would not reach the caller.
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GroupHeaderString
                        .
                        CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ChkIfCanOperate_GroupHeaderString);

                    break;
                }
                // FennoVex uses its own error value and its own group header constant, set the
                // same way as for T161D.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                {
                    ref_bH_CommonUnits_Validate_2_ErrorValue = 60063;

                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GroupHeaderString
                        .
                        CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_ChkIfCanOperate_GroupHeaderString);

                    break;
                }
                default:
                {
                    // Created only on this path for the stop routine. The error value and group
                    // header keep whatever the caller passed in.
                    T_BH_ListOfOneString CurrentMeholel_RelatedTo_P_CallingScreenPhase = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(CurrentMeholel_RelatedTo_P_CallingScreenPhase);

                    break;
                }
            }
        } // P_WiseRet_Meholel_WiseRet_Get_ErrorValue_GroupHeaderString_ErrorHeader_String_For_ChkIfCanOperate

        /// <summary>
        /// Must return a single element, otherwise there is a problem.
        /// </summary>
        public static int F_BH_WiseRet_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim
            (T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_MeholelWiseRetCommon_1_T161D_WiseRet_ManakimPturim_OneMaavid,
             T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_1_HistoriatMaasikim)
        {
            // Starts at 9999, which is what the method returns when no history period matches,
            // including when the history list is empty. Callers must test for 9999 before using
            // the result as an index.
            int Result_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim;
            // Holds whether the history item just compared matched. Once it is true, the loop
            // ends.
            bool Counter_BH_NumOfHistoriaTaasukatit;
            int I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim;

            Result_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim = 9999;

            Counter_BH_NumOfHistoriaTaasukatit = false;
            I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim = 0;

            // The scan stops at the first match, so with several matching periods the lowest index
            // is returned. Example: matches at items 2 and 5 return 2, after only items 0, 1 and 2
            // are compared.
            while (Counter_BH_NumOfHistoriaTaasukatit == false
                   && I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim <
                   bH_WiseRetUnits_MeholelWiseRetCommon_1_HistoriatMaasikim.Count)
            {
                // A history item matches when
                // F_BH_IsIdentical_MezahehMaavid_Kelet_MezahehMaavid_And_TkufatAvoda returns true
                // for its MezahehMaavid and Tkufa against the employee's MezahehMaavid and
                // TkufatAvoda. In each pair the history side is passed first.
                Counter_BH_NumOfHistoriaTaasukatit =
                    BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3
                                                         .F_BH_IsIdentical_MezahehMaavid_Kelet_MezahehMaavid_And_TkufatAvoda(
                                                             bH_WiseRetUnits_MeholelWiseRetCommon_1_HistoriatMaasikim[
                                                                                                                      I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim].
                                                                                                                                            MezahehMaavid,
                                                             bH_WiseRetUnits_MeholelWiseRetCommon_1_T161D_WiseRet_ManakimPturim_OneMaavid.
                                                                 MezahehMaavid,
                                                             bH_WiseRetUnits_MeholelWiseRetCommon_1_HistoriatMaasikim[
                                                                                                                      I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim].
                                                                                                                                            Tkufa,
                                                             bH_WiseRetUnits_MeholelWiseRetCommon_1_T161D_WiseRet_ManakimPturim_OneMaavid.
                                                                 TkufatAvoda);

                if (Counter_BH_NumOfHistoriaTaasukatit == true)
                {
                    Result_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim =
                        I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim;
                }

                // The index advances even after a match, but the loop condition then fails before
                // the index is read again, so the stored result keeps the matching position.
                I_is_zerobased_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim++;
            }

            return Result_BH_WiseRetUnits_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim;
        } // F_BH_WiseRet_MeholelWiseRetCommon_Identify_ManakimPturim_OneMaavid_In_HistoriatMaasikim

        /// <summary>
        /// Builds the status text used once an eligibility-age date has been calculated. The text
        /// is the girsa string, the name, the identity number, a sex-specific birth wording, the
        /// age today, and the given date with a reminder of when it is recomputed. The calculated
        /// date is only printed and takes part in no computation here.
        /// </summary>
        public static string F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate
            (string bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_CalculatedGilZakautDate,
             DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth, int bH_WiseRetUnits_MeholelWiseRetCommon_1_Lt_Sex_Kelet,
             T_BH_Name_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_1_Name, T_BH_TeudatZehut bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut)
        {
            string Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate;
            double AgeInYearsAccordingYearsAndMonths;
            Tlt_BH_Sex SexLtEnglishNameConvert;
            // Created only in the default case below, for the stop routine.
            T_BH_ListOfOneString CurrentMeholel_RelatedTo_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate;

            // Age runs from birth to today, not to any requested calculation date, so the same
            // client shows a different age on different days. The false and true flags are the
            // same ones every age call in this class passes.
            AgeInYearsAccordingYearsAndMonths =
                BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                    false, true, bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth, DateTime.Today);
            // The stored sex code is mapped to Tlt_BH_Sex. Only the female and male values produce
            // the name part of the text.
            SexLtEnglishNameConvert =
                BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(
                    bH_WiseRetUnits_MeholelWiseRetCommon_1_Lt_Sex_Kelet);

            // Starts empty so the append below always has a string to extend. If the stop routine
            // returns from the default case, the result holds only the age and date part.
            Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate = "";

            switch (SexLtEnglishNameConvert)
            {
                case Tlt_BH_Sex.Lt_FemaleSex:
                {
                    // Both sex branches use the same layout and differ only in the birth wording.
                    // ToShortDateString formats the birth date by the current culture, so the text
                    // changes with the machine's regional settings.
                    Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate
                        = (bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString + " " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_FirstName + " " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_SirName + "> ת.ז. <" +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut.NumInt_Number + "> נקבה ילידת " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth.ToShortDateString() + ".");

                    break;
                }
                case Tlt_BH_Sex.Lt_MaleSex:
                {
                    Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate
                        = (bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString + " " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_FirstName + " " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_SirName + "> ת.ז. <" +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut.NumInt_Number + "> זכר יליד " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth.ToShortDateString() + ".");

                    break;
                }
                default:
                {
                    CurrentMeholel_RelatedTo_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate =
                        new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                                         .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                             CurrentMeholel_RelatedTo_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate);

                    break;
                }
            } // of switch

            // The age is formatted with precision 2 by F_BH_ConvertDoubleToStringWithPrecision.
            // The eligibility date follows in angle brackets, also in the culture's short date
            // format, then a fixed note about when the date is recomputed.
            Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate
                += " כלומר, כיום בגיל " +
                   BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral
                                                           .F_BH_ConvertDoubleToStringWithPrecision(
                                                               AgeInYearsAccordingYearsAndMonths, 2,
                                                               Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                                   .Lt_PreciseDisplayWithPrecision) +
                   ". לפי מין, תאריך לידה, ופרטי הקצבאות, תאריך הזכאות הוא החל מתאריך <" +
                   bH_WiseRetUnits_MeholelWiseRetCommon_1_CalculatedGilZakautDate.ToShortDateString() +
                   ">.  שים לב! תאריך גיל הזכאות מחושב בכל יציאה ממסך [6. קצבאות והיווני עבר] ולאחר כל חישוב.";

            return Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate;
        }

        /// <summary>
        /// Builds the candidate status text and reports two side results through ref parameters.
        /// One is whether F_BH_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn holds on the requested
        /// calculation date. The other is the age returned by
        /// F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn. The girsa string
        /// closes the text here rather than opening it.
        /// </summary>
        public static string F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate
            (bool bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_OnlyGirsaString, bool bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_SetManufacturerDefaultMuamad,
             string bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
             DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth, int bH_WiseRetUnits_MeholelWiseRetCommon_1_Lt_Sex_Kelet,
             T_BH_Name_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_1_Name, T_BH_TeudatZehut bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut,
             ref bool ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn,
             ref double ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn)
        {
            string Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate;
            DateTime PrishaExactDate_When_GilPrishaFrom20040401_And_On;
            string S_MuamadDetails_ManufacturerOrNetuneTobiStatus;
            double AgeInYearsAccordingYearsAndMonths;
            Tlt_BH_Sex SexLtEnglishNameConvert;
            T_BH_ListOfOneString CurrentMeholel_RelatedTo_F_BH_WiseRet_MeholelWiseRetCommon_PriorCalc_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate;

            // In girsa-only mode the girsa string is returned as is. Neither ref output is
            // written, so the caller keeps the values it passed in.
            if (bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_OnlyGirsaString)
            {
                Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate =
                    bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString;
            }
            else
            {
                // The opening sentence says whether the active candidate is the default one or one
                // the user loaded, and it takes the place the girsa string holds in the other
                // builders.
                if (bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_SetManufacturerDefaultMuamad)
                {
                    S_MuamadDetails_ManufacturerOrNetuneTobiStatus = "המועמד הפעיל הוא מועמד ברירת המחדל.";
                }
                else
                {
                    S_MuamadDetails_ManufacturerOrNetuneTobiStatus = "המועמד הפעיל הוא מועמד שטענת.";
                }

                // The age shown runs to today, while the reached check below uses the requested
                // calculation date, so the two can refer to different days.
                AgeInYearsAccordingYearsAndMonths =
                    BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                        false, true, bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth, DateTime.Today);
                SexLtEnglishNameConvert =
                    BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(
                        bH_WiseRetUnits_MeholelWiseRetCommon_1_Lt_Sex_Kelet);

                // Reached-or-passed is judged from birth date and sex at the requested calculation
                // date and written straight into the caller's ref flag.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn =
                    BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4
                                                      .F_BH_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn(
                                                          bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
                                                          bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth,
                                                          SexLtEnglishNameConvert);

                // The age for this birth date and sex is written to the caller's ref value, so it
                // is set whichever branch runs below.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn =
                    BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2
                                                      .F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(
                                                          bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth,
                                                          SexLtEnglishNameConvert);

                // The exact date the age is reached, printed in both wordings below.
                PrishaExactDate_When_GilPrishaFrom20040401_And_On =
                    BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3
                                                      .F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(
                                                          bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth,
                                                          SexLtEnglishNameConvert);

                // Starts empty so the age append below works even when the stop routine returns
                // from the default case.
                Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate = "";

                // Same name, identity number and sex-specific birth wording as the other builders,
                // opened by the candidate status sentence instead of the girsa string.
                switch (SexLtEnglishNameConvert)
                {
                    case Tlt_BH_Sex.Lt_FemaleSex:
                    {
                        Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate
                            = (S_MuamadDetails_ManufacturerOrNetuneTobiStatus + " <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_FirstName + " " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_SirName + "> ת.ז. <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut.NumInt_Number + "> נקבה ילידת " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth.ToShortDateString() + ".");

                        break;
                    }
                    case Tlt_BH_Sex.Lt_MaleSex:
                    {
                        Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate
                            = (S_MuamadDetails_ManufacturerOrNetuneTobiStatus + " <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_FirstName + " " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_SirName + "> ת.ז. <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut.NumInt_Number + "> זכר יליד " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth.ToShortDateString() + ".");

                        break;
                    }
                    // An unknown sex code goes to the stop routine. The ref outputs above have
                    // already been written by then.
                    default:
                    {
                        CurrentMeholel_RelatedTo_F_BH_WiseRet_MeholelWiseRetCommon_PriorCalc_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate =
                            new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                                             .
                                                              P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                                  CurrentMeholel_RelatedTo_F_BH_WiseRet_MeholelWiseRetCommon_PriorCalc_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate);

                        break;
                    }
                }

                // Adds the current age with precision 2. The reached flag then chooses which
                // eligibility sentence follows.
                Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate
                    += " כלומר, כיום בגיל " +
                       BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral
                                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                                   AgeInYearsAccordingYearsAndMonths, 2,
                                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                                       .Lt_PreciseDisplayWithPrecision) + ".";

                // When reached, the text gives only the date from which the exemption applies.
                // When not reached, it gives the age with precision 0 and then the same date. In
                // both cases the girsa string closes the text.
                if (ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn)
                {
                    Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate
                        += " לפי מין וגיל, יש זכאות לפטור על קצבה מזכה החל מתאריך <" +
                           PrishaExactDate_When_GilPrishaFrom20040401_And_On.ToShortDateString() + ">. " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString;
                }
                else
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn =
                        BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2
                                                          .F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(
                                                              bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth,
                                                              SexLtEnglishNameConvert);

                    // Precision 0 prints the age with no decimals, and the exact date follows so
                    // the reader sees both the age and the day it is reached.
                    Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate
                        += " לפי מין ותאריך לידה, זכאות לפטור על קצבה מזכה תהיה מגיל <" +
                           BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral
                                                                   .F_BH_ConvertDoubleToStringWithPrecision(
                                                                       ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                                                                       0,
                                                                       Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                                           .Lt_PreciseDisplayWithPrecision) + ">. " +
                           "כלומר, החל מתאריך <" +
                           PrishaExactDate_When_GilPrishaFrom20040401_And_On.ToShortDateString() + ">. " +
                           bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString;
                } // of else
            } // of else

            return
                Result_bH_WiseRetUnits_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate;
        } // F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate

        /// <summary>
        /// Builds the client status text used by FennoVex and the 161 / 161A / 116C flows. Unlike
        /// the builder above, age here is measured up to the requested calculation date, and no
        /// retirement-age data is returned.
        /// </summary>
        public static string F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C
            (bool bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_OnlyGirsaString, bool bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_SetManufacturerDefaultMuamad,
             string bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
             DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth, int bH_WiseRetUnits_MeholelWiseRetCommon_1_Lt_Sex_Kelet,
             T_BH_Name_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_1_Name, T_BH_TeudatZehut bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut)
        {
            // Preset to a fixed text naming this procedure. The switch below has no default, so a
            // sex code that is neither female nor male keeps this text, and the age sentence is
            // still appended to it.
            string Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C;
            string S_MuamadDetails_ManufacturerOrNetuneTobiStatus;
            double AgeInYearsAccordingYearsAndMonths;

            Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C =
                "בעיה בפרוצדורה F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C";

            if (bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_OnlyGirsaString)
            {
                // In girsa-only mode the girsa string is returned unchanged and no age is
                // computed.
                Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C =
                    bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString;
            }
            else
            {
                // The same default-or-loaded candidate sentence as in the builder above.
                if (bH_WiseRetUnits_MeholelWiseRetCommon_1_Is_SetManufacturerDefaultMuamad)
                {
                    S_MuamadDetails_ManufacturerOrNetuneTobiStatus = "המועמד הפעיל הוא מועמד ברירת המחדל.";
                }
                else
                {
                    S_MuamadDetails_ManufacturerOrNetuneTobiStatus = "המועמד הפעיל הוא מועמד שטענת.";
                }

                // Age runs to the requested calculation date, not to today. Example: a date two
                // years ahead shows an age about two higher than the age today.
                AgeInYearsAccordingYearsAndMonths =
                    BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                        false, true, bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth,
                        bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate);

                // Here the girsa string comes first, then the candidate sentence, the name in
                // angle brackets, the identity number, and the sex-specific birth wording.
                switch (
                    BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                                                            .
                                                             F_BH_Get_Tlt_Sex(
                                                                 bH_WiseRetUnits_MeholelWiseRetCommon_1_Lt_Sex_Kelet
                                                                ))
                {
                    case Tlt_BH_Sex.Lt_FemaleSex:
                    {
                        Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C
                            = (bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString + " " +
                               S_MuamadDetails_ManufacturerOrNetuneTobiStatus + " <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_FirstName + " " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_SirName + "> ת.ז. <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut.NumInt_Number + "> נקבה ילידת " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth.ToShortDateString() + ".");

                        break;
                    }
                    case Tlt_BH_Sex.Lt_MaleSex:
                    {
                        Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C
                            = (bH_WiseRetUnits_MeholelWiseRetCommon_1_GirsaString + " " +
                               S_MuamadDetails_ManufacturerOrNetuneTobiStatus + " <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_FirstName + " " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_Name.S_SirName + "> ת.ז. <" +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_TeudatZehut.NumInt_Number + "> זכר יליד " +
                               bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_Birth.ToShortDateString() + ".");

                        break;
                    }
                } // of switch

                // Adds the age with precision 2 and ends with a full stop. This builder adds no
                // eligibility part and writes no ref outputs.
                Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C
                    += " כלומר, כיום בגיל " +
                       BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral
                                                               .F_BH_ConvertDoubleToStringWithPrecision(
                                                                   AgeInYearsAccordingYearsAndMonths, 2,
                                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                                       .Lt_PreciseDisplayWithPrecision) + ".";
            }

            return
                Result_F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C;
        } // F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C

        /// <summary>
        /// Appends to the detailed employment history one entry for each stretch of time, inside a
        /// window ending at the requested calculation date, that neither the present employment nor
        /// the history covers. Each such entry is marked Lt_NotCovered_SoNoSahirPorate, and the
        /// history is then sorted oldest first. Present and past periods are first turned into
        /// plain period lists and united, so overlapping jobs count once as covered time.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_AddTkufotNotSahir
            (DateTime
                 bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_NishomData_NumDt_Birth,
             DateTime bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
             T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet
                 bH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik,
             T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit)
        {
            // Whether any uncovered period was found. It is forced to true when nothing is covered
            // at all.
            bool FoundTkufotNotSahir;
            // Periods of the present employment, built from PresentTaasukaAndMaasik together with
            // the requested calculation date.
            T_BH_ListOfOneTkufa
                BH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik_ListOfOneTkufaKelet = new T_BH_ListOfOneTkufa();
            // Periods taken from the existing history, kept apart so the history itself only
            // receives new items later.
            T_BH_ListOfOneTkufa
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet = new T_BH_ListOfOneTkufa();
            // Union of present and past periods, which is the covered time the gaps are measured
            // against.
            T_BH_ListOfOneTkufa
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United = new T_BH_ListOfOneTkufa();
            // The search window. Its start is set below and its stop is the requested calculation
            // date.
            T_BH_OneTkufa_Kelet
                BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir = new T_BH_OneTkufa_Kelet();
            // Receives the uncovered periods inside the window, in the order the complement
            // routine produces them.
            T_BH_ListOfOneTkufa
                BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriods = new T_BH_ListOfOneTkufa();
            int BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit_ZeroIndexBased;
            int
                BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir_ZeroIndexBased;

            // 1. Update tkufot that are still unknow as to whats goes on.
            //  1. Careful, if there is no tkufa that were in the past, the consequence of this calculation will generate the full tkufa.
            //  2. E.g. if there is a living older person, that did not start a tkufa, this calculation will create a tkufa that came out of nowhere.

            #region  // 1. Convert bH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik into a T_BH_ListOfOneTkufa of BH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik_ListOfOneTkufaKelet.

            bH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik.Create_T_BH_ListOfOneTkufa(
                bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
                BH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik_ListOfOneTkufaKelet);

            #endregion


            // The history is converted into plain periods so the union works on dates only.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit.Create_T_BH_ListOfOneTkufa(
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet);

            // The union of present and past periods forms the covered time. The leading true flag
            // is passed as given.
            BH_CommonUnits_Time_5_ForNameSpace.BH_CommonUnits_Time_5.P_BH_Unite2ListOfTkufot(
                true, BH_WiseRetUnits_MeholelWiseRetCommon_1_PresentTaasukaAndMaasik_ListOfOneTkufaKelet,
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet,
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United);

            // Sorted oldest first so item 0 has the earliest start, which the window start below
            // reads, and so the list is in the order the complement call names.
            BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.P_BH_Sort_ListOfOneTkufa(
                Tlt_BH_FirstElementOnSortedByDatesList.Lt_FirstElementOnSortedListIsTheOldestTkufa,
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United);

            // The search window starts at the earlier of the first covered start and the 14th
            // birthday. For example, a client born 1960-05-10 whose first job started 1980-01-01
            // is checked from 1974-05-10. When the united list is empty, the window starts at the
            // 14th birthday.
            BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir
                    .
                    NumDt_StartDate =
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United.Count == 0
                ? bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_NishomData_NumDt_Birth.AddYears(14)
                : BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                    BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United[
                            0].NumDt_StartDate,
                    bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_NishomData_NumDt_Birth.AddYears(14));

            // The window ends at the requested calculation date, so no uncovered time after that
            // date is ever added.
            BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir.
                NumDt_StopDate = bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate;

            // Fills ComplimentaryTimePeriods with the gaps of the united list inside the window
            // and returns whether there were any. Example: a window from age 14 to a requested
            // date at age 60, with coverage from age 20 to 40 and from 45 onward, gives two gaps,
            // age 14 to 20 and age 40 to 45.
            FoundTkufotNotSahir =
                BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2
                                                  .F_BH_CreateComplementaryTimePeriodsInsideSpecificTkufa_and_ReturnValueIfThereWereAny(
                                                      Tlt_BH_FirstElementOnSortedByDatesList
                                                          .Lt_FirstElementOnSortedListIsTheOldestTkufa,
                                                      BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir,
                                                      BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United,
                                                      BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriods);

            // With no covered period at all, the whole window is one uncovered period.
            if (BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukotitTemp_ListOfOneTkufaKelet_United.Count == 0)
            {
                // The united list is empty here, so the window start is the 14th birthday and the
                // single added period runs from it to the requested date.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.P_BH_AddNewItem_Into_T_ListOfOneTkufa(
                    BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir.NumDt_StartDate,
                    bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriods);
                // Forced true so the copy loop below runs for that single period.
                FoundTkufotNotSahir = true;
            }

            if (FoundTkufotNotSahir)
            {
                // Starts at the last existing index and grows by one after each AddOne, so it
                // always addresses the entry just appended at the end of the list.
                BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit_ZeroIndexBased =
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit.Count - 1;

                // One new history entry per uncovered period, taken in the order held in
                // ComplimentaryTimePeriods.
                for (BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir_ZeroIndexBased = 0;
                     BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir_ZeroIndexBased <=
                     BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriods.Count - 1;
                     BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir_ZeroIndexBased++)
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit.AddOne();
                    BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit_ZeroIndexBased += 1;

                    // Only the period and the status are set on each new entry. The false flag is
                    // passed to CopyFrom as given.
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit[
                            BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit_ZeroIndexBased].Tkufa
                        .
                        CopyFrom(false,
                                 BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriods
                                     [BH_WiseRetUnits_MeholelWiseRetCommon_1_ChkForTkufotNotSahir_FindExactOverlap_ComplimentaryTimePeriodsThatAreNotSahir_ZeroIndexBased]);

                    // Tags the generated period with Lt_NotCovered_SoNoSahirPorate as an int.
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit[
                            BH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit_ZeroIndexBased]
                        .Lt_NishomStatusMas = (int) Tlt_BH_WiseRet_TaasukaAndNishomItemStatusMas.Lt_NotCovered_SoNoSahirPorate;
                }

                // The new entries were appended at the end. Sorting moves them among the existing
                // periods by date, oldest first.
                BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1
                                                     .
                                                      P_BH_Sort_ListOfOneCompactHistoriaTaasukatit_Kelet_ThatFirstIsOldest(
                                                          ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_DetailedHistoriaTaasukatit); // Sort, including the added tkufot not sahir.
            } // of if FoundTkufotNotSahir
        } // P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_AddTkufotNotSahir

        /// <summary>
        /// Sets the future template's retirement age one year above the client's rounded age on the
        /// requested calculation date. Example: if F_BH_Calculate_RoundAge returns 63,
        /// NumInt_PrishaAge becomes 64. No other field of the template is changed.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_Future
            (DateTime
                 bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate,
             DateTime
                 bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_NishomData_NumDt_Birth,
             T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_Future)
        {
            int AgeInYears = BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4
                                                                    .F_BH_Calculate_RoundAge(
                                                                        bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_NishomData_NumDt_Birth,
                                                                        bH_WiseRetUnits_MeholelWiseRetCommon_1_NumDt_RequestedDateOfCalculationDate);

            // Because of the +1, the planned age is always later than the age on the requested
            // date, whatever that age is.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Template_Future.NumInt_PrishaAge =
                AgeInYears + 1;
        }

        /// <summary>
        /// Copies a single kizva into the kelet kizva meshulemet and updates the minimal start date of the kizvot.
        /// </summary>
        /// <param name="bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva">The source kizva.</param>
        /// <param name="ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva">The kizva to fill.</param>
        /// <param name="ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_MinStartKizvaMeshulemetDate">The oldest start date found so far.</param>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart_SingleKizva
            (T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun
                 bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva,
             T_BH_OneKizvaMeshulemet_Kelet
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva,
             ref System.DateTime
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_MinStartKizvaMeshulemetDate)
        {
            // Empty list passed to the stop routine when either of the two enum switches below
            // meets an unknown value.
            T_BH_ListOfOneString
                CurrentMeholel_RelatedTo_P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_PresentKizvaMeshulemetAndPastOnePensiaKizva = new T_BH_ListOfOneString();

            // Reset
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.Reset();

            // The ref date keeps the oldest start seen so far. When the caller passes the same
            // variable for every kizva, it ends up holding the earliest NumDt_StartKizvaDate.
            // Example: starts in months 3, 1 and 7 of one year leave month 1. The first value
            // passed must be later than every start, or it stays unchanged.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_MinStartKizvaMeshulemetDate =
                BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_MinStartKizvaMeshulemetDate,
                    bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDt_StartKizvaDate);

            // Dates and amounts are copied one to one from the source. The target was reset first,
            // so fields not set below start from their reset values and not from an earlier kizva.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDt_StartDate =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDt_StartKizvaDate;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.
                    NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

            // The retirement date is always marked as known with 1, since it is taken straight
            // from the source.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = 1;

            // Amount is the flowing kizva on the calculation date, while OriginalAmount is the
            // kizva at its own start date. These are two different figures for the same pension.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.NumDb_Amount =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.
                    NumDb_KizvaShotefetAtCalculationDate;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDb_OriginalAmount =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDb_KizvaMegulemetAtStartDate;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDb_KizvaLehafahataAtStartDate =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDb_KizvaLehafahataAtStartDate;

            // The amounts at the eligibility-age date are copied as a pair, flowing and reduction,
            // mirroring the pair taken at the start date above.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDb_KizvaShotefetAtGilZakautDate =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDb_KizvaShotefetAtGilZakautDate;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDb_KizvaLehafahataAtGilZakautDate =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDb_KizvaLehafahataAtGilZakautDate;

            // The exempt amount starts as the source's exempt figure at the calculation date and
            // may be replaced in the type switch below.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                NumDb_AmountPatur =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.NumDb_KizvaPturaAtCalculationDate;

            // The source's detailed type is mapped to a group type stored as an int. Three values
            // are known, and any other value goes to the stop routine.
            switch (bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.Lt_Kizva_9a_MeshulemetType)
            {
                case Tlt_BH_KizvaMeshulemetType.Lt_KizvaMezakia:
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                        Lt_KizvaType = (Int32) Tlt_BH_KizvaMeshulemetGroupType.Lt_PensiaMezakaType;

                    break;
                }
                // For this type the exempt amount is set to the full current amount, replacing the
                // value copied above. This line must stay after the Amount and AmountPatur
                // assignments, or it would be overwritten or would copy a reset value.
                case Tlt_BH_KizvaMeshulemetType.Lt_KizvaLoshellaShelMutzar:
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                        Lt_KizvaType = (Int32) Tlt_BH_KizvaMeshulemetGroupType.Lt_PensiaLoshellMutzarType;

                    // Now, put NumDb_AmountPatur = NumDb_Amount
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                        NumDb_AmountPatur =
                        ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.NumDb_Amount;

                    break;
                }
                case Tlt_BH_KizvaMeshulemetType.Lt_Other_KizvaType:
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                        Lt_KizvaType = (Int32) Tlt_BH_KizvaMeshulemetGroupType.Lt_PensiaOtherType;

                    break;
                }
                default:
                {
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                                         .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                             CurrentMeholel_RelatedTo_P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_PresentKizvaMeshulemetAndPastOnePensiaKizva);

                    break;
                }
            } // of case 

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                Lt_KizvaSource =
                0;

            // The source enum is mapped to the int code that the kelet structure stores.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.Lt_KizvaSource =
                BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                                                        .F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource(
                                                            bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva.Lt_KizvaSource);


            // The exists or not-exists instruction picks the int stored in the same-named target
            // field from Tlt_BH_WiseRet_PensiaMeshulemetCategory. Not-exists stores
            // Lt_PensiaNotMeshulemet, and exists stores Lt_PensiaMeshulembet. Any other value goes
            // to the stop routine.
            switch (
                bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                    .
                     Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
            {
                case Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
                         .Lt_BH_WiseRet_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction_NotExists:
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                        Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =
                        (Int32) Tlt_BH_WiseRet_PensiaMeshulemetCategory.Lt_PensiaNotMeshulemet;

                    break;
                }
                case Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
                         .Lt_BH_WiseRet_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction_Exists:
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                        Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction =
                        (Int32) Tlt_BH_WiseRet_PensiaMeshulemetCategory.Lt_PensiaMeshulembet;

                    break;
                }
                default:
                {
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                                         .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                                             CurrentMeholel_RelatedTo_P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_PresentKizvaMeshulemetAndPastOnePensiaKizva);

                    break;
                }
            }

            // The master family is mapped alone, while the company code is mapped from both master
            // family and company, so the company code depends on both source fields.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.Lt_MasterFamily =
                BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                                                        .F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(
                                                            bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                                                                .Lt_MasterFamily);

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.Lt_Company =
                BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                                                      F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(
                                                          bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                                                              .Lt_MasterFamily,
                                                          bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                                                              .Lt_Company);

            // The option is a fixed default, not taken from the source, as are the hazmada type
            // and the information-date option set at the end.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.Lt_KizvaOption =
                (int) Tlt_BH_WiseRet_KizvaOption.Lt_BH_NoDefOption;

            // The nested blocks AdditionalDetailsForT161_2023, Mezaheh_GoremMeshalem and
            // HivunKizvaInPast are each copied by a helper from the common kelet unit, into
            // objects the target already holds.
            BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet
                (bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                     .AdditionalDetailsForT161_2023,
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva
                     .AdditionalDetailsForT161_2023);

            // T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
            BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                (bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                     .Mezaheh_GoremMeshalem,
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva
                     .Mezaheh_GoremMeshalem);

            BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_WiseRet_Put_HivunKizvaInPast_Into_HivunKizvaInPast_Kelet
                (bH_WiseRetUnits_MeholelWiseRetCommon_1_KizvaotAndHivunim_Data_SingleKizva
                     .HivunKizvaInPast,
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva
                     .HivunKizvaInPast);

            // Every kizva copied here gets the default hazmada type, whatever the source held.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.HazmadaDetails
                .Lt_HazmadaType =
                (Int32) Tlt_BH_HazmadaDetails_DefaultHazmada_TktuPnsia_ToNsBazFork_MaavarMHishuvMashkhana.
                    Lt_BH_HazmadaDetails_DefaultHazmada;

            // The information-date option is always Lt_HekfKizvaNokhehi for kizvot filled by this
            // method.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_Present_KizvaMeshulemet_Zikna_Data_SingleKizva.
                InformationDate.Lt_Option =
                (Int32) Tlt_BH_PensiaInformationSourceAndDate.Lt_HekfKizvaNokhehi;
        } // P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart_SingleKizva

        /// <summary>
        /// Everything that happens here must be prior to Calculation.
        /// </summary>
        public static void
            P_BH_WiseRet_MeholelWiseRetCommon_PriorCalculation_Update_T_BH_NishomData_Kelet_From_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                (T_BH_NishomNehut bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Nehut,
                 T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                     bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet,
                 T_BH_NishomData_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet)
        {
            // Each field is overwritten from the screen details. Fields of NishomData not named in
            // this method are left as they were.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.NumDt_Birth =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.NumDt_Birth;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.Lt_Sex =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Lt_Sex;

            // Name, identity, address and contact are copied with CopyFrom into objects the target
            // already holds, so those sub-objects must exist or the call throws.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.Name.CopyFrom(
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Name);

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.TeudatZehut.CopyFrom(
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.TeudatZehut);

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.Address.CopyFrom(
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Address);

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.Communicate.CopyFrom(
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Communicate);

            // Nehut comes from its own parameter, not from the main details object.
            BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_NishomNehut_Into_NishomNehut_Kelet(
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Nehut,
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.GeneralData.Nehut);

            // Only the birth date, sex and status of Benzug are copied. Its other data in the
            // target is left unchanged.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.Benzug.GeneralData.NumDt_Birth =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Benzug.NumDt_Birth;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.Benzug.GeneralData.Lt_Sex =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Benzug.Lt_Sex;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_Kelet.Benzug.Lt_BenZugStatus =
                bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Benzug.Lt_BenZugStatus;
        } // P_BH_WiseRet_MeholelWiseRetCommon_PriorCalculation_Update_T_BH_NishomData_Kelet_From_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet

        /// <summary>
        /// Tells whether the calling screen needs a candidate set up before FennoVex executes.
        /// The early screens up to pensions and capitalizations must never reach this point and
        /// stop the program. The first employer screen and finalization return false. The screens
        /// from pension arenas to results return true.
        /// </summary>
        public static bool
            F_BH_WiseRet_FennoVex_Execute_PreparationToExecute_IsRequiredHakamatMuamad
            (Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                 bH_WiseRetUnits_MeholelWiseRetCommon_1_CallingScreenPhase)
        {
            bool Result_bH_WiseRetUnits_MeholelWiseRetCommon;
            T_BH_ListOfOneString
                CurrentMeholel_RelatedTo_F_BH_WiseRet_FennoVex_Execute_PreparationToExecute_IsRequiredHakamatMuamad
                    =
                    new
                        T_BH_ListOfOneString();

            // Stays false for screens that need no candidate and for any enum value not listed in
            // the switch below.
            Result_bH_WiseRetUnits_MeholelWiseRetCommon = false; // By Default, there is no need.

            switch (bH_WiseRetUnits_MeholelWiseRetCommon_1_CallingScreenPhase)
            {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening: // 'פתיחה'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License: // 'רישוי'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load: // 'טעינה מז"נ',
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails: // 'פרטי הלקוח')
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType: // 'סוג האירוע')
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim: // 'מנל"פ'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                {
                    // These screens come before the point where FennoVex can run. Reaching here
                    // hands the case to the stop routine, and if that call returns, the result is
                    // still false.
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        CurrentMeholel_RelatedTo_F_BH_WiseRet_FennoVex_Execute_PreparationToExecute_IsRequiredHakamatMuamad);

                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik: // 'מעשה ראשון'
                {
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot: // 'זירות פנסיוניות'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit: // 'קופה מרכזית ומנל"פ מזומנים')
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva: // 'רצף קצבה')
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation: // 'לפני חישוב'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim: // 'קצבאות והיוונים עתידי'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest: // 'בקשת פטור'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest: // 'בקשת פרישה'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment: // 'מקורות לתשלום מס'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance: // 'הון ופינאנס'
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results: // 'תוצאות'
                {
                    // Every screen from pension arenas to results returns true, so the caller sets
                    // up a candidate before executing.
                    Result_bH_WiseRetUnits_MeholelWiseRetCommon = true;

                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization: // 'סיום'
                {
                    break;
                }
            } // of Case Status on Screen

            return Result_bH_WiseRetUnits_MeholelWiseRetCommon;
        } // F_BH_WiseRet_FennoVex_Execute_PreparationToExecute_IsRequiredHakamatMuamad

        /// <summary>
        /// Refreshes only the name and identity number in the general data before saving. Birth
        /// date, sex, address, contact and the other fields keep what was set earlier, for example
        /// by
        /// P_BH_WiseRet_MeholelWiseRetCommon_PriorCalculation_Update_T_BH_NishomData_Kelet_From_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet.
        /// </summary>
        public static
            void
            P_BH_WiseRet_Update_Name_And_TeudatZehut_Into_NishomData_GeneralData_PriorToSaveOperation
                (T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                     bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet,
                 T_BH_NishomGeneralData_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_GeneralData_Kelet)
        {
            // CopyFrom writes into the Name object the general data already holds, so that object
            // must exist.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_GeneralData_Kelet.Name.CopyFrom(bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.Name);
            // The identity number is copied after the name the same way. The two copies are
            // independent, so their order does not matter.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_1_NishomData_GeneralData_Kelet.TeudatZehut.CopyFrom(bH_WiseRetUnits_MeholelWiseRetCommon_1_MainDetails_Kelet.TeudatZehut);
        }
    }
}
