/*
 * Builds the content of Hebrew tax forms (T161, T161A, T116C, T161D) and the list of forms to hand
 * in. Several procedures split long lists in a form's main part into appendix pages with a fixed
 * row capacity. They do this by moving rows out of the source list, so they must run after that
 * list is complete, and afterwards the main part keeps only its first few rows. Other methods set
 * fixed answer flags, copy values into form rows, total or bucket amounts, compare two rows for
 * merging, or build summary sentences. All methods are static and keep no state of their own;
 * every change lands in the objects the caller passes in.
 */
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace {
    internal static class BH_WiseRetUnits_Reports_0 {
        public static void P_BH_WiseRet_CreateReportsAndTfasim_TfasimForYazranim
            (T_BH_WiseRet_TfasimForYazranimRequirements bH_WiseRetUnits_Reports_0_TfasimForYazranim,
             T_BH_WiseRet_TfasimForYazranim_Pelet ref_bH_WiseRetUnits_Reports_0_TfasimForYazranim_Pelet) {
        }
        /// <summary>
        /// Fills the finalization block that lists the forms to hand in. Both branches switch the
        /// preliminary text on, while Main and Footer are switched on only when forms are needed.
        /// Entries are appended to whatever PreliminaryDetails, Main and Footer already hold, since
        /// nothing is cleared first.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_TfasimForNezivut
            (T_BH_WiseRet_TfasimForNezivutRequirements bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements,
             T_BH_WiseRet_Finalization_TfasimDetails ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut) {
            // Only an exact F_False leads here; any other value of B_IsAnyTofes is treated as
            // needing forms. This branch writes the single sentence saying no forms are needed and
            // turns Main and Footer off, so that sentence is all the block shows.
            if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsAnyTofes==Tlt_BH_Bool.F_False) {
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Lt_IsPreliminaryDetails=Tlt_BH_Bool.F_True;
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.PreliminaryDetails.AddOne ().S_Value=
					"במקרה הנדון לא נדרשים טפסים כלשהם להעברה לנציבות מס הכנסה.";
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Lt_IsMain=Tlt_BH_Bool.F_False;
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Lt_IsFooter=Tlt_BH_Bool.F_False;
            } else {
                // When forms are needed, the lead sentence introduces the list and Main is turned
                // on before any entry is added. If every B_IsRequired flag below is false, Main
                // stays on but gets no entries from this call.
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Lt_IsPreliminaryDetails=Tlt_BH_Bool.F_True;
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.PreliminaryDetails.AddOne ().S_Value=
					"במקרה הנדון יש להעביר לנציבות מס הכנסה את הטפסים הבאים: ";
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Lt_IsMain=Tlt_BH_Bool.F_True;
                // Each block follows the same steps: it appends an empty entry, takes Count-1 as
                // the index of that new entry, then sets the form code in S_Subject and its Hebrew
                // title in S_Text. The flags are tested in a fixed order, so entries appear in
                // that order. Example: with only T161A and T116C required on an empty Main, T161A
                // lands at index 0 and T116C at index 1.
                if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsRequired_T161_2023==Tlt_BH_Bool.F_True) {
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.AddOne ();
                    int CounterPirt001=ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.Count-1;
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt001].S_Subject="T161-2023";
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt001].S_Text="טופס 161(2023) - הודעה על פרישה מעבודה";
                }
                if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsRequired_T161==Tlt_BH_Bool.F_True) {
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.AddOne ();
                    int CounterPirt002=ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.Count-1;
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt002].S_Subject="T161";
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt002].S_Text="טופס 161 - הודעת מעביד על פרישה מעבודה של עובד";
                }
                if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsRequired_T161A==Tlt_BH_Bool.F_True) {
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.AddOne ();
                    int CounterPirt003=ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.Count-1;
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt003].S_Subject="T161A";
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt003].S_Text="טופס 161א - הודעת עובד עקב פרישה מעבודה";
                }
                if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsRequired_T161C==Tlt_BH_Bool.F_True) {
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.AddOne ();
                    int CounterPirt004=ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.Count-1;
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt004].S_Subject="T161C";
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt004].S_Text="טופס 161ג - הודעה על חזרה מרצף פיצויים/קצבה";
                }
                if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsRequired_T161D==Tlt_BH_Bool.F_True) {
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.AddOne ();
                    int CounterPirt005=ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.Count-1;
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt005].S_Subject="T161D";
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt005].S_Text="טופס 161ד - בקשה לקיבוע זכויות לפי סעיף 9א לפקודה";
                }
                // T116C is tested last, so when it is required it is the final Main entry this
                // call adds.
                if (bH_WiseRetUnits_Reports_0_TfasimForNezivutRequirements.B_IsRequired_T116C==Tlt_BH_Bool.F_True) {
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.AddOne ();
                    int CounterPirt006=ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main.Count-1;
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt006].S_Subject="T116C";
                    ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Main [CounterPirt006].S_Text="טופס 116ג - בקשה לפריסה על פי סעיף 8(ג) לפקודת מס הכנסה";
                }
                // The footer is a fixed caution asking the reader to check the forms carefully
                // before signing and sending. It is added only on this branch.
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Lt_IsFooter=Tlt_BH_Bool.F_True;
                ref_bH_WiseRetUnits_Reports_0_Finalization_TfasimForNezivut.Footer.AddOne ().S_Value=
					"לתשומת לבך! מאמץ רב הושקע בהפקת טפסים על פי הנתונים שהוזנו. יחד עם זאת, טעות לעולם חוזרת. מומלץ לקרוא בעיון את הטפסים טרם חתימה ומשלוח.";
            }
        }
        /// <summary>
        /// Moves payment rows after the third from the main part of form T161 into appendix pages
        /// of at most 7 rows each, keeping the rows in their original order. The main list is cut
        /// down to its first 3 rows, so call this only after the main list is complete. Lt_IsNispah
        /// is set to 1 only when rows are moved. With 3 rows or fewer, nothing changes, including
        /// that flag.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_Nispha
            (T_BH_WiseRet_T161_Full_Pelet ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full) {
            int NumOfOriginal_TashlumAndZviratZehuiot=ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.TashlumAndZviratZehuiot.Count;
            if (NumOfOriginal_TashlumAndZviratZehuiot>3) {
                ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Lt_IsNispah=1;
                // StartCopyFromIndex stays 3 for the whole run, because each copied row is removed
                // at that index and the next row shifts into its place. From_3_CounterTashlum
                // counts the rows already placed. It starts at the 3 left on the main page and
                // supplies the range shown on each appendix page.
                int StartCopyFromIndex =3,
				    From_3_CounterTashlum =3;
                while (ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.TashlumAndZviratZehuiot.Count>3) {
                    // This is the number of rows still to move, capped at 7 so that the range
                    // written in the description matches what the inner loop actually moves.
                    // Example with 15 rows: the first page gets 12, capped to 7, and reads 4 to
                    // 10, leaving 8 in main. The second page gets 5 and reads 11 to 15, leaving 3,
                    // which ends the loop.
                    int Number_OriginalTashlummimToTransferToNispah=ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.TashlumAndZviratZehuiot.Count-3;
                    if (Number_OriginalTashlummimToTransferToNispah>7) {
                        Number_OriginalTashlummimToTransferToNispah=7;
                    }
                    ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Nispah.AddOne ();
                    int CounterPirt007=ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Nispah.Count-1;
                    // The description uses one-based row numbers: From_3_CounterTashlum+1 is the
                    // first row on this page, and adding the capped count gives the last.
                    ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Nispah [CounterPirt007].S_MeshalmimDescription=
						"  : "+"תשלומים וזכויות "+(From_3_CounterTashlum+1).ToString ()+" עד "+(From_3_CounterTashlum+Number_OriginalTashlummimToTransferToNispah).ToString ();
                    // Every appendix page repeats the identity number taken from PirteiOved in the
                    // main part.
                    ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Nispah [CounterPirt007].TeudatZehut.CopyFrom (ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.PirteiOved.TeudatZehut);
                    // The page fills until it holds 7 rows or main is down to 3 rows. Each pass
                    // copies one row and then removes it, so the main list shrinks on every pass.
                    while (ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Nispah [CounterPirt007].TashlumAndZviratZehuiot.Count<7 &&
						ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.TashlumAndZviratZehuiot.Count>3) {
                        // The row is copied first and then removed; reversing the two steps would
                        // copy the following row and lose this one.
                        ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Nispah [CounterPirt007].TashlumAndZviratZehuiot.AddOne ().CopyFrom (
						    ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.TashlumAndZviratZehuiot [StartCopyFromIndex] );
                        ref_bH_WiseRetUnits_Reports_0_Reports_T161_Full.Main.TashlumAndZviratZehuiot.RemoveAt (StartCopyFromIndex);
                    }
                    // The counter advances by the capped amount, so the next page's range starts
                    // right after this page's last row.
                    From_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                }
            }
        }
        /// <summary>
        /// Writes the given amount, start date, payment date, payer identity and period into one
        /// income row of a T116C appendix. The amount and dates are assigned directly. Payer and
        /// period go through CopyFrom on objects the row already holds, so those members must exist
        /// before the call. Only the target row is written.
        /// </summary>
        public static void P_BH_WiseRet_Fill_T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet
            (double bH_WiseRetUnits_Reports_0_Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav,
             DateTime bH_WiseRetUnits_Reports_0_NumDt_StartDateAtGoremMeshalem,
             DateTime bH_WiseRetUnits_Reports_0_NumDt_TashlumDate,
             T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_Reports_0_MezahehGoremMeshalem,
             T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_0_TkufaBeginaShulam,
             T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_0_OnePirteiHahnasah) {
                ref_bH_WiseRetUnits_Reports_0_OnePirteiHahnasah.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav=
					bH_WiseRetUnits_Reports_0_Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav;
                ref_bH_WiseRetUnits_Reports_0_OnePirteiHahnasah.NumDt_StartDateAtGoremMeshalem=
					bH_WiseRetUnits_Reports_0_NumDt_StartDateAtGoremMeshalem;
                ref_bH_WiseRetUnits_Reports_0_OnePirteiHahnasah.NumDt_TashlumDate=
					bH_WiseRetUnits_Reports_0_NumDt_TashlumDate;
                ref_bH_WiseRetUnits_Reports_0_OnePirteiHahnasah.MezahehGoremMeshalem.CopyFrom (
                    bH_WiseRetUnits_Reports_0_MezahehGoremMeshalem);
                ref_bH_WiseRetUnits_Reports_0_OnePirteiHahnasah.TkufaBeginaShulam_Preliminary.CopyFrom (
                    false,  bH_WiseRetUnits_Reports_0_TkufaBeginaShulam );
        }
        /// <summary>
        /// Moves other-work rows after the second from section 2.2 of form T161A into appendix
        /// pages of at most 8 rows. The section keeps its first 2 rows. The ref flag is set to 1
        /// only when rows move; otherwise it keeps whatever value the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section2_2
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section2_2,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section2_2 ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2) {
            // The split runs only when Lt_WasZvirotFromOtherWork is exactly 1; any other value
            // leaves both the rows and the flag untouched.
            if (bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Lt_WasZvirotFromOtherWork==1) {
                if (bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Data.Count>2) {
                    ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section2_2=1;
                    // Index 2 stays fixed because each removal shifts the next row down to it.
                    // On_3_CounterTashlum starts at the 2 rows kept in the main section.
                    int StartCopyFromIndex=2,
						On_3_CounterTashlum=2;
                    while (bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Data.Count>2) {
                        // The cap of 8 matches the page limit in the inner loop. Example with 13
                        // rows: 11 rows need to move. The first page takes 8 and reads 3 to 10;
                        // the second takes 3 and reads 11 to 13, leaving 2 in main.
                        int Number_OriginalTashlummimToTransferToNispah=
							bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Data.Count-2;
                        if (Number_OriginalTashlummimToTransferToNispah>8) {
                            Number_OriginalTashlummimToTransferToNispah=8;
                        }
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2.AddOne ();
                        int CounterPirt008=ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2.Count-1;
                        // The range numbers are one-based and follow this section's fixed Hebrew
                        // heading.
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2 [CounterPirt008].S_MeshalmimDescription=
							"  : "+"תשלומים וזכויות בשל עבודות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                        // The identity number comes from the caller's argument, not from the
                        // section being split.
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2 [CounterPirt008].TeudatZehut.CopyFrom (
                            bH_WiseRetUnits_Reports_0_TeudatZehut );
                        // The loop stops when the page has 8 rows or main is down to 2, whichever
                        // comes first, and rows keep their original order.
                        while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2 [CounterPirt008].TashlumAndZviratZehuiotFromOtherWorks.Count<8 &&
								bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Data.Count>2) {
                            ref_bH_WiseRetUnits_Reports_0_Nispah_Section2_2 [CounterPirt008].TashlumAndZviratZehuiotFromOtherWorks.AddOne ().CopyFrom (
							    bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Data [StartCopyFromIndex] );
                            bH_WiseRetUnits_Reports_0_Main_TashlumAndZviratZehuiotFromOtherWorks.Data.RemoveAt (StartCopyFromIndex);
                        }
                        On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                    }
                }
            }
        }
        /// <summary>
        /// Splits the pension capitalization rows of section 3 of T161A the same way: 8 rows per
        /// page, first 2 kept in main. Unlike the other T161A sections here, no request flag is
        /// tested, so the row count alone decides. Example with 4 rows: one page reading 3 to 4,
        /// main left with 2 rows, and the flag set to 1.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section3
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section3,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section3 ref_bH_WiseRetUnits_Reports_0_Nispah_Section3) {
            if (bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast.Data.Count>2) {
                ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section3=1;
                int StartCopyFromIndex=2,
					On_3_CounterTashlum=2;
                while (bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast.Data.Count>2) {
                    int Number_OriginalTashlummimToTransferToNispah=
						bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast.Data.Count-2;
                    // The cap of 8 keeps the printed range in step with the inner loop's page
                    // limit.
                    if (Number_OriginalTashlummimToTransferToNispah>8) {
                        Number_OriginalTashlummimToTransferToNispah=8;
                    }
                    ref_bH_WiseRetUnits_Reports_0_Nispah_Section3.AddOne ();
                    int CounterPirt009=ref_bH_WiseRetUnits_Reports_0_Nispah_Section3.Count-1;
                    // Each page gets a one-based range after its heading, such as 3 to 10 for a
                    // full first page.
                    ref_bH_WiseRetUnits_Reports_0_Nispah_Section3 [CounterPirt009].S_HivunimDescription=
						"  : "+"היוון קצבאות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                    ref_bH_WiseRetUnits_Reports_0_Nispah_Section3 [CounterPirt009].TeudatZehut.CopyFrom (
                        bH_WiseRetUnits_Reports_0_TeudatZehut );
                    // Index 2 is copied and then removed, so rows leave main in order and land on
                    // the page in the same order.
                    while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section3 [CounterPirt009].HivunKizvaInPast.Count<8 &&
							bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast.Data.Count>2) {
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section3 [CounterPirt009].HivunKizvaInPast.AddOne ().CopyFrom (
							bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast.Data [StartCopyFromIndex] );
                        bH_WiseRetUnits_Reports_0_Main_HivunKizvaInPast.Data.RemoveAt (StartCopyFromIndex);
                    }
                    On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                }
            }
        }
        /// <summary>
        /// Splits section 4.1 request rows of T161A after the second into appendix pages of up to
        /// 25 rows, but only when Lt_Request is 1. The section keeps 2 rows and the flag is set to
        /// 1. With no request, or 2 rows or fewer, nothing changes. Example with 60 rows: 58 move,
        /// and the pages read 3 to 27, 28 to 52 and 53 to 60.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_1
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_1,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section4_1 ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1) {
            if (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Lt_Request==1) {
                if (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count>2) {
                    ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_1=1;
                    int StartCopyFromIndex=2,
						On_3_CounterTashlum=2;
                    while (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count>2) {
                        int Number_OriginalTashlummimToTransferToNispah=
							bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count-2;
                        // The cap of 25 equals the page limit in the inner loop, so the printed
                        // range matches the rows moved.
                        if (Number_OriginalTashlummimToTransferToNispah>25) {
                            Number_OriginalTashlummimToTransferToNispah=25;
                        }
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1.AddOne ();
                        int CounterPirt010=ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1.Count-1;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1 [CounterPirt010].S_BakashotDescription=
							"  : "+"בקשות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1 [CounterPirt010].TeudatZehut.CopyFrom (
                            bH_WiseRetUnits_Reports_0_TeudatZehut );
                        // Each pass reads index 2, because the removal below shifts the remaining
                        // rows down to it.
                        while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1 [CounterPirt010].Data.Count<25 &&
								bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count>2) {
                            ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_1 [CounterPirt010].Data.AddOne ().CopyFrom (
							    bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Data [StartCopyFromIndex] );
                            bH_WiseRetUnits_Reports_0_Main_RequestPtorOnManakMeshulamBy_9_7_A.Data.RemoveAt (StartCopyFromIndex);
                        }
                        On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same split to section 4.3 requests, gated by Lt_Request being 1, with 25
        /// rows per page and 2 kept in main. Example with 30 rows: a page of 25 reading 3 to 27,
        /// then a page of 3 reading 28 to 30.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_3
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section4_3_RequestPtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_3,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section4_3 ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3) {
            if (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Lt_Request==1) {
                if (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Data.Count>2) {
                    ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_3=1;
                    int StartCopyFromIndex=2,
						On_3_CounterTashlum=2;
                    while (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Data.Count>2) {
                        int Number_OriginalTashlummimToTransferToNispah=
							bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Data.Count-2;
                        if (Number_OriginalTashlummimToTransferToNispah>25) {
                            Number_OriginalTashlummimToTransferToNispah=25;
                        }
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3.AddOne ();
                        int CounterPirt011=ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3.Count-1;
                        // This uses the same heading text as the other request sections; only the
                        // range differs.
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3 [CounterPirt011].S_BakashotDescription=
							"  : "+"בקשות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3 [CounterPirt011].TeudatZehut.CopyFrom (
                            bH_WiseRetUnits_Reports_0_TeudatZehut );
                        while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3 [CounterPirt011].Data.Count<25 &&
								bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Data.Count>2) {
                            ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_3 [CounterPirt011].Data.AddOne ().CopyFrom (
							    bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Data [StartCopyFromIndex] );
                            bH_WiseRetUnits_Reports_0_Main_RequestPtorOnKizvaBy9_A.Data.RemoveAt (StartCopyFromIndex);
                        }
                        On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same split to section 4.4 requests, gated by Lt_Request being 1, with 25
        /// rows per page. With exactly 3 rows, one page holds row 3 alone and reads 3 to 3, and
        /// main keeps 2 rows.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_4
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section4_4_RequestPtorOnHivunKizva_Pelet bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_4,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section4_4 ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4) {
            if (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Lt_Request==1) {
                if (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Data.Count>2) {
                    ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_4=1;
                    int StartCopyFromIndex=2,
						On_3_CounterTashlum=2;
                    while (bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Data.Count>2) {
                        int Number_OriginalTashlummimToTransferToNispah=
							bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Data.Count-2;
                        if (Number_OriginalTashlummimToTransferToNispah>25) {
                            Number_OriginalTashlummimToTransferToNispah=25;
                        }
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4.AddOne ();
                        int CounterPirt012=ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4.Count-1;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4 [CounterPirt012].S_BakashotDescription=
							"  : "+"בקשות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4 [CounterPirt012].TeudatZehut.CopyFrom (
                            bH_WiseRetUnits_Reports_0_TeudatZehut );
                        // Filling stops at 25 rows per page or when main is down to 2. Rows are
                        // copied from index 2 and then removed, which preserves their order.
                        while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4 [CounterPirt012].Data.Count<25 &&
								bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Data.Count>2) {
                            ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_4 [CounterPirt012].Data.AddOne ().CopyFrom (
							    bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Data [StartCopyFromIndex] );
                            bH_WiseRetUnits_Reports_0_Main_RequestPtorOnHivunKizva.Data.RemoveAt (StartCopyFromIndex);
                        }
                        On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same split to section 4.5.1, but the gate is Lt_IsRequest rather than
        /// Lt_Request. Any value other than 1 leaves both the section and the ref flag as they are.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_5_1
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_5_1,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1 ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1) {
            if (bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Lt_IsRequest==1) {
                if (bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Data.Count>2) {
                    ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_5_1=1;
                    int StartCopyFromIndex=2,
						On_3_CounterTashlum=2;
                    while (bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Data.Count>2) {
                        int Number_OriginalTashlummimToTransferToNispah=
							bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Data.Count-2;
                        if (Number_OriginalTashlummimToTransferToNispah>25) {
                            Number_OriginalTashlummimToTransferToNispah=25;
                        }
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1.AddOne ();
                        int CounterPirt013=ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1.Count-1;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1 [CounterPirt013].S_BakashotDescription=
							"  : "+"בקשות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1 [CounterPirt013].TeudatZehut.CopyFrom (
                            bH_WiseRetUnits_Reports_0_TeudatZehut );
                        while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1 [CounterPirt013].Data.Count<25 &&
								bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Data.Count>2) {
                            ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_1 [CounterPirt013].Data.AddOne ().CopyFrom (
							    bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Data [StartCopyFromIndex] );
                            bH_WiseRetUnits_Reports_0_Main_RequestRezefPizuiim.Data.RemoveAt (StartCopyFromIndex);
                        }
                        On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same split to section 4.5.2, gated by Lt_IsRequest being 1: 25 rows per
        /// page, first 2 kept in main, and the flag set to 1 only when rows move.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_5_2
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva,
             ref int ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_5_2,
             T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2 ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2) {
            if (bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Lt_IsRequest==1) {
                if (bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Data.Count>2) {
                    ref_bH_WiseRetUnits_Reports_0_Lt_IsNispah_Section4_5_2=1;
                    int StartCopyFromIndex=2,
						On_3_CounterTashlum=2;
                    while (bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Data.Count>2) {
                        int Number_OriginalTashlummimToTransferToNispah=
							bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Data.Count-2;
                        if (Number_OriginalTashlummimToTransferToNispah>25) {
                            Number_OriginalTashlummimToTransferToNispah=25;
                        }
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2.AddOne ();
                        int CounterPirt014=ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2.Count-1;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2 [CounterPirt014].S_BakashotDescription=
							"  : "+"בקשות נוספות "+(On_3_CounterTashlum + 1).ToString ()+" עד "+(On_3_CounterTashlum + Number_OriginalTashlummimToTransferToNispah).ToString (); ;
                        ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2 [CounterPirt014].TeudatZehut.CopyFrom (
                            bH_WiseRetUnits_Reports_0_TeudatZehut );
                        while (ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2 [CounterPirt014].Data.Count<25 &&
								bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Data.Count>2) {
                            ref_bH_WiseRetUnits_Reports_0_Nispah_Section4_5_2 [CounterPirt014].Data.AddOne ().CopyFrom (
							    bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Data [StartCopyFromIndex] );
                            bH_WiseRetUnits_Reports_0_Main_RequestRezefKizva.Data.RemoveAt (StartCopyFromIndex);
                        }
                        On_3_CounterTashlum+=Number_OriginalTashlummimToTransferToNispah;
                    }
                }
            }
        }
        /// <summary>
        /// Breaks the income sources of one T116C appendix into a list of appendix pages of up to
        /// 20 sources each, emptying the source list along the way. Each new page first gets the
        /// identity number, plus whatever CopyFrom_Only_Lt takes from PirteiHahnasah, before its
        /// sources are added. With no sources no page is added. With 45 sources the pages hold 20,
        /// 20 and 5.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Nispha
            (T_BH_WiseRet_T116CNispah_Pelet bH_WiseRetUnits_Reports_0_Nispah,
             T_BH_WiseRet_ListOfOneT116CNispah_Pelet ref_bH_WiseRetUnits_Reports_0_Nispahim) {
            // Unlike the T161 splits, nothing stays behind: the loop runs until Sources is empty.
            while (bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah.Sources.Count>0) {
                ref_bH_WiseRetUnits_Reports_0_Nispahim.AddOne ();
                int CounterPirt015=ref_bH_WiseRetUnits_Reports_0_Nispahim.Count-1;
                ref_bH_WiseRetUnits_Reports_0_Nispahim [CounterPirt015].TeudatZehut.CopyFrom (
					bH_WiseRetUnits_Reports_0_Nispah.TeudatZehut );
                ref_bH_WiseRetUnits_Reports_0_Nispahim [CounterPirt015].PirteiHahnasah.CopyFrom_Only_Lt (
					bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah );
                // With 20 or fewer sources left, the whole list is copied in one call and then
                // cleared, which also ends the outer loop.
                if (bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah.Sources.Count<=20) {
                    // Copy all list items to nispah
                    ref_bH_WiseRetUnits_Reports_0_Nispahim [CounterPirt015].PirteiHahnasah.Sources.CopyFrom (
					    bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah.Sources );
                    bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah.Sources.Clear ();
                } else {
                    // With more than 20 left, exactly 20 are moved one by one from the front.
                    // Index 0 is read every time because RemoveAt(0) shifts the rest forward.
                    // Example: 45 sources leave 25 after the first page and 5 after the second;
                    // the last 5 go through the branch above.
                    for (int IndexSource=0;IndexSource<=19;IndexSource++) {
                        // Copy first 20 items of list to nispah :
                        ref_bH_WiseRetUnits_Reports_0_Nispahim [CounterPirt015].PirteiHahnasah.Sources.AddOne ().CopyFrom (
						    bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah.Sources [0] );
                        // Delete the copied item from the Source list :
                        bH_WiseRetUnits_Reports_0_Nispah.PirteiHahnasah.Sources.RemoveAt (0);
                    }
                }
            }
        }
        /// <summary>
        /// Writes fixed answers to section 6 of T161D, No set to 1 and Yes set to 0, whatever
        /// values the section held before.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_6
            (T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_6) {
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_6.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No=1;
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_6.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes=0;
        }
        /// <summary>
        /// Moves every future hivun request from the source list into appendix pages of at most 20
        /// each, in their original order, leaving the source list empty. Every page repeats the
        /// given identity number. An empty source adds no page; 41 requests give pages of 20, 20
        /// and 1. Pages are appended to the existing page list.
        /// </summary>
        public static void P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_7_DistributeAllManakimAccordingToMaxNumberInEachPage
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest,
             T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7) {
            while (ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count>0) {
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7.AddOne ();
                int OneItemCounter=ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7.Count-1;
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7 [OneItemCounter].TeudatZehut.CopyFrom (
					bH_WiseRetUnits_Reports_0_TeudatZehut );
                // Both conditions are needed: the first stops when the source runs out mid-page,
                // and the second closes a full page so the outer loop opens the next one.
                while ( ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count>0 &&
                       ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7 [OneItemCounter].FutureHivunimPturimRequest.Count<20) {
                    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7 [OneItemCounter].FutureHivunimPturimRequest.AddOne ().CopyFrom (
					    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest [0] );
                    // Removing index 0 after copying it keeps the order and makes index 0 the next
                    // item.
                    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.RemoveAt (0);
                }
            }
        }
        /// <summary>
        /// Distributes future exempt manak items the same way, but with at most 15 per page.
        /// Example: 31 items give pages of 15, 15 and 1. The source list ends empty, and pages are
        /// appended to the existing page list rather than replacing it.
        /// </summary>
        public static void P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_5_DistributeAllManakimAccordingToMaxNumberInEachPage
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut,
             T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5) {
            while (ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count>0) {
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5.AddOne ();
                int OneItemCounter=ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5.Count-1;
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [OneItemCounter].TeudatZehut.CopyFrom (
                    bH_WiseRetUnits_Reports_0_TeudatZehut );
                while ( ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count>0 &&
                       ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [OneItemCounter].FutureManakimPturimBeginYearsPriorToGilZakaut.Count<15) {
                    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [OneItemCounter].FutureManakimPturimBeginYearsPriorToGilZakaut.AddOne ().CopyFrom (
				        ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut [0] );
                    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.RemoveAt (0);
                }
            }
        }
        /// <summary>
        /// Copies the past exempt manak rows for appendix 2 of T161D from one of two precomputed
        /// lists on the sub option, chosen by whether the complex GUI level is in use. Only the
        /// target is written; the sub option is only read.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_HistoriatMaasikim
            (bool bH_WiseRetUnits_Reports_0_IsComplexGuiLevel,
             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_0_SubOption,
             T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Reports_0_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast) {
            if (bH_WiseRetUnits_Reports_0_IsComplexGuiLevel) {
                ref_bH_WiseRetUnits_Reports_0_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.CopyFrom (
				    bH_WiseRetUnits_Reports_0_SubOption.UsingTagmulimKizva2012.PreEventCalculatedData.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2 );
            } else {
                // Simple GUI version
                ref_bH_WiseRetUnits_Reports_0_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.CopyFrom (
				    bH_WiseRetUnits_Reports_0_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PreEventCalculatedData.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2 );
            }
        }
        /// <summary>
        /// Distributes past exempt hivun rows into appendix 3 pages of at most 9 each, following
        /// the same pattern as appendices 5 and 7. Example: 19 rows give pages of 9, 9 and 1, and
        /// the source list ends empty.
        /// </summary>
        public static void P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_3_DistributeAllHivunimAccordingToMaxNumberInEachPage
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut,
             T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet ref_bH_WiseRetUnits_Reports_0_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3,
             T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_3) {
            while (ref_bH_WiseRetUnits_Reports_0_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Count>0) {
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_3.AddOne ();
                int OneItemCounter=ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_3.Count-1;
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_3 [OneItemCounter].TeudatZehut.CopyFrom (
				    bH_WiseRetUnits_Reports_0_TeudatZehut );
                while ( ref_bH_WiseRetUnits_Reports_0_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Count>0 &&
                      ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_3 [OneItemCounter].HivunimPturimFromPast.Count<9) {
                    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_3 [OneItemCounter].HivunimPturimFromPast.AddOne ().CopyFrom (
                        ref_bH_WiseRetUnits_Reports_0_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3 [0] );
                    ref_bH_WiseRetUnits_Reports_0_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.RemoveAt (0);
                }
            }
        }
        /// <summary>
        /// Writes the same three flags on every call, regardless of prior values, so exactly one of
        /// the three options in section 8 ends up set to 1.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_8
            (T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_8) {
            // Fill with "0-Default" for Tlt_RelativeIncreaseAccordingToCurrentRatio :
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio=0;
            // Fill with "0-Default" for Tlt_IncreaseHivunPaturOnly :
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly=0;
            // Fill with "1-YES" for Tlt_IncreaseKizvaPturaOnly :
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly=1;
        }
        /// <summary>
        /// Writes the oldest entitling pension date into section 9 of T161D as separate day, month
        /// and year integers. It then fixes the two 161H answer flags so that only
        /// Lt_DidNotApply_161H_AndDoNotHavePtorNosaf is 1. All three integers come from the same
        /// DateTime, so they always describe one date.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_9
            (DateTime bH_WiseRetUnits_Reports_4_OldestKizvaMezaka,
             T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_9) {
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Day=
                bH_WiseRetUnits_Reports_4_OldestKizvaMezaka.Day;
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Month=
                bH_WiseRetUnits_Reports_4_OldestKizvaMezaka.Month;
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Year=
                bH_WiseRetUnits_Reports_4_OldestKizvaMezaka.Year;
            // Fill with "0-Default" for Tlt_Applied_161H_AndHavePtorNosaf :
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_9.Lt_Applied_161H_AndHavePtorNosaf=0;
            // Fill with "1-YES" for Tlt_DidNotApply_161H_AndDoNotHavePtorNosaf :
            ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot_9.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf=1;
        }
        /// <summary>
        /// Fills one future hivun request row from the caller's values. The date is stored twice:
        /// as a DateTime in NumDt_EstimatedFutureHivunDate, and as text from ToShortDateString,
        /// whose format follows the current thread culture. The exempt amount is kept as a number,
        /// and the total and exempt amounts are also stored as the caller's ready-made text; the
        /// number and texts are not checked against each other.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_7_AddFutureHivunPaturRequest
            (double bH_WiseRetUnits_Reports_0_Aux_NumDb_EstimatedFutureHivun_PaturAmount,
             string bH_WiseRetUnits_Reports_0_TotalHivun,
             string bH_WiseRetUnits_Reports_0_HivunPaturRequest,
             DateTime bH_WiseRetUnits_Reports_0_HivunPaturRequestDate,
             T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_One_FutureHivunPaturRequest ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_7_One_FutureHivunPaturRequest) {
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_7_One_FutureHivunPaturRequest.Aux_NumDb_EstimatedFutureHivun_PaturAmount=
                bH_WiseRetUnits_Reports_0_Aux_NumDb_EstimatedFutureHivun_PaturAmount;
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_7_One_FutureHivunPaturRequest.S_EstimatedFutureHivunDate=
                bH_WiseRetUnits_Reports_0_HivunPaturRequestDate.ToShortDateString ();
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_7_One_FutureHivunPaturRequest.NumDt_EstimatedFutureHivunDate=
                bH_WiseRetUnits_Reports_0_HivunPaturRequestDate;
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_7_One_FutureHivunPaturRequest.S_EstimatedFutureHivun_TotalAmount=
                bH_WiseRetUnits_Reports_0_TotalHivun;
            ref_bH_WiseRetUnits_Reports_0_KibuaZehuiot_7_One_FutureHivunPaturRequest.S_EstimatedFutureHivun_PaturAmount=
                bH_WiseRetUnits_Reports_0_HivunPaturRequest;
        }
        /// <summary>
        /// Returns the sum of Aux_NumDb_EstimatedFutureManakPaturAmount over every item on every
        /// appendix 5 page. No pages, or pages with no items, give 0. Example: a page with 100 and
        /// 50 plus a page with 25 returns 175. Amounts are added as they are, so a negative value
        /// lowers the total. The input is only read.
        /// </summary>
        public static double F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_Calculate_HonPaturDecreaseAmount_Line2_NezivutVersion_Calculate_TotalManakimPturim
            (T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5) {
            double Calculate_TotalManakimPturim=0;
            for ( int IndexKibuaZehuiot_5=0 ;
                        IndexKibuaZehuiot_5<=bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5.Count-1 ;
                            IndexKibuaZehuiot_5++) {
                for ( int IndexManakPurBeginYearsPriorToGil=0 ;
                            IndexManakPurBeginYearsPriorToGil<=
							    bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [IndexKibuaZehuiot_5].FutureManakimPturimBeginYearsPriorToGilZakaut.Count-1 ;
                                  IndexManakPurBeginYearsPriorToGil++ ) {
                    Calculate_TotalManakimPturim+=
					  bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [IndexKibuaZehuiot_5].FutureManakimPturimBeginYearsPriorToGilZakaut [IndexManakPurBeginYearsPriorToGil].Aux_NumDb_EstimatedFutureManakPaturAmount;
                }
            }
            return Calculate_TotalManakimPturim;
        }
        /// <summary>
        /// Adds the exempt amount of each appendix 5 item flagged Aux_B_UsingItratHonPtura into one
        /// entry of ManakimPturimInPeriods. The period list is scanned from its last entry
        /// backwards, and the first entry whose NumInt_Year is not later than the item's payment
        /// year takes the amount. With periods in rising year order, that is the latest period
        /// starting by that year. Unflagged items, and items paid before every period year, add
        /// nothing. Existing amounts are added to, never reset.
        /// </summary>
        public static void F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_MyVersion_Fill_ManakimPturimInPeriods
            (T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5,
             T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRetUnits_Reports_0_ManakimPturimInPeriods) {
            for ( int IndexKibuaZehuiot_5=0 ;
                        IndexKibuaZehuiot_5<=bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5.Count-1 ;
                            IndexKibuaZehuiot_5++) {
                for ( int IndexManakPurBeginYearsPriorToGil=0 ;
                        IndexManakPurBeginYearsPriorToGil<=
						  bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [IndexKibuaZehuiot_5].FutureManakimPturimBeginYearsPriorToGilZakaut.Count-1 ;
                            IndexManakPurBeginYearsPriorToGil++ ) {
                    if (bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [IndexKibuaZehuiot_5].FutureManakimPturimBeginYearsPriorToGilZakaut [IndexManakPurBeginYearsPriorToGil].Aux_B_UsingItratHonPtura==true) {
                        // This flag ends the backward scan at the first match, so each item is
                        // added to one period at most.
                        bool FoundYearOfInFutureZakaut=false;
                        for ( int IndexPeriodYear=
							    ref_bH_WiseRetUnits_Reports_0_ManakimPturimInPeriods.Count-1
                            ;IndexPeriodYear>=0 && FoundYearOfInFutureZakaut==false ;
                                    IndexPeriodYear--) {
                            // Example with period years 2020, 2025 and 2030: a payment year of
                            // 2027 skips 2030 and is added to 2025; 2030 goes to 2030; and 2018
                            // matches no period, so its amount is not added anywhere.
                            if (bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [IndexKibuaZehuiot_5].FutureManakimPturimBeginYearsPriorToGilZakaut [IndexManakPurBeginYearsPriorToGil].NumDt_EstimatedFutureManakPaymentDate.Year>=
                                  ref_bH_WiseRetUnits_Reports_0_ManakimPturimInPeriods [IndexPeriodYear].NumInt_Year) {
                                FoundYearOfInFutureZakaut=true;
                                ref_bH_WiseRetUnits_Reports_0_ManakimPturimInPeriods [IndexPeriodYear].NumDb_Amount_Or_Percent=
                                  ref_bH_WiseRetUnits_Reports_0_ManakimPturimInPeriods [IndexPeriodYear].NumDb_Amount_Or_Percent+
                                    bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_5 [IndexKibuaZehuiot_5].FutureManakimPturimBeginYearsPriorToGilZakaut [IndexManakPurBeginYearsPriorToGil].Aux_NumDb_EstimatedFutureManakPaturAmount;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns the Hebrew note on how the age was computed: true gives the text saying the
        /// closest value in the table was used, and false gives the text saying linear
        /// interpolation was used.
        /// </summary>
        public static string F_BH_WiseRet_GetStringFor_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
            (bool bH_WiseRetUnits_Reports_0_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue) {
            string S_CalculatePoreshKohotHabitahonGilMekadem_Actual;
            if (bH_WiseRetUnits_Reports_0_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue==true) {
                S_CalculatePoreshKohotHabitahonGilMekadem_Actual="הגיל חושב לפי הערך הקרוב ביותר בטבלה";
            } else {
                S_CalculatePoreshKohotHabitahonGilMekadem_Actual="הגיל חושב לפי אינטרפולציה ליניארית";
            }
            return S_CalculatePoreshKohotHabitahonGilMekadem_Actual;
        }
        /// <summary>
        /// Returns true only when the item's Lt_KizvaSource is F_KizvaPensyaTvia_BitohLeumi; every
        /// other source gives false. It looks at a single pension item per call and changes
        /// nothing.
        /// </summary>
        public static bool F_BH_WiseRet_CreateReports_T161_2023_Main_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem_Load
            (T_BH_OneKizvaMeshulemet bH_WiseRetUnits_Reports_0_OneKizvaMeshulemet) {
            bool F_BH_WiseRet_CreateReports_T161_2023_Main_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem_Load;
            if (bH_WiseRetUnits_Reports_0_OneKizvaMeshulemet.Lt_KizvaSource == Tlt_BH_KizvaSource.F_KizvaPensyaTvia_BitohLeumi) {
                F_BH_WiseRet_CreateReports_T161_2023_Main_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem_Load=true;
            } else {
                F_BH_WiseRet_CreateReports_T161_2023_Main_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem_Load=false;
            }
		    return F_BH_WiseRet_CreateReports_T161_2023_Main_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem_Load;
        }
        /// <summary>
        /// Tells whether two section 8 rows of T161 should be merged. The result is true only when
        /// both payers have the same TikNikuiim number and both rows have the same
        /// Lt_KodSugMeshalem. The same number with a different code, or different numbers, give
        /// false. Neither row is changed.
        /// </summary>
        public static bool F_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify
            (T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_0_Source_1,
             T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_0_Source_2) {
            bool F_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify=false;
            if (bH_WiseRetUnits_Reports_0_Source_1.GoremMeshalem.TikNikuiim.NumInt_Number==
                bH_WiseRetUnits_Reports_0_Source_2.GoremMeshalem.TikNikuiim.NumInt_Number) {
                if ( bH_WiseRetUnits_Reports_0_Source_1.Lt_KodSugMeshalem==
					   bH_WiseRetUnits_Reports_0_Source_2.Lt_KodSugMeshalem) {
                    F_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify=true;
                }
            }
            return F_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify;
        }
        /// <summary>
        /// Applies the same merge test to section B.1 request rows of T161 2023: the payer's
        /// TikNikuiim number and Lt_KodSugMeshalem must both match for a true result, and anything
        /// else gives false.
        /// </summary>
        public static bool F_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify
            (T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_0_Source_1,
             T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_0_Source_2) {
            bool F_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify=false;
            if (bH_WiseRetUnits_Reports_0_Source_1.GoremMeshalem.TikNikuiim.NumInt_Number==
                bH_WiseRetUnits_Reports_0_Source_2.GoremMeshalem.TikNikuiim.NumInt_Number) {
                if ( bH_WiseRetUnits_Reports_0_Source_1.Lt_KodSugMeshalem==
					   bH_WiseRetUnits_Reports_0_Source_2.Lt_KodSugMeshalem) {
                    F_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify=true;
                }
            }
            return F_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify;
        }
        /// <summary>
        /// Builds two Hebrew strings for the T161 summary. The first is the worker's display name
        /// with a title chosen by sex. The second is a sentence naming that worker, the identity
        /// number and the employer. The name is assigned first because the sentence embeds it;
        /// swapping the two assignments would put the caller's old name value into the sentence.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_BasicStrings
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_Reports_0_Sex,
             string bH_WiseRetUnits_Reports_0_PirteiMaavid_MezahehMaavid_S_Name,
             T_BH_WiseRet_T161_Section1_PirteiOved_Pelet bH_WiseRetUnits_Reports_0_PirteiOved,
             ref string ref_bH_WiseRetUnits_Reports_0_Name,
             ref string ref_bH_WiseRetUnits_Reports_0_SikumHafakat161) {
            // Only F_Female gets the female title; every other value gets the male title. The name
            // is built as title, first name, a space, and last name.
            if (bH_WiseRetUnits_Reports_0_Sex==Tlt_BH_Sex.F_Female) {
                ref_bH_WiseRetUnits_Reports_0_Name="גב' "+bH_WiseRetUnits_Reports_0_PirteiOved.Name.S_FirstName+" "+bH_WiseRetUnits_Reports_0_PirteiOved.Name.S_SirName;
            } else {
                ref_bH_WiseRetUnits_Reports_0_Name="מר "+bH_WiseRetUnits_Reports_0_PirteiOved.Name.S_FirstName+" "+bH_WiseRetUnits_Reports_0_PirteiOved.Name.S_SirName;
            }
            // The identity number is turned into text with ToString, the employer name is inserted
            // as given, and the sentence ends with a full stop.
            ref_bH_WiseRetUnits_Reports_0_SikumHafakat161=
				"סיכום הפקת טופס 161 עבור "+ref_bH_WiseRetUnits_Reports_0_Name+" ת.ז. "+bH_WiseRetUnits_Reports_0_PirteiOved.TeudatZehut.NumInt_Number.ToString ()+
					" עם סיום עבודה אצל "+bH_WiseRetUnits_Reports_0_PirteiMaavid_MezahehMaavid_S_Name+".";
        }
    }
}
