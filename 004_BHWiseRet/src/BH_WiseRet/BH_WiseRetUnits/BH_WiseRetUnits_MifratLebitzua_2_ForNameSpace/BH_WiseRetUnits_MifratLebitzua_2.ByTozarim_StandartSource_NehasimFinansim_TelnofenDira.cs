/*
 * Turns a list of report items into Hebrew report lines for two source kinds: one-time
 * financial-asset realizations and apartment rent receipts. Each method walks the items in order
 * and appends one dated detail line per item to the details list. Each line is tagged with source
 * data that carries the asset identifiers. After the loop, a count phrase is appended to the line
 * that was last in the list before the loop. Summary lines go to a separate summary list. The
 * first method writes a header, a grand total of its accumulated one-time amounts and a blank line
 * itself. The second passes its accumulated rent total, month count, date span and item count to
 * BH_WiseRetUnits_MifratLebitzua_1.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {

        /// <summary>
        /// Both report lists are filled as a side effect, and the item list is only read. The
        /// details list must already hold at least one line on entry, because the line at its last
        /// index receives the count suffix after the loop. The three auxiliary objects created
        /// below are passed to the source-string builder for every item as new instances that this
        /// method never fills.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_NehasimFinansim
                            (bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                             string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
                             T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
                             T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails,
                             T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)

        {
            string AsHadPealMishtana_FakashString;
            string LsTozarimDetails;
            T_BH_AuxAbout_Source_And_Destination lAsAuxSourceData = new T_BH_AuxAbout_Source_And_Destination();
            // Running sum of NumDb_Total, NumDb_Patur, NumDb_Hayav, NumDb_Tax and NumDb_Net over
            // all items; after the loop it supplies the grand-total line in the summary list.
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net lAsTemp_Hatavot = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva AsSpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_SimpleGuiLevel_GeneralProgramKayam AsBhSimpleGuiLevel_SimpleGuiDataGeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            T_BH_OneMezahehMaavid AsMezahehAvuad = new T_BH_OneMezahehMaavid();
            int ivIndexBeforeAdditions;
            int viMissrorCount;
            int i;

            // Remembers the index of the line that is last on entry, so the number of lines the
            // loop adds can be derived and that line can receive the count suffix.
            ivIndexBeforeAdditions = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1;

            for (i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; i++)
            {
                // Folds this item's AmountsFromHadPeami into lAsTemp_Hatavot, which is also passed
                // as the second argument.
                lAsTemp_Hatavot.AddByRef
                                (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami,
                                 lAsTemp_Hatavot);

                // Builds the source-description part of the line from the same five amounts, the
                // fixed source kind Tlt_11_Hadpeami and the asset identifiers, followed by a
                // trailing space.
                AsHadPealMishtana_FakashString =

                BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                                  (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                   "להלן תיאור מקור הנכס. ",
                                   "",

                                   bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Total,
                                   bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Patur,
                                   bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Hayav,
                                   bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Tax,
                                   bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Net,
                                   Tlt_BH_MoneySpecificSource.Tlt_11_Hadpeami,
                                   AsSpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                   AsBhSimpleGuiLevel_SimpleGuiDataGeneralProgramKayam,
                                   AsMezahehAvuad,
                                   bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.NehesFinansiIdentifiers)

                                    + " ";


                // Detail sentence built from the master subject, the item's date in short-date
                // form, the asset identifiers in square brackets, then NumDb_Amount formatted with
                // zero decimal places and display mode Tlt_2_ZeroAphsharichLiHivaot, the currency
                // label, and finally the source description built above.
                LsTozarimDetails = "מימוש " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String +
                            " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date.ToShortDateString() +
                            " ימומש מנכס פיננסי "  +
                            "[" +
                            BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.NehesFinansiIdentifiers)                
                            +"]" +
                            " סכום בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.NumDb_Amount,
                                 0,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_2_ZeroAphsharichLiHivaot)                            
                            + " ש'ח. " +
                            AsHadPealMishtana_FakashString;



                // The single lAsAuxSourceData instance is reused for every item; its source kind
                // and identifiers are rewritten here on each pass before the line is entered.
                lAsAuxSourceData.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Tlt_4_NehasimFinansim;
                lAsAuxSourceData.SourceNehesFinansiIdentifiers.CopyFrom
                                                 (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.NehesFinansiIdentifiers);

                // Appends a new line to the details list and fills it with the text, the item's
                // NumDt_Date, the true flag, the source data and the relationship code
                // Tlt_2_ActualDirectSonMasterBechinaNichesetBePaal cast to int.
                ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination

                  (LsTozarimDetails,
                  bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                  Tlt_BH_Bool.Tlt_2_True,
                  lAsAuxSourceData,
                  (int)Tlt_BH_TlAuxRealationshipCalculation.Tlt_2_ActualDirectSonMasterBechinaNichesetBePaal
                 );
            }


            // Number of lines the loop appended, with one AddOne call per item. For example, if
            // the list held 3 lines on entry (index 2) and two items were processed, Count is 5
            // and 5 - 3 = 2.
            viMissrorCount = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (ivIndexBeforeAdditions + 1);

            // Extends the line that was last on entry with a phrase built by
            // F_BH_Assemble_Evarim_String from that count; this runs only after all items are
            // added, so the count is final.
            ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[ivIndexBeforeAdditions].S_Text =
                                       ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[ivIndexBeforeAdditions].S_Text + " " +
                                       BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Tlt_2_Evarim_KalimBaKalTozar, viMissrorCount);


                // Summary block for this subject: a right-aligned, bold, underlined black header
                // with the master subject, then the total line, then an empty spacer line.
                ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
                                       (Tlt_BH_PositionInLine.Tlt_1_Right,
                                        Tlt_BH_Colour.Tlt_4_Black,
                                        bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String);


                // Grand-total text from the five accumulated amounts; unlike the per-item text, it
                // uses the General_1 builder, with no source kind or asset identifiers.
                LsTozarimDetails =

                BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String
                                     ("בסך הכל הכללי, ",
                                      "",
                                      "",

                                      lAsTemp_Hatavot.NumDb_Total,
                                      lAsTemp_Hatavot.NumDb_Patur,
                                      lAsTemp_Hatavot.NumDb_Hayav,
                                      lAsTemp_Hatavot.NumDb_Tax,
                                      lAsTemp_Hatavot.NumDb_Net,
                                      ""
                                      );

                ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlack
                                          (LsTozarimDetails);

                // The empty line closes the block and separates it from whatever the summary list
                // receives next.
                ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails.AddOne().EnterLine_Empty();

        }


        /// <summary>
        /// Follows the same pattern as the one-time method, but delegates the summary. While
        /// listing each rental, it gathers the span of dates, the total number of months and the
        /// rent expected over those months. It then hands these, together with the item count, to
        /// BH_WiseRetUnits_MifratLebitzua_1. The details list must hold at least one line on entry,
        /// for the same reason as in the one-time method.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_TelnofenDira
            
                       (string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
                        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
                        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails,
                        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)

        {
           
            string LsTozarimDetails;
            T_BH_AuxAbout_Source_And_Destination lAsAuxSourceData = new T_BH_AuxAbout_Source_And_Destination();        
            int ivIndexBeforeAdditions;
            int viMissrorCount;
            int i;

            // Sum of monthly rent multiplied by months, over all items.
            double lvTotal = 0;
            // Sum of month counts over all items; rentals whose periods overlap are each counted
            // in full.
            int viNumberOfMonth_Ad_Sof = 0;
            int liNumberOfMonth_ThisCase;

            // Seeds for the date folds below: the start begins at L_BH_FutureMaxDate and the stop
            // at L_BH_DefaultDate. With an empty item list, these seeds are passed on unchanged to
            // the summary call.
            DateTime ldStart = BH_CommonConst_0.L_BH_FutureMaxDate;
            DateTime ldStop = BH_CommonConst_0.L_BH_DefaultDate;

            ivIndexBeforeAdditions = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1;

            for (i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; i++)
            {

                // Keeps whichever date F_BH_GetOldestDate picks between the running start and this
                // item's NumDt_StartDate.
                ldStart = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ldStart, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDt_StartDate);
                // Keeps whichever date F_BH_GetYoungestDate picks between the running stop and
                // this item's NumDt_StopDate.
                ldStop = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(ldStop, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDt_StopDate);

                // Months of this rental from its start date to its stop date, as computed by
                // F_BH_CalculateNumberOfMonthBetween_2_Dates; the same value feeds both running
                // sums below.
                liNumberOfMonth_ThisCase = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates
                                       (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDt_StartDate,
                                        bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDt_StopDate);

                viNumberOfMonth_Ad_Sof += liNumberOfMonth_ThisCase;

                // Expected rent for this item; for example, a monthly rent of 4000 over 12 months
                // adds 48000 to lvTotal.
                lvTotal += bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDb_MonthlytRentAmount * liNumberOfMonth_ThisCase;



                // Detail sentence built from the master subject, the start date, the property
                // identifiers in brackets, the monthly rent with zero decimals and the currency
                // label, then the expected stop date. The report line itself is dated by the
                // item's NumDt_Date, not by the rental start date.
                LsTozarimDetails = "קבלת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String +
                            " - מתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDt_StartDate.ToShortDateString() +
                            " מושכר נכס נדל'ן " +
                            "[" +
                            BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NehesFinansiIdentifiers) +
                            "]" +
                            " בשכר דירה חודשי בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDb_MonthlytRentAmount,
                                 0,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_2_ZeroAphsharichLiHivaot)  +
                            " ש'ח. מועד סיום השכירות צפוי להיות בתאריך " +
                            bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NumDt_StopDate.ToShortDateString() +
                            ".";
                // The source kind is the same Tlt_4_NehasimFinansim value as in the one-time
                // method, with this rental's own identifiers copied in.
                lAsAuxSourceData.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Tlt_4_NehasimFinansim;
                lAsAuxSourceData.SourceNehesFinansiIdentifiers.CopyFrom
                                                 (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.TelnofenDira.Details.NehesFinansiIdentifiers);

                ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination
                  (LsTozarimDetails,
                  bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
                  Tlt_BH_Bool.Tlt_2_True,
                  lAsAuxSourceData,
                  (int)Tlt_BH_TlAuxRealationshipCalculation.Tlt_2_ActualDirectSonMasterBechinaNichesetBePaal
                 );
            }


            // Count of appended lines, derived as in the one-time method, which becomes the suffix
            // of the line that was last on entry.
            viMissrorCount = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (ivIndexBeforeAdditions + 1);

            ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[ivIndexBeforeAdditions].S_Text =
                                       ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[ivIndexBeforeAdditions].S_Text + " " +
                                       BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Tlt_2_Evarim_KalimBaKalTozar, viMissrorCount);


            // Writes the summary lines from the aggregates. It receives the raw item count
            // separately from the month total, and this method passes the summary list on without
            // writing to it.
            BH_WiseRetUnits_MifratLebitzua_1.
           P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_TelnofenDira_RikuzTozarimDetails
                    (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count,
                    lvTotal,
                    viNumberOfMonth_Ad_Sof,
                    ldStart,
                    ldStop,
                    ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails
                    );
        }





    }
}
