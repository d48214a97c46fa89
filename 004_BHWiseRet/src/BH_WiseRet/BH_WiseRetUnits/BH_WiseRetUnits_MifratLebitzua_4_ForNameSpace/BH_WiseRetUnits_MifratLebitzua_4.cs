/*
 * Builds the itemized output for several withdrawal and usage categories, and turns an already
 * built item list into kizva and anona report lines with summary totals. Most category methods
 * share one shape. They check the source's Lt_IsActive flag and write one fixed Hebrew placeholder
 * when it is Bfalse; otherwise they hand each Data entry to a per-date routine in
 * BH_WiseRetUnits_MifratLebitzua_3 and add a second placeholder when that loop yields nothing to
 * show. The single-kizva, single-anona and single-manak methods first resolve program details and
 * an instruction type, then call a fill routine in another unit. AddKizvaot and AddAnonot read the
 * finished item list, accumulate dates, sums and counts, append count text to a header line at a
 * caller-given index, and pass the totals to summary routines. All output goes into lists the
 * caller supplies, and the class keeps no state between calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_4_ForNameSpace
{
    /// <summary>
    /// Static class with no fields. Each method's effect depends only on its arguments and on what
    /// the lists passed to it already contain, so the methods can be called in any order. Still,
    /// every call works on top of the caller's current list content rather than on a fresh list.
    /// </summary>
    internal static class BH_WiseRetUnits_MifratLebitzua_4
    {
        /// <summary>
        /// Fills items for one ..._MimushPrevoiuosPizuiim_Not_UnderRezefKizva source. An inactive
        /// source gets one placeholder whose wording depends on the master subject. An active
        /// source gets one per-date call for each Data entry, then a fallback placeholder if the
        /// list did not grow, and then tax-payment items when TaxToPayToBeUsedInMifratLebizua has
        /// entries. Unlike the sibling methods, it detects "nothing produced" by comparing list
        /// counts instead of a ref flag.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
        (
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_4_MasterSubject,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
             bH_WiseRetUnits_MifratLebitzua_4_MimushPrevoiuosPizuiim_Not_UnderRezefKizva ,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {
            // a func that is used in order to convert an item of Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
            // to an item of 'ListOfOneItemOfMifratLebitzua'

            string S_TextMessageToFill;
            // The two counts stand in for the ref Bl_IsDataExist flag used by the other methods,
            // because the per-date routine called here takes no such flag. Growth of the list is
            // the only sign that it produced items.
            int I_OriginalNumOfItemsInList;
            int I_LatestNumOfItemsInList;

            // Lt_IsActive is compared only to Bfalse, so Btrue, or any other value, takes the data
            // branch below.
            if 
            (
             (bH_WiseRetUnits_MifratLebitzua_4_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse
                )
            )
            {
                // The master subject only picks the wording: Lt_Pizuiim gets the first fixed
                // Hebrew text and every other subject gets the second.
                if(bH_WiseRetUnits_MifratLebitzua_4_MasterSubject == 
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                       Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim)
                {
                    S_TextMessageToFill = "אין משיכות פיצויים מעסיק נוכחי";
                }
                else
                {
                    S_TextMessageToFill = "אין משיכות פיצויים קודמים שלא תחת רצף קצבה";
                }

                // Whatever subject was passed in, this placeholder is filed under
                // Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva. The per-date calls in the else
                // branch receive the caller's subject instead.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 S_TextMessageToFill,
                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // Taken before the loop so that items the caller already placed in the list are
                // not taken for new ones. Example: the list holds 7 items and the loop adds 2, so
                // the later count is 9 and no fallback is written. If the loop adds none, the
                // count stays 7 and the fallback follows.
                I_OriginalNumOfItemsInList = ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua.Count;

                // Runs Data.Count times; the "<= Count - 1" bound is the same as "< Count". An
                // empty Data list skips the loop, leaves the two counts equal, and so leads
                // straight to the fallback placeholder.
                for (int I_Index=0;I_Index<=bH_WiseRetUnits_MifratLebitzua_4_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count-1;I_Index++)
                {
                    // Each Data entry is converted on its own. The routine receives the caller's
                    // master subject, the entry and the shared list, so whatever it adds joins the
                    // items already there.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_MasterSubject,
                     bH_WiseRetUnits_MifratLebitzua_4_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
                    );
                }

                // Read again after every entry has been processed. Comparing it with the snapshot
                // is the only test of whether any entry produced output.
                I_LatestNumOfItemsInList=ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua.Count;

                if (I_LatestNumOfItemsInList == I_OriginalNumOfItemsInList)
                {
                    // The fallback uses a fixed Hebrew text and the same
                    // Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva subject as the inactive case.
                    // This same text also serves as the fallback in the Meshiha and Mimush methods
                    // further down.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                    (
                     "יש שימוש/משיכות אך לא לקבלת סכום חד פעמי, אלא לשימושים אחרים כגון קצבה מוכרת, אנונה, רזרבה וכדומה.",
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.
                        Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }

                // Checked independently of the fallback above. A source whose entries produced no
                // items can still contribute tax-payment items, and these come after the per-date
                // items and any placeholder. An empty tax list adds nothing.
                if
                (
                 bH_WiseRetUnits_MifratLebitzua_4_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                    TaxToPayToBeUsedInMifratLebizua.Count  > 0
                )
                {
                    // The whole TaxToPayToBeUsedInMifratLebizua list goes to the _2 routine in one
                    // call rather than entry by entry.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_AddIItemOfMifratLebitzua_Lt_TaxPayment
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                       TaxToPayToBeUsedInMifratLebizua,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }
            }
        }






        /// <summary>
        /// Second pass over an already built item list. It selects Lt_InstructionRelatedToTozar
        /// items whose instruction type is Lt_MeshihatKizva, splits them by Lt_Is9a, keeps separate
        /// date ranges and sums for 9a and 9b, and has each item written into TozarimDetails by the
        /// matching single-kizva routine. Afterwards it appends a count text to the header line at
        /// the given index and passes all totals to the routine that fills RikuzTozarimDetails.
        /// Lt_MeshihatAnona items are only counted; other items are skipped.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         int bH_WiseRetUnits_MifratLebitzua_4_KizvaotHeaderLineIndex,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_4_RikuzTozarimDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails
        )
        {
            // A func that:
            // 1) Add kizvaot details inside tozarim details
            // 2) Compute kizvaot values

            int I_KizvaotCounter = 0; // Count kizvaot and anonot num

            // Dates of kizvaot 9a

            DateTime BH_Date_Of_Oldest_Kizva_9a = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.
                                                           BH_CommonConst_0.L_BH_FutureMaxDate;
            // Each matching 9a item updates this pair through F_BH_GetOldestDate and
            // F_BH_GetYoungestDate, which take the running value and the item's NumDt_Date. If no
            // 9a kizva is found, both start values reach the summary call unchanged, together with
            // zero sums.
            DateTime BH_Date_Of_Yougest_Kizva_9a = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.
                                                           BH_CommonConst_0.L_BH_DefaultDate;

            // Sums of kizvaot 9a

            double BH_N999_Sum_Of_Hivun_9a = 0;
            // The 9a shotef totals are split by kind. The mukeret total takes only
            // NumDb_ShotefAtStartDate_Mukeret, while the mezaka total also absorbs
            // NumDb_ShotefAtStartDate_FromRezefKizva in the 9a branch.
            double BH_N999_Sum_Of_Shotef_9a_Mukeret = 0;
            double BH_N999_Sum_Of_Shotef_9a_Mezaka = 0;

            // Dates of kizvaot 9b

            DateTime BH_Date_Of_Oldest_Kizva_9b = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.
                                                           BH_CommonConst_0.L_BH_FutureMaxDate;
            // Same scheme for 9b, which keeps one shotef total and no hivun total.
            DateTime BH_Date_Of_Yougest_Kizva_9b = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.
                                                           BH_CommonConst_0.L_BH_DefaultDate;

            // Sum of kizvaot 9b

            double BH_N999_Sum_Of_Shotef_9b = 0;

            // One pass over every item in list order. The loop itself only reads the item list;
            // the results go into the two report-line lists.
            for (int I_Index = 0; I_Index <= bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua.Count - 1; I_Index++)
            {

                // Only items of the Lt_InstructionRelatedToTozar section are looked at. Their
                // InstructionRelatedToTozar.AmountAndInstruction member is read below without any
                // further check.
                if (bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].Lt_MasterSection == 
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                {

                    // Lt_MeshihatKizva items drive all dates, sums and per-item lines. The else
                    // branch does nothing for other types except count Lt_MeshihatAnona items.
                    if (

                        (bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                        InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType
                        ==
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                          Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatKizva
                        )

                       )
                    {
                        // Process only kizvaot

                        I_KizvaotCounter++;

                        // Branches on MeshihatKizvaRelated.Lt_Is9a. Only Bfalse (9b) and Btrue
                        // (9a) have cases and there is no default, so any other value leaves the
                        // item counted but contributing no dates, sums or lines.
                        switch (bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_Is9a)
                        {
                            // The 9b path reads only Kizva9bDetails; the 9a fields of
                            // MeshihatKizvaRelated are not touched here.
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse:

                                // Kizva 9b

                                BH_Date_Of_Oldest_Kizva_9b = BH_Common.BH_CommonUnits.
                                                            BH_CommonUnits_Time_1_ForNameSpace.
                                                              BH_CommonUnits_Time_1.F_BH_GetOldestDate
                                                              (
                                                               BH_Date_Of_Oldest_Kizva_9b,
                                                               bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                 NumDt_Date
                                                              );

                                // Tracked independently of the 9a range, so the summary receives
                                // two separate date spans.
                                BH_Date_Of_Yougest_Kizva_9b = BH_Common.BH_CommonUnits.
                                                            BH_CommonUnits_Time_1_ForNameSpace.
                                                              BH_CommonUnits_Time_1.F_BH_GetYoungestDate
                                                              (
                                                               BH_Date_Of_Yougest_Kizva_9b,
                                                               bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                 NumDt_Date
                                                              );

                                // Only NumDb_ShotefAtStartDate is summed for 9b. Example: two 9b
                                // kizvaot of 2,000 and 1,500 give BH_N999_Sum_Of_Shotef_9b =
                                // 3,500.
                                BH_N999_Sum_Of_Shotef_9b = BH_N999_Sum_Of_Shotef_9b +
                                                           bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                             InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                             Kizva9bDetails.NumDb_ShotefAtStartDate;

                                // The per-item lines are produced after the running totals are
                                // updated. The routine gets the GUI-level flag, the item's date,
                                // ProgramDetails_ThatActaulyPaysKizva, Kizva9bDetails,
                                // Aux_Source_And_Destination_ProgramDetails and TozarimDetails.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                                BH_WiseRetUnits_MifratLebitzua_3.
                                  P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b
                                (
                                 bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                    NumDt_Date,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                   InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                   InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9bDetails,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                    Aux_Source_And_Destination_ProgramDetails,
                                 ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails
                                );

                                break;

                            // End Kizva 9b

                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Btrue:

                                // Kizva 9a

                                // Addition of hivun amounts

                                BH_N999_Sum_Of_Hivun_9a = BH_N999_Sum_Of_Hivun_9a +
                                                          bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                            Kizva9aDetails.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun +
                                                          bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                            Kizva9aDetails.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun +
                                                          bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                            Kizva9aDetails.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years +
                                                          bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                            Kizva9aDetails.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years +
                                                          bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                            Kizva9aDetails.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva +
                                                          bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                            InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                            Kizva9aDetails.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva;

                                // Addition of shotef amounts

                                BH_N999_Sum_Of_Shotef_9a_Mukeret = BH_N999_Sum_Of_Shotef_9a_Mukeret +
                                                                   bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                     InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                                     Kizva9aDetails.NumDb_ShotefAtStartDate_Mukeret;

                                // The hivun total above adds six Kizva9aDetails parts per item:
                                // the mukeret and mezaka parts ending in
                                // _AccordingToRequiredTkufatHivun and _UpTo_25Percent_To_5years,
                                // plus the two mezaka _FromRezefKizva parts. Example: parts 100,
                                // 50, 0, 0, 20 and 0 add 170. The mukeret shotef total above takes
                                // one field, while this mezaka total takes two; for instance, 300
                                // and 200 add 500.
                                BH_N999_Sum_Of_Shotef_9a_Mezaka = BH_N999_Sum_Of_Shotef_9a_Mezaka +
                                                                  bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                    InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                                    Kizva9aDetails.NumDb_ShotefAtStartDate_Mezaka +
                                                                  bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                    InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.
                                                                    Kizva9aDetails.NumDb_ShotefAtStartDate_FromRezefKizva;

                                // The 9a date range starts from its own pair of start values, so
                                // 9b dates never widen it.
                                BH_Date_Of_Oldest_Kizva_9a = BH_Common.BH_CommonUnits.
                                                             BH_CommonUnits_Time_1_ForNameSpace.
                                                               BH_CommonUnits_Time_1.F_BH_GetOldestDate
                                                               (
                                                                BH_Date_Of_Oldest_Kizva_9a,
                                                                bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                  NumDt_Date
                                                               );

                                // Youngest 9a date, updated the same way as the oldest, from the
                                // item's NumDt_Date.
                                BH_Date_Of_Yougest_Kizva_9a = BH_Common.BH_CommonUnits.
                                                              BH_CommonUnits_Time_1_ForNameSpace.
                                                                BH_CommonUnits_Time_1.F_BH_GetYoungestDate
                                                                (
                                                                 BH_Date_Of_Yougest_Kizva_9a,
                                                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                   NumDt_Date
                                                                );

                                // Same argument order as the 9b routine, but it passes
                                // Kizva9aDetails. It runs after the 9a totals for this item have
                                // been added.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                                BH_WiseRetUnits_MifratLebitzua_3.
                                  P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a
                                (
                                 bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                    NumDt_Date,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                   InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                   InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails,
                                 bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                    Aux_Source_And_Destination_ProgramDetails,
                                 ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails
                                );

                                break;

                                // End Kizva 9a
                        }
                    }
                    else
                    {
                        // Anona items also raise I_KizvaotCounter, so the header written after the
                        // loop shows kizvaot plus anonot. They add nothing to the dates or sums
                        // here; AddAnonot computes those on its own.
                        if
                        (
                         (bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                          InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType
                          ==
                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatAnona
                         )
                        )
                        {
                            I_KizvaotCounter++;
                        }
                    }

                }  // End of processing of kizvaot

            }  // End of loop all counters

            // Put num of kzvaot header


            ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails[bH_WiseRetUnits_MifratLebitzua_4_KizvaotHeaderLineIndex].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails[bH_WiseRetUnits_MifratLebitzua_4_KizvaotHeaderLineIndex].S_Text +
                                                                                               " " + 
                                                                                               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String
                                                                                               (
                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_Kizvaot,
                                                                                                I_KizvaotCounter
                                                                                               );




            // The header line above is edited in place at the caller's index, so that index must
            // point into TozarimDetails. The routines in the loop also receive TozarimDetails, and
            // any line they put before that index would shift which line gets the text. The
            // summary is then built unconditionally: with no kizvaot it gets the start dates and
            // zero sums, unlike AddAnonot, which skips its summary when it counts none.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_RikuzTozarimDetails
            (
             BH_Date_Of_Oldest_Kizva_9a,
             BH_Date_Of_Yougest_Kizva_9a,
             BH_N999_Sum_Of_Hivun_9a,
             BH_N999_Sum_Of_Shotef_9a_Mukeret,
             BH_N999_Sum_Of_Shotef_9a_Mezaka,
             BH_Date_Of_Oldest_Kizva_9b,
             BH_Date_Of_Yougest_Kizva_9b,
             BH_N999_Sum_Of_Shotef_9b,
             ref_bH_WiseRetUnits_MifratLebitzua_4_RikuzTozarimDetails            
            );
        }






        /// <summary>
        /// Counterpart of AddKizvaot for anonot. It picks Lt_InstructionRelatedToTozar items of
        /// type Lt_MeshihatAnona, accumulates an amount total, a period total and a date range, and
        /// writes each anona through the single-anona routine. It then appends a count text to the
        /// header at the given index and builds the summary only when at least one anona was found.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         int bH_WiseRetUnits_MifratLebitzua_4_AnonotHeaderLineIndex,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_4_RikuzTozarimDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails
        )
        {
            // A func that:
            // 1) Add anonot details inside tozarim details
            // 2) Compute anonot amounts

            int I_AnonaCounter = 0; // Count only anonot num

            // Counter of sum of all anonot Minimum
            double BH_N999_Sum_Of_Shoteful_Minimum_At_All_Anonot = 0;

            // Date range across all anonot, using the same start values as the kizva ranges. These
            // values are passed on only when the counter is positive.
            DateTime BH_Date_Of_Oldest_Value_9a_Anona_To_Anona = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.
                                                           BH_CommonConst_0.L_BH_FutureMaxDate;
            DateTime BH_Date_Of_Yougest_Value_9a_Anona_To_Anona = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.
                                                           BH_CommonConst_0.L_BH_DefaultDate;
            // Sum of NumInt_AnonaTkufotTashlum over all anonot. It is not a count of anonot;
            // I_AnonaCounter holds that.
            int I_N999_Num_Of_Months_9a_Anona = 0;

            // Reads each item once; there is no 9a/9b split for anonot.
            for (int I_Index = 0; I_Index <= bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua.Count - 1; I_Index++)
            {

                if (bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].Lt_MasterSection == 
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                {

                    // For each matching item, the block adds Aux_MonthlyDetails[0].NumDb_Net times
                    // NumInt_AnonaTkufotTashlum to the amount total, so AnonaDetails needs at
                    // least one monthly entry or the index throws. Only the first entry's net
                    // value is used. Example: net 1,000 over 12 periods adds 12,000 to the total
                    // and 12 to the period total; a second anona of 800 over 6 brings them to
                    // 16,800 and 18.
                    if (

                        (bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                        InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType
                        ==
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                          Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshihatAnona
                        )

                       )
                    {
                        // Process only anonot

                        // Anona Total Amount

                        BH_N999_Sum_Of_Shoteful_Minimum_At_All_Anonot = BH_N999_Sum_Of_Shoteful_Minimum_At_All_Anonot +
                                                                        bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                          InstructionRelatedToTozar.AmountAndInstruction.
                                                                          MeshihatAnonaRelated.AnonaDetails.
                                                                          Aux_MonthlyDetails[0].NumDb_Net *
                                                                        bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                          InstructionRelatedToTozar.AmountAndInstruction.
                                                                          MeshihatAnonaRelated.AnonaDetails.NumInt_AnonaTkufotTashlum
                                                                          ;

                        // Anona

                        I_N999_Num_Of_Months_9a_Anona = I_N999_Num_Of_Months_9a_Anona +
                                                        bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                          InstructionRelatedToTozar.AmountAndInstruction.
                                                          MeshihatAnonaRelated.AnonaDetails.
                                                          NumInt_AnonaTkufotTashlum
                                                          ;

                        // Updated from the item's NumDt_Date after both totals, so every counted
                        // anona is also inside the range.
                        BH_Date_Of_Oldest_Value_9a_Anona_To_Anona = BH_Common.BH_CommonUnits.
                                                                    BH_CommonUnits_Time_1_ForNameSpace.
                                                                      BH_CommonUnits_Time_1.F_BH_GetOldestDate
                                                                      (
                                                                       BH_Date_Of_Oldest_Value_9a_Anona_To_Anona,
                                                                       bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                         NumDt_Date
                                                                      );

                        BH_Date_Of_Yougest_Value_9a_Anona_To_Anona = BH_Common.BH_CommonUnits.
                                                                    BH_CommonUnits_Time_1_ForNameSpace.
                                                                      BH_CommonUnits_Time_1.F_BH_GetYoungestDate
                                                                      (
                                                                       BH_Date_Of_Yougest_Value_9a_Anona_To_Anona,
                                                                       bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                                                                         NumDt_Date
                                                                      );

                        // Unlike I_KizvaotCounter in AddKizvaot, this counter sees anonot only. It
                        // also decides below whether a summary is written.
                        I_AnonaCounter++;


                        // Each anona gets its own lines in TozarimDetails only after its totals
                        // have been added. The routine receives the same kinds of arguments as the
                        // kizva routines, but with AnonaDetails and
                        // ProgramDetails_ThatActaulyPaysAnona.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                        BH_WiseRetUnits_MifratLebitzua_3.
                          P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona
                        (
                         bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                         bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                            NumDt_Date,
                         bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                           InstructionRelatedToTozar.AmountAndInstruction.MeshihatAnonaRelated.ProgramDetails_ThatActaulyPaysAnona,
                         bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                           InstructionRelatedToTozar.AmountAndInstruction.MeshihatAnonaRelated.AnonaDetails,
                         bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua[I_Index].
                            Aux_Source_And_Destination_ProgramDetails,
                         ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails
                        );

                    }

                }  // End of processing of anonot

            }  // End of loop all counters

            // Put num of Anonot header

            ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails[bH_WiseRetUnits_MifratLebitzua_4_AnonotHeaderLineIndex].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_4_TozarimDetails[bH_WiseRetUnits_MifratLebitzua_4_AnonotHeaderLineIndex].S_Text +
                                                                                               " " + 
                                                                                               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
                                                                                                   BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String
                                                                                                   (
                                                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_EvarimTypeInMifratLebizua.Lt_Kizvaot,
                                                                                                    I_AnonaCounter
                                                                                                   );

            // Add rikuz anonot

            if (I_AnonaCounter > 0)
            {

                // Skipped when no anona was found, so the start dates and zero totals never reach
                // the summary. The header text above is appended even when the count is zero.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_RikuzTozarimDetails
                (
                 I_AnonaCounter, 
                 BH_N999_Sum_Of_Shoteful_Minimum_At_All_Anonot,
                 I_N999_Num_Of_Months_9a_Anona,
                 BH_Date_Of_Oldest_Value_9a_Anona_To_Anona,
                 BH_Date_Of_Yougest_Value_9a_Anona_To_Anona,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_RikuzTozarimDetails            
                );
            }
        }


        /// <summary>
        /// Fills the general-alert lines in two steps that read the same item list: alerts tied to
        /// a tozar first, then the others. If both routines append, the tied alerts therefore come
        /// first in the output list.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails
        (
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_4_GeneralAlertDetails
        )
        {
            // A func that fill explecit general alerts inside a list of lines  

            // General alerts related to Tozar
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
               BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar
               (
                bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                ref_bH_WiseRetUnits_MifratLebitzua_4_GeneralAlertDetails
               );

            // General alerts Not related to Tozar
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
              BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_Not_RelatedToTozar
              (
               bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
               ref_bH_WiseRetUnits_MifratLebitzua_4_GeneralAlertDetails
              );

        }



        /// <summary>
        /// Handles the Lt_Tagmulim_Hivunim_9a_SheloKadin source. An inactive source gets one
        /// placeholder. An active one runs the SheloKadin per-date routine on each Data entry with
        /// tozar type Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin, and writes a fallback when no
        /// call set Bl_IsDataExist.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MeshihaTagmulimAndHivunimSheloKadin
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
           T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin
                    bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MeshihaTagmulimAndHivunimSheloKadin,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {

            // Assigned only in the active branch. It is passed by ref to every per-date call, so
            // any one of them can raise it for the whole source.
            bool Bl_IsDataExist;

            // An inactive source never reaches the loop, so its Data is not read at all.
            if 
            (
             (bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MeshihaTagmulimAndHivunimSheloKadin.Lt_IsActive == 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse
                )
            )
            {
                // The inactive placeholder and the fallback below share the master subject
                // Lt_Tagmulim_Hivunim_9a_SheloKadin and differ only in text.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 "אין משיכות תגמולים/היווני קצבה 9א שלא כדין.",
                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.
                    Lt_Tagmulim_Hivunim_9a_SheloKadin,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // Reset before the loop; C# requires a definite assignment before a ref pass.
                // Staying false means no entry produced a one-time item.
                Bl_IsDataExist = false;

                // An empty Data list leaves the flag false and leads directly to the fallback
                // placeholder.
                for (int I_Index=0;I_Index<=bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MeshihaTagmulimAndHivunimSheloKadin.Data.Count-1;I_Index++)
                {
                    // Subject and tozar type are fixed here rather than taken from the caller.
                    // This routine takes the subject before the tozar type.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.
                       Lt_Tagmulim_Hivunim_9a_SheloKadin,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.
                       Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin,
                     bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MeshihaTagmulimAndHivunimSheloKadin.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     ref Bl_IsDataExist
                    );
                }

                // Reached only when every per-date call left the flag false, including when Data
                // is empty.
                if (!Bl_IsDataExist)
                {
                    // Uses the same fixed Hebrew fallback text as the other Meshiha and Mimush
                    // methods, filed under this method's subject.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                    (
                     "יש שימוש/משיכות אך לא לקבלת סכום חד פעמי, אלא לשימושים אחרים כגון קצבה מוכרת, אנונה, רזרבה וכדומה.",
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.
                        Lt_Tagmulim_Hivunim_9a_SheloKadin,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }
            }
        }





        /// <summary>
        /// Same gate, loop and fallback for the Lt_Tagmulim_Kadin subject, with tozar type
        /// Lt_TagmulinHonOrKizva_Kadin and the Kadin per-date routine. Its data parameter type,
        /// ..._MeshihaKadin, is the one also taken by P_..._MimushKerenHishtalmutKadin.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MeshihaTagmulimKadin
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
           T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin
                    bH_WiseRetUnits_MifratLebitzua_4_MeshihaTagmulimKadin,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {

            bool Bl_IsDataExist;

            if 
            (
             (bH_WiseRetUnits_MifratLebitzua_4_MeshihaTagmulimKadin.Lt_IsActive ==
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse
                )
            )
            {
                // Placeholder for an inactive source, filed under Lt_Tagmulim_Kadin.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 "אין משיכות תגמולים כדין.",
                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // Starts false for each call; only the per-date calls below can change it.
                Bl_IsDataExist = false;

                for (int I_Index=0;I_Index<=bH_WiseRetUnits_MifratLebitzua_4_MeshihaTagmulimKadin.Data.Count-1;I_Index++)
                {
                // The Kadin routine takes the tozar type before the master subject, which is the
                // reverse of the SheloKadin routine. The two are distinct enum types, so swapping
                // them fails to compile rather than mixing them up silently.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin_OneDate
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin,
                     bH_WiseRetUnits_MifratLebitzua_4_MeshihaTagmulimKadin.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     ref Bl_IsDataExist
                    );
                }

                // Fallback when the source is active but the loop produced nothing flagged as
                // data.
                if (!Bl_IsDataExist)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.
                    P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                    (
                     "יש שימוש/משיכות אך לא לקבלת סכום חד פעמי, אלא לשימושים אחרים כגון קצבה מוכרת, אנונה, רזרבה וכדומה.",
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Kadin,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }
            }
        }




        /// <summary>
        /// Same as P_..._MeshihaTagmulimKadin, with Lt_KerenHishtalmut_Kadin as both the tozar type
        /// and the master subject. The two methods differ only in these values and in the inactive
        /// text.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushKerenHishtalmutKadin
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
           T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin
                    bH_WiseRetUnits_MifratLebitzua_4_MimushKerenHishtalmutKadin,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {

            bool Bl_IsDataExist;

            if 
            (
             (bH_WiseRetUnits_MifratLebitzua_4_MimushKerenHishtalmutKadin.Lt_IsActive == 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse
                )
            )
            {
                // Placeholder for an inactive source under Lt_KerenHishtalmut_Kadin.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 "אין משיכות חד פעמיות כדין מקרנות השתלמות.",
                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.
                    Lt_KerenHishtalmut_Kadin,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // Reset so that the fallback decision reflects only this call's Data entries.
                Bl_IsDataExist = false;

                for (int I_Index=0;I_Index<=bH_WiseRetUnits_MifratLebitzua_4_MimushKerenHishtalmutKadin.Data.Count-1;I_Index++)
                {
                    // Same Kadin routine as in the tagmulim method; only the two enum values
                    // change.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin_OneDate
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_Kadin,
                     bH_WiseRetUnits_MifratLebitzua_4_MimushKerenHishtalmutKadin.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     ref Bl_IsDataExist
                    );
                }

                // Fallback shares its text with the other Meshiha and Mimush methods.
                if (!Bl_IsDataExist)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.
                    P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                    (
                     "יש שימוש/משיכות אך לא לקבלת סכום חד פעמי, אלא לשימושים אחרים כגון קצבה מוכרת, אנונה, רזרבה וכדומה.",
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_Kadin,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }
            }
        }





        /// <summary>
        /// SheloKadin counterpart of the previous method. It uses the same gate, loop and fallback
        /// as P_..._MeshihaTagmulimAndHivunimSheloKadin, with Lt_KerenHishtalmut_SheloKadin as both
        /// subject and tozar type.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushKerenHishtalmutSheloKadin
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
           T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin
                    bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MimushKerenHishtalmutSheloKadin,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {

            bool Bl_IsDataExist;

            if 
            (
             (bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MimushKerenHishtalmutSheloKadin.Lt_IsActive == 
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse
               )
            )      
            {
                // Placeholder for an inactive source under Lt_KerenHishtalmut_SheloKadin.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 "אין משיכות חד פעמיות שלא כדין מקרנות השתלמות. ",
                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.
                   Lt_KerenHishtalmut_SheloKadin,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // Starts false; each per-date call may set it through the ref argument.
                Bl_IsDataExist = false;

                for (int I_Index=0;I_Index<=bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MimushKerenHishtalmutSheloKadin.Data.Count-1;I_Index++)
                {
                    // The SheloKadin routine takes the subject before the tozar type, as in the
                    // tagmulim SheloKadin method.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin,
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin,
                     bH_WiseRetUnits_MifratLebitzua_4_Pensioni_MimushKerenHishtalmutSheloKadin.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     ref Bl_IsDataExist
                    );
                }

                // Reached when every entry left the flag false, including when Data is empty.
                if (!Bl_IsDataExist)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0.
                      P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                      (
                       "יש שימוש/משיכות אך לא לקבלת סכום חד פעמי, אלא לשימושים אחרים כגון קצבה מוכרת, אנונה, רזרבה וכדומה.",
                       BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin,
                       ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                      );
                }
            }
        }




        /// <summary>
        /// Builds the items for one kizva 9a. If
        /// F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a reports an alert, only
        /// the alert item is written. Otherwise it fills
        /// W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa with program details, derives the
        /// instruction type from Lt_Kizva9a, and passes both with the kizva record to the 9a fill
        /// routine.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet_OneDate_OneKizva
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.
           T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
              T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua      
        )
        {
            // local var - start

            bool Bl_IsAlertFromOneInstruction;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType W_Tlt_BH_WiseRest_MifratLebitzua_TozarType;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayam = 
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayamOriginal = 
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();
            // Created empty here. One of the two branches below fills it before the fill call
            // reads it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa =
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();

            // local var - end


            Bl_IsAlertFromOneInstruction =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                  BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a
                (
                 bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation
                );

            // Fill a mifrat lebitzua
            if
               (
                 Bl_IsAlertFromOneInstruction
               )
            {
                // The alert path ends the method: no program details, instruction type or regular
                // item is produced for this kizva.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a
                (
                 bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }

            else
            {
                // When Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva is Btrue, the program object
                // is filled through the money-transfer routine; otherwise it is filled straight
                // from ProgramGeneralDetails.
                if
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation.
                       Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva ==
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Btrue
                    )
                {
                    // Besides the target object, this routine receives the GUI-level flag, the
                    // kizva and the item list, so it can add its own items ahead of the kizva item
                    // written below.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_9a
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_IsComplexGui,
                     bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa
                    );
                }
                else
                {
                    // In this case the program details come from the kizva's own
                    // ProgramGeneralDetails.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.
                    BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails,
                     W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa
                    );
                }

                // The tozar type is fixed for this method; it is not derived from the kizva
                // record.
                W_Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a;

                // With false, the result depends only on Lt_Kizva9a. The same conversion with
                // false is used in the 9b, anona and pizuiim methods.
                W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                                                                                  BH_WiseRetUnits_MifratLebitzua_0.
                                                                                  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                                                                                    (
                                                                                     false, // No default Instruction This time 
                                                                                     W_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                                                                                    );

                // Btrue is the one argument value that differs from the 9b call, which passes
                // Bfalse. The item also gets the filled program object and the whole kizva record.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Kizva9a
                (
                 W_Tlt_BH_WiseRest_MifratLebitzua_TozarType,
                 W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Btrue,
                 W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa,
                 bH_WiseRetUnits_MifratLebitzua_4_OneKizva9aShotefetForTaxCalculation,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );

            }
        }


        /// <summary>
        /// 9b version of the previous method. It runs the 9b alert check first, then gets program
        /// details either from the money-transfer routine when Lt_MoneySpecificSource is
        /// Lt_KupaLoMeshalemetLekizvaOnlyOneShotef or from
        /// ProgramThatActualyPayKizvaGeneralDetails, then calls the 9b fill routine. It takes no
        /// GUI-level flag, so none reaches the 9b transfer routine.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet_OneDate_OneKizva
        (
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation
                   bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation ,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {
            // local var - start

            bool Bl_IsAlertFromOneInstruction;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType W_Tlt_BH_WiseRest_MifratLebitzua_TozarType;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayam = 
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayamOriginal = 
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa =
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();

            // local var - end


            Bl_IsAlertFromOneInstruction =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                  BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b
                (
                 bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation
                );

            // Fill a mifrat lebitzua
            if
               (
                 Bl_IsAlertFromOneInstruction
               )
            {
                // As in 9a, an alert produces only the alert item and ends the method.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b
                (
                 bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }

            else
            {
                // The test is on the money-source enum rather than on a Tlt_BH_Bool flag as in 9a.
                // Any source other than Lt_KupaLoMeshalemetLekizvaOnlyOneShotef takes the else
                // branch.
                if
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation.
                        Lt_MoneySpecificSource == 
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizvaOnlyOneShotef
                    )
                {
                    // Gets the kizva, the item list and the target object, but no GUI-level flag,
                    // unlike the 9a transfer routine.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_9b
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa
                    );
                }
                else
                {
                    // Uses the paying program's details rather than a ProgramGeneralDetails
                    // member, which is what the 9a and anona methods read.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.
                    BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails,
                     W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa
                    );
                }

                W_Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.
                                                              Lt_Kizva9b;

                // Same conversion as for 9a, now from Lt_Kizva9b.
                W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                                                                                  BH_WiseRetUnits_MifratLebitzua_0.
                                                                                  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                                                                                    (
                                                                                     false, // No default Instruction This time 
                                                                                     W_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                                                                                    );

                // Passes Bfalse where the 9a call passes Btrue; otherwise the arguments line up
                // with the 9a call.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Kizva9b
                (
                 W_Tlt_BH_WiseRest_MifratLebitzua_TozarType,
                 W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse,
                 W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa,
                 bH_WiseRetUnits_MifratLebitzua_4_OneKizva9bShotefetForTaxCalculation,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );

            }
        }
        

        /// <summary>
        /// Builds the items for one anona. There is no alert check. The program object is filled
        /// either by the transfer routine, when Lt_IsAnonaPayedFromExternalProgram is Btrue, or
        /// from ProgramGeneralDetails. Then the anona fill routine gets the tozar type Lt_Anona,
        /// its instruction type, the program object and the anona record.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona_OneDate_OneAnona
        (
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.
           T_BH_WiseRet_OneAnonaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_4_OneAnonaForTaxCalculation ,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType W_Tlt_BH_WiseRest_MifratLebitzua_TozarType;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayam = 
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayamOriginal = 
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa =
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                          T_BH_SimpleGuiLevel_GeneralProgramKayam();




            // Only Btrue selects the transfer routine; Bfalse, or any other value, uses
            // ProgramGeneralDetails.
            if (
                bH_WiseRetUnits_MifratLebitzua_4_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalProgram ==
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Btrue
               )
            {
                // Like the kizva transfer routines, this one also receives the item list along
                // with the target object.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona
                (
                 bH_WiseRetUnits_MifratLebitzua_4_OneAnonaForTaxCalculation,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                 W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa
                );
            }
            else
            {
                // Plain case: the details of the anona's own program are copied into the target
                // object.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.
                BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                (
                 bH_WiseRetUnits_MifratLebitzua_4_OneAnonaForTaxCalculation.ProgramGeneralDetails,
                 W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa
                );
            }

            // Anona
            W_Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.
                                                              Lt_Anona;

            // Same conversion with false, now from Lt_Anona.
            W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                                                                                  BH_WiseRetUnits_MifratLebitzua_0.
                                                                                  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                                                                                    (
                                                                                     false, // No default Instruction This time 
                                                                                     W_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                                                                                    );

            // Unlike the kizva fill routines, this one takes no Tlt_BH_Bool argument.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshihatAnona
            (
             W_Tlt_BH_WiseRest_MifratLebitzua_TozarType,
             W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
             W_T_BH_SimpleGuiLevel_GeneralProgramKayamFromKupa,
             bH_WiseRetUnits_MifratLebitzua_4_OneAnonaForTaxCalculation,
             ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
            );

        }


        /// <summary>
        /// Fills the action lines from the item list through one call that covers instructions not
        /// related to a tozar. Both flags are forwarded unchanged and are not read here.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsComplexGuiLevel,
         bool bH_WiseRetUnits_MifratLebitzua_4_IsUnderRezefPizuiim,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_4_ActionsDetails        
        )
        {
            // A func that fill explecit actions details inside a list of lines  

            // Actions of instructions Not related to Tozar
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
              BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar
              (
               bH_WiseRetUnits_MifratLebitzua_4_IsComplexGuiLevel,
               bH_WiseRetUnits_MifratLebitzua_4_IsUnderRezefPizuiim,
               bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
               ref_bH_WiseRetUnits_MifratLebitzua_4_ActionsDetails
              );

        }




        /// <summary>
        /// Handles one HarataFromRezefKizva source. IsCurrentAzivatAvoda picks both the master
        /// subject (Lt_HarataFromRezefKizva_CurrentAziva or
        /// Lt_HarataFromRezefKizva_PrevoiuosPizuiim) and the wording of the placeholders. The same
        /// subject also goes to every per-date call, so all output of one call shares it.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_HarataFromRezefKizva
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsCurrentAzivatAvoda,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva
                    bH_WiseRetUnits_MifratLebitzua_4_HarataFromRezefKizva ,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
        )
        {
            bool Bl_IsDataExist;
            string W_TextMessage;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject W_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject;

            // Decided first because the subject is needed on every path below, including the
            // per-date calls.
            if (bH_WiseRetUnits_MifratLebitzua_4_IsCurrentAzivatAvoda == true)
            {
                W_TextMessage = "אין חרטה מרצף קצבה מעזיבת עבודה נוכחית";
                W_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                                                                     Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_CurrentAziva;
            }
            else
            {
                W_TextMessage = "אין חרטה מרצף קצבה מעזיבות עבודה קודמות";
                W_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                                                                     Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_PrevoiuosPizuiim;
            }


            // Assigned before the gate, unlike in the sibling methods, so it is set on both paths
            // even though only the active path reads it.
            Bl_IsDataExist = false;

            // Inactive: one placeholder with the text and subject chosen above.
            if 
            (
             (bH_WiseRetUnits_MifratLebitzua_4_HarataFromRezefKizva.Lt_IsActive == 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse
                )
            )
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 W_TextMessage,
                 W_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // An empty Data list leaves the flag false and leads to the second placeholder.
                for (int I_Index=0;I_Index<=bH_WiseRetUnits_MifratLebitzua_4_HarataFromRezefKizva.Data.Count-1;I_Index++)
                {
                    // The tozar type is always Lt_HarataFromRezefKizva; only the subject varies
                    // with the flag.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva_OneDate
                    (
                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva,
                     W_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject,
                     bH_WiseRetUnits_MifratLebitzua_4_HarataFromRezefKizva.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     ref Bl_IsDataExist
                    );
                }

                // The flag is tested again to pick a second message that replaces the inactive
                // text chosen at the top. W_TextMessage is reused, so on this path the earlier
                // value is never written.
                if (!Bl_IsDataExist)
                {
                    if (bH_WiseRetUnits_MifratLebitzua_4_IsCurrentAzivatAvoda == true)
                    {
                        W_TextMessage = "מבוצעת חרטה מרצף קצבה מעזיבת עבודה נוכחית אך לא לקבלת סכום חד פעמי";
                    }
                    else
                    {
                        W_TextMessage = "מבוצעת חרטה מרצף קצבה מעזיבות עבודה קודמות אך לא לקבלת סכום חד פעמי";
                    }

                    // The same subject as the per-date items, so the placeholder is grouped with
                    // them.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                    (
                     W_TextMessage,
                     W_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }
            }
        }







        /// <summary>
        /// Writes the items for one date by calling the one-hivun routine once per
        /// HivunKizvaotDetails entry, passing the caller's tozar type, subject and instruction type
        /// through unchanged. There is no activity gate and no placeholder: an empty
        /// HivunKizvaotDetails adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Hivunim_9a_Kadin_OneDate
        (
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_4_TozarType,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_4_MasterSubject,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_4_InstructionRelatedToTozar_Type,
         BH_WizeRet.BH_WiseRetClassesAndTypes.
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_4_OneDateHivunKizva9aKadinForTaxCalculation,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua 
        )
        {
            // Runs HivunKizvaotDetails.Count times, in list order.
            for (int I_Index = 0; I_Index <= bH_WiseRetUnits_MifratLebitzua_4_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails.Count - 1; I_Index++)
            {

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Hivunim_9a_Kadin_OneDate_OneHivun
                (
                 bH_WiseRetUnits_MifratLebitzua_4_TozarType,
                 bH_WiseRetUnits_MifratLebitzua_4_MasterSubject,
                 bH_WiseRetUnits_MifratLebitzua_4_InstructionRelatedToTozar_Type,
                 bH_WiseRetUnits_MifratLebitzua_4_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails[I_Index],
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
        }



        /// <summary>
        /// Handles one NehasimFinansiim type. The master subject labels the items and, turned into
        /// text by F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject, is
        /// spliced into both placeholder texts. The gate, loop and Bl_IsDataExist fallback
        /// otherwise follow the pension methods.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
        (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType 
                bH_WiseRetUnits_MifratLebitzua_4_TozarType,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                bH_WiseRetUnits_MifratLebitzua_4_NehesFinancy_Type,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehesFinancyTaxCalculationData
                bH_WiseRetUnits_MifratLebitzua_4_NehasimFinansiim_SingleType,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua 
                ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua        
            )
        {
            bool Bl_IsDataExist;
            string str_NehesType;

            // Computed before the gate because both placeholder branches need it; the per-item
            // calls do not receive it.
            str_NehesType = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                             (
                              bH_WiseRetUnits_MifratLebitzua_4_NehesFinancy_Type
                             );

            if (bH_WiseRetUnits_MifratLebitzua_4_NehasimFinansiim_SingleType.Lt_IsActive == 
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bfalse)
            {
                // The placeholder text is a fixed Hebrew prefix followed by the subject's text.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                (
                 "אין מימושים של " + str_NehesType,
                 bH_WiseRetUnits_MifratLebitzua_4_NehesFinancy_Type,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
            else
            {
                // Reset so that only this call's entries decide the fallback.
                Bl_IsDataExist = false;

                for (int I_Index = 0; I_Index <= bH_WiseRetUnits_MifratLebitzua_4_NehasimFinansiim_SingleType.Data.Count - 1; I_Index++)
                {
                    // Each entry gets the caller's tozar type and subject, and may set the shared
                    // flag.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType_SingleNehes
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_TozarType,
                     bH_WiseRetUnits_MifratLebitzua_4_NehesFinancy_Type,
                     bH_WiseRetUnits_MifratLebitzua_4_NehasimFinansiim_SingleType.Data[I_Index],
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                     ref Bl_IsDataExist
                    );
                }

                if (!Bl_IsDataExist)
                {
                    // The fallback text is built from a fixed prefix, the subject text and a fixed
                    // suffix, and it is filed under the same subject.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
                    (
                     "אין מימושים למשיכה חד פעמית של " + str_NehesType + 
                     " אך יש מימושים למטרות אחרות. בחן את עמוד 'פירוט לפי מקורות' שם מפורטות כלל הפעילויות למקור זה",
                     bH_WiseRetUnits_MifratLebitzua_4_NehesFinancy_Type,
                     ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                    );
                }
            }
        }



        /// <summary>
        /// Builds the items for one manak of pizuiim on one date. The tozar type comes from the
        /// manak and the instruction type from the tozar type. One of three instruction-specific
        /// objects is prepared, and its Calculate method updates the shared running amount passed
        /// by ref. The fill routine then gets all three objects and that same amount, and a
        /// Lt_KabalatPizuiimProgram instruction also gets an extra request item.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_OneDate_OneManak
        (
         bool bH_WiseRetUnits_MifratLebitzua_4_IsRezefPizuiim,
         System.DateTime bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_NumDt_DateKovea,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.
             T_BH_WiseRet_OnePizuiimForTaxCalculation  bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_OneManak,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
         ref double ref_bH_WiseRetUnits_MifratLebitzua_4_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax
        )
        {

            // local var - start

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType W_Tlt_BH_WiseRest_MifratLebitzua_TozarType;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type;

            // All three objects are created on every call, but only the one matching the
            // instruction type is prepared below. The other two reach the fill routine as newly
            // constructed instances.
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
               T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated =
                  new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                  T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated();

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
              T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated =
                 new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                 T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated();

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
              T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated =
                 new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                 T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated();


            // local var - end

            W_Tlt_BH_WiseRest_MifratLebitzua_TozarType = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                                                                                  BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_FinalizationMifratLebitzuaOneDetail_TozarMasterFamily_HadPeami_Pizuiim
                                                                    (
                                                                     bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_OneManak
                                                                    );

            // Converted with false as in the kizva methods; the result alone selects the switch
            // branch.
            W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                                                                                  BH_WiseRetUnits_MifratLebitzua_0.
                                                                                  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                                                                                    (
                                                                                     false,
                                                                                     W_Tlt_BH_WiseRest_MifratLebitzua_TozarType
                                                                                    );

            // Fill specific normalized details
            switch (W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type)
            {
                // Every case follows the same two steps in this order. First the object is
                // prepared from the manak, then its
                // Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim runs
                // with the ref running amount. Calling Calculate first would run it on a newly
                // constructed, unprepared object.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                       Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman:


                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatMezumanRelated
            (
             bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_OneManak,
             W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated
            );

                // Calc the amount of pizuiim for rezef pizuiim
                W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim
                      (
                       ref ref_bH_WiseRetUnits_MifratLebitzua_4_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax
                      );

                    break;

                // End Lt_KabalatMezuman 

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                        Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit:

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatKupaMerkazitRelated
                     (
                      bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_OneManak,
                      W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated
                    );

                    // Calc the amount of pizuiim for rezef pizuiim
                    W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.
                      Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim
                      (
                       ref ref_bH_WiseRetUnits_MifratLebitzua_4_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax
                      );

                // The Lt_KabalatPizuiimProgram case below takes its prepare routine from
                // BH_WiseRetUnits_MifratLebitzua_2, while the other two cases use
                // BH_WiseRetUnits_MifratLebitzua_0.
                break;
                // End Lt_KabalatKupaMerkazit

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                         Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram:

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.
                    BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatPizuiimProgramRelated
                    (
                     bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_OneManak,
                     W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated
                    );

                    // Calc the amount of pizuiim for rezef pizuiim
                    W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.
                      Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim
                      (
                       ref ref_bH_WiseRetUnits_MifratLebitzua_4_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax
                      );

                    break;
                // End Lt_KabalatPizuiimProgram

                default:

                    //No Implementation 
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString W_T_BH_ListOfOneString_1 =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    // Any other instruction type goes to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a new empty
                    // T_BH_ListOfOneString. Nothing is prepared and the running amount is not
                    // touched. If that routine returns, execution continues to the fill call with
                    // three unprepared objects.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
                      BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (
                         W_T_BH_ListOfOneString_1
                        );

                    break;
            }

            // Receives the same ref double after the Calculate step may have changed it, so the
            // fill sees the updated value, and the caller gets back whatever both steps leave. A
            // caller that runs this method for several manakim with one variable starts each call
            // from the previous call's remainder.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.
            BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Pizuiim
                              (
                               bH_WiseRetUnits_MifratLebitzua_4_IsRezefPizuiim,
                               bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_NumDt_DateKovea,
                               W_Tlt_BH_WiseRest_MifratLebitzua_TozarType,
                               W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                               W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated,
                               W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated,
                               W_T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated,
                               ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua,
                               ref ref_bH_WiseRetUnits_MifratLebitzua_4_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax
                              );

            // Create (if needed) an instruction That operates with the instructions Master Instruction
            if(W_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type ==
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                           Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram)
            {
                // Only for Lt_KabalatPizuiimProgram, and only after the pizuiim item has been
                // filled, an extra item not related to a tozar is created from the manak.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.
                BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest
                (
                 bH_WiseRetUnits_MifratLebitzua_4_Pensioni_Pizuiim_OneDate_OneManak,
                 ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua
                );
            }
        }
    }
}
