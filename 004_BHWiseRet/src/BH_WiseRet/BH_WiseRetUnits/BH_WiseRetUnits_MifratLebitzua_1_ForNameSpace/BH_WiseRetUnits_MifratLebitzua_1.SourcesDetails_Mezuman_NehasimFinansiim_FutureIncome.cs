/*
 * Gathers report lines for one source into a sources-details list, and turns one future income
 * into two plan items. Three scan methods start just after a given index in the dates-details
 * list, copy each later line that belongs to the same source into the sources-details list, and
 * set the copied line's source or destination to NotForUse. Because that flag is written back into
 * the shared dates-details list, a line consumed by one call does not match a later call that
 * looks for that kind of source. The fourth method appends an instruction item at the income's
 * start date and a general alert item at its stop date.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
                

        /// <summary>
        /// Builds the cash block. It appends a bold, underlined dark-green header, then a copy of
        /// the line at currentProgramIndex, then a copy of every later line with subject code 1
        /// whose source or destination is Mezuman. Finally the number of copied lines is appended
        /// to the header text.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToMezuman_SingleSource(int currentProgramIndex, T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails)
        {
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().
                    EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Firstt, Tlt_BH_Colour.DarkGreen, "מזומן");

            // AddOne has just appended the header, so Count - 1 is its index. For example, if the
            // list held 4 lines, Count becomes 5 and the header sits at index 4.
            int NumOfLinesInSource = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count - 1;

            // The starting line is copied unconditionally and is not itself marked NotForUse. Only
            // the lines found by the scan below are marked.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[currentProgramIndex]);

            // Only lines after the starting index are examined. Earlier lines are never revisited
            // here.
            for (int i = currentProgramIndex + 1; i <= bH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1; i++)
            {
                if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Lt_SubjectCode == 1)
                {
                    if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source == Tlt_BH_MifratLebitzua_TozarSource.Mezuman)
                    {
                        ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                        // Setting the source to NotForUse and resetting its program details stops
                        // this line from matching Mezuman again in a later call.
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.NotForUse;
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceProgramDetails.Reset();
                    }

                    // This is a separate check, not an else branch. A line whose source and
                    // destination are both Mezuman is therefore copied twice: once for each side.
                    if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination == Tlt_BH_MifratLebitzua_TozarSource.Mezuman)
                    {
                        ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Destination = Tlt_BH_MifratLebitzua_TozarSource.NotForUse;
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.DestinationProgramDetails.Reset();
                    }
                }
            }

            // Counts every line added after the header, the starting line included. With the
            // header at index 4, the starting line and two matches make Count 8, so 8 - (4 + 1) =
            // 3.
            int NumOfLinesInSourceWithSubDetails = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.Count - (NumOfLinesInSource + 1);

            // Appends a space and the string built from the Mezuman type and that count to the
            // header's existing text. This can only happen after the scan, because the count is
            // not known until then.
            ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails[NumOfLinesInSource].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails[NumOfLinesInSource].S_Text + " " + 
                BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Mezuman, NumOfLinesInSourceWithSubDetails);
        }

        /// <summary>
        /// Adds the later lines whose source is a financial asset matching the given identifiers.
        /// Unlike the cash method, it adds no header and does not copy the line at currentLine. It
        /// also ignores the subject code and looks only at the source side.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToNehasimFinansiim_SingleSource(int currentLine, T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers,
                        T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails)
        {
            // Assigned on every iteration before it is read, so no initial value is needed.
            bool BIsAreNehasimConsiderToBeIdentical;

            for (int i = currentLine + 1; i <= bH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1; i++)
                if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source == Tlt_BH_MifratLebitzua_TozarSource.NehasimFinansiim)
                {
                    // Whether two assets count as the same is decided by the shared helper, from
                    // the type and name of each. Lines with a different source type never reach
                    // this call.
                    BIsAreNehasimConsiderToBeIdentical = BH_CommonUnits_NehasimFinansiim_0.F_BH_AreNehasimFinansiimConsiderToBeIdentical(
                        bH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers.Lt_NehesFinancy_Type, bH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers.S_NehesName,
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceNehesFinansiIdentifiers.Lt_NehesFinancy_Type,
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.SourceNehesFinansiIdentifiers.S_NehesName);

                    if (BIsAreNehasimConsiderToBeIdentical)
                    {
                        ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                        // Only Lt_Source is changed. The line's source identifiers and program
                        // details stay as they were.
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.NotForUse;
                    }
                }
        }


        /// <summary>
        /// Same pattern as the financial-asset scan, but it matches lines whose source is
        /// FutureIncome. Names are compared through the shared income helper.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails_RelatedToFutureIncome_SingleSource(int currentLine, string bH_WiseRetUnits_MifratLebitzua_1_S_FutureIncomeName,
                    T_BH_ListOfOneReportLine bH_WiseRetUnits_MifratLebitzua_1_DatesDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails)
        {
            bool BIsAreFutureIncomeConsiderToBeIdentical;

            for (int i = currentLine + 1; i <= bH_WiseRetUnits_MifratLebitzua_1_DatesDetails.Count - 1; i++)
                if (bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source == Tlt_BH_MifratLebitzua_TozarSource.FutureIncome)
                {
                    // The given name is compared with the name stored on the line's source and
                    // destination record.
                    BIsAreFutureIncomeConsiderToBeIdentical = BH_CommonUnits_Income_0.F_BH_AreFutureIncomeConsiderToBeIdentical(bH_WiseRetUnits_MifratLebitzua_1_S_FutureIncomeName,
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.S_FutureIncomeName);

                    if (BIsAreFutureIncomeConsiderToBeIdentical)
                    {
                        ref_bH_WiseRetUnits_MifratLebitzua_1_SourcesDetails.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i]);

                        // Marking the source NotForUse keeps this line out of later future-income
                        // scans over the same list.
                        bH_WiseRetUnits_MifratLebitzua_1_DatesDetails[i].Aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.NotForUse;
                    }
                }
        }


        /// <summary>
        /// Appends two items for one future income: an instruction item dated at the payment
        /// period's start, and a stop-income alert dated at its stop. Both carry the same master
        /// subject. The appends happen in that order, so the instruction always precedes its alert
        /// in the list.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_FutureIncome(Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType, Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,
                    T_BH_OneFutureIncome bH_WiseRetUnits_MifratLebitzua_1_FutureIncome, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
        {          
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();

            // AddOne appends an item, so Count - 1 is the index of the item just created. All the
            // fields below are written through this index.
            int LineNum = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.TkufatTashlum.NumDt_StartDate;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;
            // The instruction stores a source converted from the tozar type by the mapping in
            // MifratLebitzua_0, rather than the tozar type itself.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.Lt_TozarSource =
                BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType =
                bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // A future income is always recorded as periodic, never as one-time.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Periodically;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.Lt_IsActive = Tlt_BH_Bool.Yes;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.S_IncomeName = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.S_Name;
            // The income's NumDb_Amount is stored as the monthly amount, without conversion.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDb_MonthlyAmount = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.NumDb_Amount;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDt_StartDate = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.TkufatTashlum.NumDt_StartDate;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDt_StopDate = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.TkufatTashlum.NumDt_StopDate;


            // A second item is appended. LineNum is recomputed so the alert fields go into the new
            // item and do not overwrite the instruction.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();

            LineNum = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.TkufatTashlum.NumDt_StopDate;
            // The alert item uses the general-alert section, so only its
            // GeneralAlertRelatedToTozar part is filled. Its date is the stop date, the same value
            // stored as the alert date below.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].GeneralAlertRelatedToTozar.FutureIncome.Lt_IsActive = Tlt_BH_Bool.Yes;
            // Here the raw tozar type is stored, unlike the first item, which holds the mapped
            // source.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].GeneralAlertRelatedToTozar.Lt_TozarType = bH_WiseRetUnits_MifratLebitzua_1_TozarType;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].GeneralAlertRelatedToTozar.FutureIncome.Lt_GeneralAlertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_FutureIncome_StopIncome;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].GeneralAlertRelatedToTozar.FutureIncome.NumDt_AlertDate = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.TkufatTashlum.NumDt_StopDate;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LineNum].GeneralAlertRelatedToTozar.FutureIncome.S_IncomeName = bH_WiseRetUnits_MifratLebitzua_1_FutureIncome.Details.S_Name;

        }

    }
}
