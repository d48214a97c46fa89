/*
 * Merges one-time "used zvira" entries of a list into a single entry, and later splits a merged
 * entry back into separate usage rows. The first method folds the entry at innerIndex into the
 * entry at outerIndex and then removes the inner entry. It extends the outer entry's description,
 * records the inner entry's details, and combines the two entries' bruto amounts. The caller keeps
 * a shared first-merge flag so the description header is written only once. The second method
 * takes the detail list built by those merges and turns entries 1..Count-1 into new usage rows,
 * each copied from the program's existing usage row.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Folds list[innerIndex] into list[outerIndex] and deletes list[innerIndex], so the list
        /// shrinks by one on every call. RemoveAt shifts every element after innerIndex down one
        /// place. A caller that keeps looping must therefore not advance its inner index after a
        /// merge, and must lower outerIndex by one if innerIndex was smaller.
        /// </summary>
        public static void P_BH_WiseRet_Unify_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(int outerIndex, int innerIndex,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, double bH_WiseRet_Event_AutoWorking_1_NumDb_NetInterest_Pizuiim,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            ref bool ref_bH_WiseRet_Event_AutoWorking_1_IsFirstUnify)
        {
            // The flag is passed by ref so it stays false across all later calls in the caller's
            // loop. Only the first merge rewrites the outer description into a header.
            if (ref_bH_WiseRet_Event_AutoWorking_1_IsFirstUnify)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_IsFirstUnify = false;

                // The header quotes the outer entry's own current description and source index
                // before overwriting it. This is the only place the outer entry's original
                // description survives in the text.
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].S_SourceRequestDescruption_In_PartialSolution =
                    "השחזור הראשון מבוצע לדרישה בשם [" + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].S_SourceRequestDescruption_In_PartialSolution + "] באינדקס ייצור חד פעמי [" +
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].NumInt_SourceRequestIndex_In_PartialSolution.ToString() + "]." + Environment.NewLine +
                    "מבוצע איחוד של מענקי שחזור. להלן רשימת מענקי השחזור אשר אוחדו עם מענק השחזור הראשון:";
            }

            // Appends a line for the merged inner entry after a blank line. With three merges into
            // one outer entry, the header is followed by three such lines in merge order.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].S_SourceRequestDescruption_In_PartialSolution =
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].S_SourceRequestDescruption_In_PartialSolution + Environment.NewLine +
                    Environment.NewLine + " - שחזור לדרישה בשם [" +
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].S_SourceRequestDescruption_In_PartialSolution + "] באינדקס ייצור חד פעמי [" +
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].NumInt_SourceRequestIndex_In_PartialSolution.ToString() + "].";

            // Records the inner entry's identifying fields, amounts, date and additional details
            // as one new element of the outer entry's detail list. This must run before RemoveAt,
            // because it reads list[innerIndex].
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].
                DetailsOfAllUsedZviraThatAreIncludedInThisZvira.AddOne().SetValues(
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].S_SourceRequestDescruption_In_PartialSolution,
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva,
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].NumInt_SourceRequestIndex_In_PartialSolution,
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total,
				ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].GeneralIdentifiers_Of_UsedZvira.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
				ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].NumDt_ActualDateOfUseAccordingToRequeatDate,
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].Lt_SpecialIdentification,
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].AddtionalDetails_ForSpecial_1);



            // The inner entry's amounts are passed first and the outer entry's amounts second, so
            // the outer object is the one whose amounts the call works on. Swapping the arguments
            // would change which entry carries the combined total.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].
                BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.AddAllAmounts_Into_Second(
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[innerIndex].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit,
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[outerIndex].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit);

            // Done last, because every earlier step still reads list[innerIndex].
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.RemoveAt(innerIndex);
        }

        /// <summary>
        /// Splits a unified entry back into usage rows, one per detail element. Detail 0 stays with
        /// the existing row at usageIndexInProgram. Every detail from index 1 onward gets a new row
        /// appended at the end of the usage list. The detail list must hold at least one element,
        /// since element 0 is read unconditionally after the loop.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleType
            (int usageIndexInProgram, T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
            BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_1_Usage
            )
        {
            // Starts at 1 because detail 0 is represented by the existing usage row. A detail list
            // with a count of 3 appends two rows; a count of 1 appends none.
            for (int nUnificationIndex = 1; nUnificationIndex <= bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira.Count-1; nUnificationIndex++)
            {

                // Each new row starts as a full copy of the program's row, so fields not
                // overwritten below keep its values. Appending does not shift earlier rows, so
                // usageIndexInProgram stays valid as the copy source for every iteration.
                ref_bH_WiseRet_Event_AutoWorking_1_Usage.AddOne().CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_Usage[usageIndexInProgram]);
                // The row just appended is the last one, so its index is Count - 1.
                int nLastIndex = ref_bH_WiseRet_Event_AutoWorking_1_Usage.Count - 1;
                // Every split row gets the same amount definition, whatever the copied row had.
                ref_bH_WiseRet_Event_AutoWorking_1_Usage[nLastIndex].Lt_AmountDef = BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(true, true, Tlt_BH_MimushNehesFinancy_AmountDef.Hedere);
                // The amount comes from the detail's required neto amount at the mimush date, not
                // from the bruto totals that were combined during merging.
                ref_bH_WiseRet_Event_AutoWorking_1_Usage[nLastIndex].NumDb_Amount = bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira[nUnificationIndex].AddtionalDetails_ForSpecial_1.NumDb_Required_Neto_AmountAtMimushDate;
                ref_bH_WiseRet_Event_AutoWorking_1_Usage[nLastIndex].UsageDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira[nUnificationIndex].NumDt_ActualDateOfUseAccordingToRequeatDate;
                // Builds the explanation from the copied row's text plus this detail's data. The
                // copy is taken before the original row's text is updated below, so each split row
                // starts from the unmodified original explanation.
                ref_bH_WiseRet_Event_AutoWorking_1_Usage[nLastIndex].S_DedicationExplain = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_CreateFinal_S_DedicationExplain_AccordingTo_T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(ref_bH_WiseRet_Event_AutoWorking_1_Usage[nLastIndex].S_DedicationExplain, bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira[nUnificationIndex]);
            }

            // The original row's explanation is updated only after the loop. Doing it earlier
            // would make every copied row inherit detail 0's addition as well as its own.
            ref_bH_WiseRet_Event_AutoWorking_1_Usage[usageIndexInProgram].S_DedicationExplain = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_CreateFinal_S_DedicationExplain_AccordingTo_T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(ref_bH_WiseRet_Event_AutoWorking_1_Usage[usageIndexInProgram].S_DedicationExplain, bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira[0]);
        }
    }
}
