/*
 * Splits the rows of several T161 sections into fixed-size chunks and holds the finalization
 * checks for section C. Four chunking routines each read one source object, append one entry per
 * chunk to a list supplied by the caller, and copy a row range plus the TeudatZehut value into
 * that entry. Two condition checks test a flag and, when it is not 1, append their own number (1
 * or 2) to an integer list. The C_2 routine copies the C_1 object's condition lists and turns them
 * into comma-separated text with the string builder at the end. It then sets a comment chosen by
 * the section B status.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1; using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2; using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3; using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using System;
	
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Breaks the A_10 rows into chunks of at most 35 rows, adding one list entry per chunk.
        /// The target list is expected to start empty, because the entry written at index s must be
        /// the one that AddOne just appended.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreatListOfOneNispah_A_10_PerutMaanakim_From_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved
        (
            T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Local,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved
        )
        {
            // This guard is needed because C# integer division truncates toward zero. With zero
            // rows, (0 - 1) / 35 is 0, so without it the loop would still run once and build an
            // entry whose End is -1.
            if (bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Local.Data.Count > 0)
            {
                // Maximum number of rows in one A_10 chunk.
                Int32 Lt_N_Max = 35;
                // Integer division of the last row index gives the number of chunks before the
                // final one. The loop runs one extra pass for the final chunk. For example, 80 rows
                // gives 2, and the loop makes three chunks covering rows 0-34, 35-69 and 70-79.
                Int32 Lt_Count_Sections = (bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Local.Data.Count - 1) / Lt_N_Max; 
                // The bound is inclusive, so Lt_Count_Sections + 1 entries are created.
                for (Int32 s = 0; s <= Lt_Count_Sections; s++)
                {
                    // This is the first row index of chunk s. With 35 rows per chunk, chunk 2
                    // starts at row 70.
                    Int32 Start = Lt_N_Max * s; 
                    // Every chunk except the last ends 34 rows after its start. The last chunk
                    // ends at the final row, so a short tail is cut off correctly. With exactly 70
                    // rows, Lt_Count_Sections is 1 and the last chunk is the full range 35-69.
                    Int32 End = Lt_Count_Sections > s ? Start + Lt_N_Max - 1 : bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Local.Data.Count - 1;
                    
                    // The new entry must exist before it is addressed as [s] on the next line.
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.AddOne();
                    // End is computed as an inclusive last index (Start + N - 1), so each call
                    // covers exactly the rows from Start to End.
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved[s].Data
                        .CopyFrom_Selectively(Start, End, bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Local.Data);
                    // Every chunk entry gets its own copy of the source TeudatZehut, so each chunk
                    // still carries it once the rows are split up.
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved[s].TeudatZehut
                        .CopyFrom(bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Local.TeudatZehut);
                }
            }
        }

        /// <summary>
        /// Chunks the A_9 rows into entries of at most 14 rows. It uses the same empty-source guard
        /// and the same reliance on the target list growing from index 0.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreatListOfOneNispah_A_9_PerutMaanakim_From_OneNispah_A_9_PerutMaanakim
        (
            T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_1_OneNispah_A_9_PerutMaanakim,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_9_PerutMaanakim
        )
        {
            // Same chunking as the A_10 routine, with 14 rows per chunk. For example, 30 rows
            // gives (30 - 1) / 14 = 2 full chunks, and the chunks cover rows 0-13, 14-27 and 28-29.
            if (bH_WiseRetUnits_Reports_1_OneNispah_A_9_PerutMaanakim.Data.Count > 0)
            {
                Int32 Lt_N_Max = 14;
                Int32 Lt_Count_Sections = (bH_WiseRetUnits_Reports_1_OneNispah_A_9_PerutMaanakim.Data.Count - 1) / Lt_N_Max; 
                for (Int32 s = 0; s <= Lt_Count_Sections; s++)
                {
                    Int32 Start = Lt_N_Max * s; 
                    // The last chunk takes its End from the row count rather than Start + 13. For
                    // 30 rows that is chunk 2, which gives End 29.
                    Int32 End = Lt_Count_Sections > s ? Start + Lt_N_Max - 1 : bH_WiseRetUnits_Reports_1_OneNispah_A_9_PerutMaanakim.Data.Count - 1;
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_9_PerutMaanakim.AddOne();
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_9_PerutMaanakim[s].Data
                        .CopyFrom_Selectively(Start, End, bH_WiseRetUnits_Reports_1_OneNispah_A_9_PerutMaanakim.Data);
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_9_PerutMaanakim[s].TeudatZehut
                        .CopyFrom(bH_WiseRetUnits_Reports_1_OneNispah_A_9_PerutMaanakim.TeudatZehut);
                }
            }
            
        }

        /// <summary>
        /// Chunks the A_5 rows into entries of at most 25 rows. For 25 rows, (25 - 1) / 25 is 0, so
        /// one chunk covers rows 0-24. For 26 rows there are two chunks, 0-24 and 25-25.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_CreatListOfOne_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_From_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
        (
            T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet bH_WiseRetUnits_Reports_1_OneNispah_A_5_TkufaLoRezifa,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_5_TkufaLoRezifa
        )
        {
            if (bH_WiseRetUnits_Reports_1_OneNispah_A_5_TkufaLoRezifa.Data.Count > 0)
            {
                Int32 Lt_N_Max = 25;        
                Int32 Lt_Count_Sections = (bH_WiseRetUnits_Reports_1_OneNispah_A_5_TkufaLoRezifa.Data.Count - 1) / Lt_N_Max; 
                for (Int32 s = 0; s <= Lt_Count_Sections; s++)
                {
                    Int32 Start = Lt_N_Max * s; 
                    Int32 End = Lt_Count_Sections > s ? Start + Lt_N_Max - 1 : bH_WiseRetUnits_Reports_1_OneNispah_A_5_TkufaLoRezifa.Data.Count - 1;
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_5_TkufaLoRezifa.AddOne();
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_5_TkufaLoRezifa[s].Data
                        .CopyFrom_Selectively(Start, End, bH_WiseRetUnits_Reports_1_OneNispah_A_5_TkufaLoRezifa.Data);
                    ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_5_TkufaLoRezifa[s].TeudatZehut
                        .CopyFrom(bH_WiseRetUnits_Reports_1_OneNispah_A_5_TkufaLoRezifa.TeudatZehut);
                }
            }
        }
        
        /// <summary>
        /// Chunks the A_11 rows into entries of at most 15 rows. For 16 rows, (16 - 1) / 15 is 1,
        /// so the chunks cover rows 0-14 and 15-15.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_CreatListOfOne_A_11_KizvaTeremPrishaBeginTkufatHaavodah_From_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah
        (
            T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet bH_WiseRetUnits_Reports_1_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah
        )
        {
            if (bH_WiseRetUnits_Reports_1_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.Data.Count > 0)
            {
                Int32 Lt_N_Max = 15;
                Int32 Lt_Count_Sections = (bH_WiseRetUnits_Reports_1_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.Data.Count - 1) / Lt_N_Max; 
                for (Int32 s = 0; s <= Lt_Count_Sections; s++)
                {
                    Int32 Start = Lt_N_Max * s; 
                    Int32 End = Lt_Count_Sections > s ? Start + Lt_N_Max - 1 : bH_WiseRetUnits_Reports_1_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.Data.Count - 1;
                    ref_bH_WiseRetUnits_Reports_1_ListOfNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah.AddOne();
                    ref_bH_WiseRetUnits_Reports_1_ListOfNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah[s].Data
                        .CopyFrom_Selectively(Start, End, bH_WiseRetUnits_Reports_1_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.Data);
                    ref_bH_WiseRetUnits_Reports_1_ListOfNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah[s].TeudatZehut
                        .CopyFrom(bH_WiseRetUnits_Reports_1_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Local.TeudatZehut);
                }
            }
        }
     
        /// <summary>
        /// Returns Lt_False only when the flag equals exactly 1. Any other value, including 0 or a
        /// negative number, returns Lt_True and appends an entry holding 1 to the list. Calling it
        /// again with the same list appends another 1.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IsOk_Option_A_Condition_1
        (
            Int32 bH_WiseRetUnits_Reports_1_Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1,
            T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_A
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;
            if(bH_WiseRetUnits_Reports_1_Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 == 1)
            {
                Lt = Tlt_BH_Bool.Lt_False; 
            }
            else
            {
                Lt = Tlt_BH_Bool.Lt_True;
                // AddOne returns the appended entry, and its NumInt_Value is set to this check's
                // number. That is the value the C_2 string builder later reads.
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_A.AddOne().NumInt_Value = 1;
            }

            return Lt;
        }
        
        /// <summary>
        /// Follows the same pattern as condition 1 but records the number 2. Both checks can
        /// therefore write into one shared list, which then reads "1, 2" when both fail.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IsOk_Option_A_Condition_2
        (
            Int32 bH_WiseRetUnits_Reports_1_Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva,
            T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_A
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;
            if(bH_WiseRetUnits_Reports_1_Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva == 1)
            {
                Lt = Tlt_BH_Bool.Lt_False; 
            }
            else
            {
                Lt = Tlt_BH_Bool.Lt_True; 
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_A.AddOne().NumInt_Value = 2;
            }

            return Lt;
        }
        
        /// <summary>
        /// Fills the C_2 object from the section B status and the C_1 options. The problem details
        /// are set only when both options are 0. The comment switch afterwards runs whatever the
        /// options are.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_2
        (

            Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_1_OvedHeevir_Section_B,
            T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik,
            T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma
        )
        {
            // Passed only to the stop routine in the two default branches.
            T_BH_ListOfOneString  Lt_ErrorMsg = new T_BH_ListOfOneString();

            // When either option is non-zero, the C_2 flags and problem-detail fields are left as
            // they were.
            if
            (
                bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.Lt_Option_A == 0 
                && bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.Lt_Option_B == 0 
            )
            {
                switch (bH_WiseRetUnits_Reports_1_OvedHeevir_Section_B)
                {
                    // For Lt_No, the C_1 list ending in _A is used. The text is built from the
                    // target's copy, so the copy on the line above must happen first.
                    case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No:
                        
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.Lt_Haoved_LoHeevir_Section_B = 1;
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.ProlemDetails_When_LoHeevir_Section_B
                    .CopyFrom(bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.ConditionNotFulfill_Section_C_1_A);
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.S_ProlemDetails_When_LoHeevir_Section_B
                    = F_BH_WiseRet_CreateReports_T161_2023_FinalizationByMaasik_Section_C_2_String
                    (
                        ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.ProlemDetails_When_LoHeevir_Section_B
                    );
                    break;
                    
                    // The three calculated statuses share one branch, which uses the C_1 list
                    // ending in _B and sets the Heevir flag instead.
                    case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum :
                    case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay:
                    case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally:
                        
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.Lt_Haoved_Heevir_Section_B = 1;
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.ProlemDetails_When_Heevir_Section_B
                    .CopyFrom(bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.ConditionNotFulfill_Section_C_1_B);
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.S_ProlemDetails_When_Heevir_Section_B
                    = F_BH_WiseRet_CreateReports_T161_2023_FinalizationByMaasik_Section_C_2_String
                    (
                        ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.ProlemDetails_When_Heevir_Section_B
                    );
                    break;
               
                    // Any status value outside the four listed cases ends in the common stop
                    // routine.
                    default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (
                        Lt_ErrorMsg
                    );
                    break;
    
                }
            }
            // Sets one of three fixed comment texts. The two system-calculated statuses share one
            // text, and the Lt_No text starts with a different leading marker from the other two.
            switch (bH_WiseRetUnits_Reports_1_OvedHeevir_Section_B)
            {
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No:
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.S_FinalizationByPkidShuma_Comment = "%CR~שים לב! העובד לא העביר את פרק ב' למעסיק"; 
                break;
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum:
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay: 
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.S_FinalizationByPkidShuma_Comment = "%CB~שים לב! העובד  העביר את פרק ב' למעסיק. פרק ב' חושב על ידי המערכת"; 
                break;
                
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally: 
                    ref_bH_WiseRetUnits_Reports_1_Section_C_2_FinalizationByPkidShuma.S_FinalizationByPkidShuma_Comment = "%CB~שים לב! העובד  העביר למעסיק את פרק ב' אשר חושב חיצונית וזה הוקלד למערכת. על בסיס חלקים א'+ב', המערכת חישבה את פרק ג'"; 
                break;
               
                default:
                // As in the first switch, any unlisted status stops the program here.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                (
                    Lt_ErrorMsg
                );
                break;
    
            }
        }

        /// <summary>
        /// Joins the NumInt_Value of every entry, in list order, with ", " between values. Entries
        /// 1 and 2 give "1, 2", and a single entry 2 gives "2". An empty list returns a fixed
        /// fallback text instead of an empty string.
        /// </summary>
        public static string F_BH_WiseRet_CreateReports_T161_2023_FinalizationByMaasik_Section_C_2_String
        (
            T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill
        )
        {
            string S;

            if (ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill.Count == 0)
            {
                S = S = "ג.2 - מחרוזת לא ידועה";
            }
            else
            {
                 // The first value is placed with no leading separator, so the loop below starts
                 // at index 1.
                 S = ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill[0].NumInt_Value.ToString();
                if (ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill.Count > 1)
                {
                    for (int i = 1; i <= ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill.Count-1; i++)
                    {
                        S = S + ", " + ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill[i].NumInt_Value.ToString();
                    }
                }
            }
             return S;
        }
        
    }
}
