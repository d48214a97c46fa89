/*
 * Checks one employer record, present or from the history list, for a case the calculation does
 * not handle. The check covers an exempt grant that ends a chain of linked employers where a
 * working period has a percent that is not 100.
 * P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim sets three flags by ref, and
 * only the first flag starts the error path. On that path, BH_WiseRetUnits_RezefPizuiim_3 fills
 * two lists of sorted history indices, and a message line is written for each listed employer. Any
 * listed employer with a percent other than 100 has its error-wizard details added to an extra
 * list. Everything is then passed to the common builder, which records a single error in the
 * caller's error data object.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Returns nothing; the only result is what the builder writes into
        /// ref_bH_WiseRetUnits_Validtae_7_ErrorData, and nothing is written unless
        /// B_IsLessThen100MisraHelkit comes back true. The original index parameter serves two
        /// purposes: it looks up the history record by its pre-sort position, and it supplies the
        /// ordinal shown in the message text.
        /// </summary>
        public static void P_BH_WiseRet_Validate_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent_SingleMaasik(bool bH_WiseRetUnits_Validtae_7_IsTestingMaasikFromHistoriatMaasikim, int bH_WiseRetUnits_Validtae_7_OriginalIndexInListPriorToSorting_Present_Or_Past, T_BH_OneMezahehMaavid bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_MezahehMaavid, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_SortedMisraHelkit, T_BH_KirvaShlitaBaalut bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_KirvaShlitaBaalut, T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_7_Chosen_PresentMaasik, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_7_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails, string bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {
            bool B_IsLessThen100MisraHelkit;
            bool B_IsTkufatMisraHelkitIdentical;
            bool B_IsMaavarLeHevraShlova;
            // Reset for each listed employer, so one employer's result never carries over to the
            // next.
            bool B_MisraHelkitLessThan100;
            string S_ErrorHeader;
            int I_SortedMaasikIndex;
            int i;
            int j;
            Tlt_BH_NumberCompareType TS_CompareNumbersResult;
            T_BH_WiseRet_T161_Section7_MisraHelkit TS_Sorted_MisraHelkitRelatedToMaasikOrTkufaAndNoRezefPizuiim_ThoughRezefPizuiimPriorToCurrentMaasikAreCalculatedForIndication = new();
            T_BH_KirvaShlitaBaalut TS_Basic_RegardingRelevantMisraHelkitAfterCorrectingWithRezefPizuiim = new();
            // Each entry's NumInt_Value is an index into
            // bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim.Data, not a pre-sort position.
            T_BH_ListOfOneInteger TS_RezefPizuiim_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneSequenceOfPitzuim = new();
            T_BH_ListOfOneInteger TS_MaavarLeHevraShlova_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneChainOfMaavarLeHevraShluva = new();
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim TS_CurrentMaasikPatur = new();
            // Seeded from the caller's extra details list and then extended with each listed
            // employer that has a percent other than 100, so the error carries both sets.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TS_AdditionalMaasikimPleaseContactOffice = new();
            T_BH_ListOfOneString TS_ErrorMessagesOfMasik = new();
            T_BH_ListOfOne_KeletControlBasicDetails TS_ValidationCounters = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TS_HierarchyOfProprtiesNamesUntillNow_MaasikimMivniItemBone_Data = new();
            T_BH_One_KeletControlBasicDetails TS_One_ValidationCounters = new();
            B_IsLessThen100MisraHelkit = false;
            B_IsTkufatMisraHelkitIdentical = false;
            B_IsMaavarLeHevraShlova = false;
            // Sets the three flags by ref. The first flag gates the whole method, while the other
            // two decide which chain listings appear in the message.
            BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim(bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_MezahehMaavid, bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_SortedMisraHelkit, bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, TS_Sorted_MisraHelkitRelatedToMaasikOrTkufaAndNoRezefPizuiim_ThoughRezefPizuiimPriorToCurrentMaasikAreCalculatedForIndication, TS_Basic_RegardingRelevantMisraHelkitAfterCorrectingWithRezefPizuiim, ref B_IsLessThen100MisraHelkit, ref B_IsTkufatMisraHelkitIdentical, ref B_IsMaavarLeHevraShlova);
            // When this is false the method returns without touching the error data.
            if (B_IsLessThen100MisraHelkit == true)
            {
                TS_AdditionalMaasikimPleaseContactOffice.CopyFrom(bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails);
                // The start date of the tested record's TkufatAvoda is passed as the first
                // argument. Both index lists are filled here whatever the other two flags are, but
                // each list is printed only when its flag is true.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_3.P_BH_WiseRet_FindListOfMaavidimInRezefPizuiim_Or_HevraShluva_UntilCurrentMaasik(bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate, bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_MezahehMaavid, bH_WiseRetUnits_Validtae_7_TesetedMaasik_Present_Or_Past_SortedMisraHelkit.TkufatAvoda, bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, TS_RezefPizuiim_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneSequenceOfPitzuim, TS_MaavarLeHevraShlova_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneChainOfMaavarLeHevraShluva);
                // These two fixed lines always open the message, before any line that depends on
                // where the record came from.
                TS_ErrorMessagesOfMasik.AddOne().S_Value = "בשלב זה, אין לנו את הידע הנדרש לחישוב מקרה בו התקבל מענק פטור בסיום תקופת עבודה המסיימת שרשרת של רצף פיצויים ו/או מעבר לחברה שלובה כאשר באחת או יותר מתקופות העבודה הייתה משרה חלקית.";
                TS_ErrorMessagesOfMasik.AddOne().S_Value = "במקרה הנדון מתקבל מענק פטור בסיום שרשרת מעסיקים הכוללים תקופות משרה חלקית.";
                // Header wording and the naming line depend on the record's source. A history
                // record is fetched by its original index to get S_Name, while a present record
                // takes its name from bH_WiseRetUnits_Validtae_7_Chosen_PresentMaasik.
                if (bH_WiseRetUnits_Validtae_7_IsTestingMaasikFromHistoriatMaasikim == true)
                {
                    S_ErrorHeader = "רצף פיצויים משולב תקופות משרה חלקית במסגרת " + bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages;
                    TS_CurrentMaasikPatur = BH_WiseRetUnits_0.F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex(bH_WiseRetUnits_Validtae_7_OriginalIndexInListPriorToSorting_Present_Or_Past, bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim);
                    TS_ErrorMessagesOfMasik.AddOne().S_Value = "בסיום תקופת עבודה אצל מעסיק " + TS_CurrentMaasikPatur.MezahehMaavid.S_Name + " ( המעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_7_OriginalIndexInListPriorToSorting_Present_Or_Past) + " ) ברשימת " + bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages + " התקבל מענק פטור.";
                }
                else
                {
                    S_ErrorHeader = "סיום רצף פיצויים משולב תקופות משרה חלקית במסגרת " + bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages;
                    // The present-record branch adds an extra line after the naming line, which
                    // the history branch does not.
                    TS_ErrorMessagesOfMasik.AddOne().S_Value = "בסיום תקופת עבודה אצל מעסיק " + bH_WiseRetUnits_Validtae_7_Chosen_PresentMaasik.PirteiMaavid.MezahehMaavid.S_Name + " ( המעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_7_OriginalIndexInListPriorToSorting_Present_Or_Past) + " ) ברשימת " + bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages + " לא התבקש המשך רצף הפיצויים.";
                    TS_ErrorMessagesOfMasik.AddOne().S_Value = "פועל יוצא הוא שנדרש חישוב מענק פטור.";
                }

                // Only when the first chain was reported does the method list its employers and
                // collect details for those with a percent other than 100.
                if (B_IsTkufatMisraHelkitIdentical == true)
                {
                    TS_ErrorMessagesOfMasik.AddOne().S_Value = "מעסיק זה מסיים שרשרת של רצף פיצויים הכוללת מעסיקים אלה : ";
                    for (i = 0; i <= TS_RezefPizuiim_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneSequenceOfPitzuim.Count - 1; i++)
                    {
                        I_SortedMaasikIndex = TS_RezefPizuiim_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneSequenceOfPitzuim[i].NumInt_Value;
                        TS_CurrentMaasikPatur = BH_WiseRetUnits_0.F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex(bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim.Data[I_SortedMaasikIndex].OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim);
                        TS_ErrorMessagesOfMasik.AddOne().S_Value = " - " + TS_CurrentMaasikPatur.MezahehMaavid.S_Name + " ( המעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, TS_CurrentMaasikPatur.OriginalIndexInListPriorToSorting) + " ) ברשימת " + bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages + ".";
                        B_MisraHelkitLessThan100 = false;
                        // Scans the employer's SortedMisraHelkit entries and stops at the first
                        // percent that does not compare Equal to 100, with 0.0099 passed as the
                        // comparer's third argument. An employer with no entries stays unmarked,
                        // and no details are added for it.
                        for (j = 0; j <= TS_CurrentMaasikPatur.SortedMisraHelkit.Data.Count - 1; j++)
                        {
                            TS_CompareNumbersResult = BH_CommonUnits_General_1.F_BH_CompareNumbers(TS_CurrentMaasikPatur.SortedMisraHelkit.Data[j].NumDb_MisraPercent, 100d, 0.0099);
                            if (TS_CompareNumbersResult != Tlt_BH_NumberCompareType.Equal)
                            {
                                B_MisraHelkitLessThan100 = true;
                                break;
                            }
                        }

                        if (B_MisraHelkitLessThan100 == true)
                        {
                            // The same sorted index is used on the all-employers details list, so
                            // that list must line up position by position with the sorted history
                            // Data; if it is shorter, the indexer gets an index beyond its end.
                            TS_AdditionalMaasikimPleaseContactOffice.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_WiseRetUnits_Validtae_7_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim[I_SortedMaasikIndex]);
                        }
                    }
                }

                if (B_IsMaavarLeHevraShlova == true)
                {
                    TS_ErrorMessagesOfMasik.AddOne().S_Value = "מעסיק זה מסיים שרשרת של מעבר לחברה שלובה הכוללת מעסיקים אלה : ";
                    for (i = 0; i <= TS_MaavarLeHevraShlova_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneChainOfMaavarLeHevraShluva.Count - 1; i++)
                    {
                        I_SortedMaasikIndex = TS_MaavarLeHevraShlova_ListOfMaasikimOfSequenceInWhichPatorMaasikEndsOneChainOfMaavarLeHevraShluva[i].NumInt_Value;
                        TS_CurrentMaasikPatur = BH_WiseRetUnits_0.F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex(bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim.Data[I_SortedMaasikIndex].OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim);
                        TS_ErrorMessagesOfMasik.AddOne().S_Value = " - " + TS_CurrentMaasikPatur.MezahehMaavid.S_Name + " ( המעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, TS_CurrentMaasikPatur.OriginalIndexInListPriorToSorting) + " ) ברשימת " + bH_WiseRetUnits_Validtae_7_HistoriatMaasikim_Data_S_PropertyNameInErrorMessages + ".";
                        B_MisraHelkitLessThan100 = false;
                        for (j = 0; j <= TS_CurrentMaasikPatur.SortedMisraHelkit.Data.Count - 1; j++)
                        {
                            TS_CompareNumbersResult = BH_CommonUnits_General_1.F_BH_CompareNumbers(TS_CurrentMaasikPatur.SortedMisraHelkit.Data[j].NumDb_MisraPercent, 100d, 0.0099);
                            if (TS_CompareNumbersResult != Tlt_BH_NumberCompareType.Equal)
                            {
                                B_MisraHelkitLessThan100 = true;
                                break;
                            }
                        }

                        if (B_MisraHelkitLessThan100 == true)
                        {
                            TS_AdditionalMaasikimPleaseContactOffice.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_WiseRetUnits_Validtae_7_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim[I_SortedMaasikIndex]);
                        }
                    }
                }

                // AddOne with no S_Value assigned adds an entry that separates the closing lines
                // from the listings and from each other.
                TS_ErrorMessagesOfMasik.AddOne();
                TS_ErrorMessagesOfMasik.AddOne().S_Value = "התקשר לקבלת סיוע.";
                TS_ErrorMessagesOfMasik.AddOne();
                TS_ErrorMessagesOfMasik.AddOne().S_Value = "שים לב ! במידה ויש לך ידע בנושא, נשמח להיעזר בו !";
                TS_ErrorMessagesOfMasik.AddOne();
                TS_ErrorMessagesOfMasik.AddOne().S_Value = "לידיעה ! כאשר מדובר בתקופות עבודה ללא תקופות משרה חלקית, כל תקופות העבודה מקבלות את השכר בסיום תקופת העבודה המסיימת את רצף פיצויים !";
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, true, false, 0, S_ErrorHeader, 3, 20092, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_With_MisraHelikt_GroupHeaderString, 0, TS_One_ValidationCounters, TS_ValidationCounters, TS_AdditionalMaasikimPleaseContactOffice, TS_HierarchyOfProprtiesNamesUntillNow_MaasikimMivniItemBone_Data, TS_ErrorMessagesOfMasik, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
            }
        }
    }
}
