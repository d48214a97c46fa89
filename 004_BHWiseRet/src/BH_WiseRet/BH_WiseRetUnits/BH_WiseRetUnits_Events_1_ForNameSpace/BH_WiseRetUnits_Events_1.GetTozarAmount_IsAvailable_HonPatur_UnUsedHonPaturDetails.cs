/*
 * Picks one of a program's three usage lists (UsageHon, UsageKizva, UsageKupaLoMeshalemetLekizva)
 * from a money source and runs a lookup on it, and builds the list of unused HonPatur amounts per
 * period. The three lookup methods use the same source-to-list mapping, and each passes any other
 * source to the general stop routine with a newly created, empty message list. The
 * UnUsedHonPaturDetails list is the state shared by the last three procedures. One appends an
 * entry per future ItratHonPtura record and chains their periods. The next subtracts used amounts
 * from request records whose event dates fall in those periods, and the last drops entries that
 * fail the positive check and reports the final entry's amount. Every call to the common positive
 * check in this code passes the same threshold, 0.00999999.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Returns the amount computed by the common helper on the usage list that matches the
        /// money source. The ref index is passed straight through, so any position the helper
        /// writes back reaches the caller unchanged. The result starts at 0 and is set only by the
        /// three matched branches.
        /// </summary>
        public static double F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_1_OneProgram, ref int ref_bH_WiseRetUnits_Events_1_RestOfTheMoneyIfLeftIndexInList)
        {
            double F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage = 0;
            switch (bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Brokerage:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tzava:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.CashGeneral:
                {
                    // UsageHon serves Brokerage, Tzava and CashGeneral alike, and the source
                    // itself is also passed to the helper, so the helper still knows which of the
                    // three was asked for.
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_GetTozarAmountInTheRestOfTheMoneyUsage(bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_1_OneProgram.UsageHon, ref ref_bH_WiseRetUnits_Events_1_RestOfTheMoneyIfLeftIndexInList);
                    break;
                }
                // LimdiHashkaatHovaLekuach is the only source that reads UsageKizva. The same
                // mapping appears in the next two methods, so a source added to one switch should
                // be added to all three to keep them in step.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.LimdiHashkaatHovaLekuach:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_GetTozarAmountInTheRestOfTheMoneyUsage(bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_1_OneProgram.UsageKizva, ref ref_bH_WiseRetUnits_Events_1_RestOfTheMoneyIfLeftIndexInList);
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage = BH_CommonUnits_NehasimFinansiim_2.F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_GetTozarAmountInTheRestOfTheMoneyUsage(bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource, bH_WiseRetUnits_Events_1_OneProgram.UsageKupaLoMeshalemetLekizva, ref ref_bH_WiseRetUnits_Events_1_RestOfTheMoneyIfLeftIndexInList);
                    break;
                }
                default:
                {
                    // Any source value not listed above reaches this branch. Then the general stop
                    // routine is called with an empty message list.
                    T_BH_ListOfOneString T_BH_ListOfOneString_S_ErrorMsg = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_S_ErrorMsg);
                    break;
                }
            }
            return F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage;
        }

        /// <summary>
        /// Asks the usage list chosen by the money source whether any entry's S_Description matches
        /// the given string. It forwards the date-check flag, the date, the contained-only flag and
        /// the ref index unchanged to that list's own search method. The mapping matches the method
        /// above, though the KupaLoMeshalemetLekizva and LimdiHashkaatHovaLekuach cases appear in
        /// the other order. The result stays false unless a matched branch sets it.
        /// </summary>
        public static bool F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList(bool bH_WiseRetUnits_Events_1_ChkDate, System.DateTime bH_WiseRetUnits_Events_1_Date, bool bH_WiseRetUnits_Events_1_ChkOnlyFor_Contained, string bH_WiseRetUnits_Events_1_S_Description, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_MoneySpecificSource, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_1_Program, ref int ref_bH_WiseRetUnits_Events_1_IndexInList)
        {
            bool F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList = false;
            switch (bH_WiseRetUnits_Events_1_MoneySpecificSource)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Brokerage:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tzava:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.CashGeneral:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList = bH_WiseRetUnits_Events_1_Program.UsageHon.Is_Any_S_Description_Equlas_SpecificString_InList(bH_WiseRetUnits_Events_1_ChkDate, bH_WiseRetUnits_Events_1_Date, bH_WiseRetUnits_Events_1_ChkOnlyFor_Contained, bH_WiseRetUnits_Events_1_S_Description, ref ref_bH_WiseRetUnits_Events_1_IndexInList);
                    break;
                }
                // Only the list differs from the branch above; every other argument, including the
                // ref index, is passed as received.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList = bH_WiseRetUnits_Events_1_Program.UsageKupaLoMeshalemetLekizva.Is_Any_S_Description_Equlas_SpecificString_InList(bH_WiseRetUnits_Events_1_ChkDate, bH_WiseRetUnits_Events_1_Date, bH_WiseRetUnits_Events_1_ChkOnlyFor_Contained, bH_WiseRetUnits_Events_1_S_Description, ref ref_bH_WiseRetUnits_Events_1_IndexInList);
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.LimdiHashkaatHovaLekuach:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList = bH_WiseRetUnits_Events_1_Program.UsageKizva.Is_Any_S_Description_Equlas_SpecificString_InList(bH_WiseRetUnits_Events_1_ChkDate, bH_WiseRetUnits_Events_1_Date, bH_WiseRetUnits_Events_1_ChkOnlyFor_Contained, bH_WiseRetUnits_Events_1_S_Description, ref ref_bH_WiseRetUnits_Events_1_IndexInList);
                    break;
                }
                default:
                {
                    // Same stop path as in the method above for an unmapped source; the result is
                    // left false.
                    T_BH_ListOfOneString T_BH_ListOfOneString_S_ErrorMsg = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_S_ErrorMsg);
                    break;
                }
            }
            return F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_Any_S_Description_Equlas_SpecificString_InList;
        }

        /// <summary>
        /// Tests whether the S_DedicationExplain of one entry contains the given string. The entry
        /// is read directly at usageIndexInList in the list chosen by the same source mapping. The
        /// index must be valid for that particular list, such as a position obtained from that same
        /// list with the same source. An index taken from another list can point at an unrelated
        /// entry or past the end.
        /// </summary>
        public static bool F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain(int usageIndexInList, string bH_WiseRetUnits_Events_1_SpecificString, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_MoneySpecificSource, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_1_Program)
        {
            bool F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain = false;
            switch (bH_WiseRetUnits_Events_1_MoneySpecificSource)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Brokerage:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tzava:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.CashGeneral:
                {
                    // The containment test is done by the common string helper, with the entry's
                    // text as the first argument and the searched string as the second.
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(bH_WiseRetUnits_Events_1_Program.UsageHon[usageIndexInList].S_DedicationExplain, bH_WiseRetUnits_Events_1_SpecificString);
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(bH_WiseRetUnits_Events_1_Program.UsageKupaLoMeshalemetLekizva[usageIndexInList].S_DedicationExplain, bH_WiseRetUnits_Events_1_SpecificString);
                    break;
                }
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.LimdiHashkaatHovaLekuach:
                {
                    F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(bH_WiseRetUnits_Events_1_Program.UsageKizva[usageIndexInList].S_DedicationExplain, bH_WiseRetUnits_Events_1_SpecificString);
                    break;
                }
                default:
                {
                    T_BH_ListOfOneString T_BH_ListOfOneString_S_ErrorMsg = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_S_ErrorMsg);
                    break;
                }
            }
            return F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Is_SpecificString_Contained_InUsage_S_DedicationExplain;
        }

        /// <summary>
        /// Reads only the last record of the future ItratHonPtura list, so the list must hold at
        /// least one record; with none the index would be -1. The last record's
        /// NumDb_ItratHonPtura_ReadOnly is written to the ref total before the test, so the caller
        /// receives that amount even when the method returns false.
        /// </summary>
        public static bool F_BH_WiseRet_IsAvailable_HonPatur(T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_1_PtorRequest_FutureItratHonPturaAndRelated, ref double ref_bH_WiseRetUnits_Events_1_TotalAvailableHonPatur)
        {
            //Package:        WiseRet     F_BH_WiseRet_IsAvailable_HonPatur
            bool F_BH_WiseRet_IsAvailable_HonPatur = false;
            //**Local Const and Var inits
            int T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Count = bH_WiseRetUnits_Events_1_PtorRequest_FutureItratHonPturaAndRelated.Count - 1;
            //**Checking records
            ref_bH_WiseRetUnits_Events_1_TotalAvailableHonPatur = bH_WiseRetUnits_Events_1_PtorRequest_FutureItratHonPturaAndRelated[T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Count].NumDb_ItratHonPtura_ReadOnly;
            // Availability is decided only by the common positive check on that last amount;
            // earlier records in the list play no part.
            F_BH_WiseRet_IsAvailable_HonPatur = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_TotalAvailableHonPatur, 0.00999999d));
            return F_BH_WiseRet_IsAvailable_HonPatur;
        }

        /// <summary>
        /// Appends one item holding the request-data index, the amount, the date and the income
        /// type. This happens only when the amount passes the positive check; otherwise the list is
        /// left as it was. AddOne returns the newly appended item, and SetValues fills it in the
        /// same statement.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThanCanUnUsedHonPaturDetails_SingleItem_SingleIncome(int bH_WiseRetUnits_Events_1_NumInt_IndexIn_DetailedPtorRequest_Data, double bH_WiseRetUnits_Events_1_NumDb_AmountHayav, System.DateTime bH_WiseRetUnits_Events_1_NumDt_Date, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRetUnits_Events_1_Lt_IncomeExactType, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails ref_bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails)
        {
            // An amount that fails the check is skipped without any signal to the caller.
            bool BH_WiseRetUnits_Events_1_B_IsChkedMinimumOKtoAddToList = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_NumDb_AmountHayav, 0.00999999d));
            if (BH_WiseRetUnits_Events_1_B_IsChkedMinimumOKtoAddToList)
            {
                ref_bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails.AddOne().SetValues(bH_WiseRetUnits_Events_1_NumInt_IndexIn_DetailedPtorRequest_Data, bH_WiseRetUnits_Events_1_NumDb_AmountHayav, bH_WiseRetUnits_Events_1_NumDt_Date, bH_WiseRetUnits_Events_1_Lt_IncomeExactType);
            }
        }

        /// <summary>
        /// Appends one UnUsedHonPatur entry per future ItratHonPtura record, in list order,
        /// carrying that record's amount and date, then turns the entries into back-to-back
        /// periods. Entries already in the list before the call are included in the chaining pass
        /// too. The final step indexes Count - 1, so the list must hold at least one entry after
        /// the first loop.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_MaxAvailableHonPatur(T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails ref_bH_WiseRetUnits_Events_1_UnUsedDetails)
        {
            //Package:        WiseRet     P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_MaxAvailableHonPatur
            //**Local Const and Var inits
            int T_BH_MonthsOfTkofotHeshbonot_One_TaarichimVeSchumoimOfMshkantaotOShiurimOfMshkanta_General_Kelet_Count;
            //**Checking records
            for (int I = 0; I <= bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated.Count - 1; I++)
            {
                //**UnUsedHonPatur details
                ref_bH_WiseRetUnits_Events_1_UnUsedDetails.AddOne().SetValues(bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated[I].NumDb_ItratHonPtura_ReadOnly, bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated[I].NumDt_Date);
            }
            //**Each entry ends the day before the next one starts
            if (ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count > 1)
            {
                // Chaining needs at least two entries; with a single entry only the final step
                // below runs.
                for (int I = 0; I <= ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 2; I++)
                {
                    // Each entry stops one day before the next entry's start date. For example, if
                    // entry 1 starts on day D, entry 0 covers up to D minus one day. Periods do
                    // not overlap as long as start dates rise along the list; out-of-order start
                    // dates would leave a stop date earlier than its own start.
                    ref_bH_WiseRetUnits_Events_1_UnUsedDetails[I].Tkufa.NumDt_StopDate = ref_bH_WiseRetUnits_Events_1_UnUsedDetails[I + 1].Tkufa.NumDt_StartDate.AddDays(-1);
                }
            }
            //**Finalize last details entry
            T_BH_MonthsOfTkofotHeshbonot_One_TaarichimVeSchumoimOfMshkantaotOShiurimOfMshkanta_General_Kelet_Count = ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 1;
            // The last entry is left open-ended by giving it L_BH_FutureMaxDate as its stop date,
            // so it covers event dates from its start up to that constant.
            ref_bH_WiseRetUnits_Events_1_UnUsedDetails[T_BH_MonthsOfTkofotHeshbonot_One_TaarichimVeSchumoimOfMshkantaotOShiurimOfMshkanta_General_Kelet_Count].Tkufa.NumDt_StopDate = BH_CommonConst_0.L_BH_FutureMaxDate;
        }

        /// <summary>
        /// Subtracts each request record's used ItratHonPtura from the UnUsedHonPatur entry whose
        /// Tkufa contains that record's start event date, and from every entry after it. It relies
        /// on Tkufa periods that are already set, as the chaining procedure above sets them. A
        /// record whose date matches no period changes nothing. If periods overlapped, one record
        /// would be subtracted once for each period that contains its date.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_ReduceUsedHonPatur(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails ref_bH_WiseRetUnits_Events_1_UnUsedDetails)
        {
            //Package:        WiseRet     P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_ReduceUsedHonPatur
            //**Local Const and Var inits
            int I = 0;
            int J = 0;
            //**Checking records
            for (I = 0; I <= ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 1; I++)
            {
                for (J = 0; J <= bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data.Count - 1; J++)
                {
                    //**Search the same month between the 2 lists 
                    if ((BH_CommonUnits_Time_2.F_BH_IsThisDateInsideTimePeriodByTkufa(bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[J].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref_bH_WiseRetUnits_Events_1_UnUsedDetails[I].Tkufa)))
                    {
                        // Amounts can drop below zero here. Nothing checks for that until the
                        // finalization procedure, which takes the stop path on a negative amount.
                        ref_bH_WiseRetUnits_Events_1_UnUsedDetails[I].NumDb_Amount -= bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[J].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                        //**The used amount is deducted from all the following entries too
                        if (I < (ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 1))
                        {
                            // The usage is carried forward, so a period's usage also lowers every
                            // later period. Example: entries 100, 100, 150 and one record in entry
                            // 1's period using 30 give 100, 70, 120, while entry 0 keeps 100.
                            for (int K = I + 1; K <= ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 1; K++)
                            {
                                ref_bH_WiseRetUnits_Events_1_UnUsedDetails[K].NumDb_Amount -= bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[J].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Drops entries whose amount fails the positive check and calls the stop routine on any
        /// negative amount. It then reports the outcome through the two ref parameters. It reads
        /// the last entry's amount as the remaining unused HonPatur, so it belongs after the
        /// reduction step. When no entry is left, the flag becomes False and the amount parameter
        /// keeps whatever value the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_Finalization_PartOf_UnUsedDetails(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails ref_bH_WiseRetUnits_Events_1_UnUsedDetails, ref double ref_bH_WiseRetUnits_Events_1_NumDb_UnUsedHonPaturAmount, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_B_IsUnUsedHonPatur)
        {
            //Package:        WiseRet     P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_Finalization_PartOf_UnUsedDetails
            //**Local Const and Var inits
            bool BH_WiseRetUnits_Events_1_B_IsCheckOk = true;
            int T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails_Count;
            //**Remove records with zero amounts
            do
            {
                // Reset at the start of each pass; only a removal sets it true again. The do-while
                // therefore ends after a full pass with no removal, or as soon as the list is
                // empty.
                BH_WiseRetUnits_Events_1_B_IsCheckOk = false;
                for (int I = 0; I <= ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 1; I++)
                {
                    if (!(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_UnUsedDetails[I].NumDb_Amount, 0.00999999d)))
                    {
                        // Any negative amount, however small, takes the stop path instead of being
                        // removed; only non-negative amounts that fail the check are dropped.
                        if (ref_bH_WiseRetUnits_Events_1_UnUsedDetails[I].NumDb_Amount < 0)
                        {
                            //**Negative amount is not allowed
                            T_BH_ListOfOneString T_BH_ListOfOneString_S_ErrorMsg = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_S_ErrorMsg);
                        }
                        else
                        {
                            //**Remove records with zero amount by Search again
                            BH_WiseRetUnits_Events_1_B_IsCheckOk = true;
                            // RemoveAt shifts later entries down one place, so the scan is broken
                            // off and restarted from index 0 on the next pass. Example: amounts
                            // 100, 0, 40 lose the middle entry in the first pass, and the second
                            // pass removes nothing. The result is True with amount 40.
                            ref_bH_WiseRetUnits_Events_1_UnUsedDetails.RemoveAt(I);
                            break;
                        }
                    }
                }
            }
            while ((BH_WiseRetUnits_Events_1_B_IsCheckOk) && (ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count > 0));
            //**Checking records
            if (ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_1_B_IsUnUsedHonPatur = Tlt_BH_Bool.True;
                T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails_Count = ref_bH_WiseRetUnits_Events_1_UnUsedDetails.Count - 1;
                // The last remaining entry is used because the reduction step carried every
                // deduction forward to it.
                ref_bH_WiseRetUnits_Events_1_NumDb_UnUsedHonPaturAmount = ref_bH_WiseRetUnits_Events_1_UnUsedDetails[T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails_Count].NumDb_Amount;
            }
            else
            {
                // Every entry was removed, so no unused HonPatur is reported and the amount
                // parameter is not written.
                ref_bH_WiseRetUnits_Events_1_B_IsUnUsedHonPatur = Tlt_BH_Bool.False;
            }
        }
    }
}
