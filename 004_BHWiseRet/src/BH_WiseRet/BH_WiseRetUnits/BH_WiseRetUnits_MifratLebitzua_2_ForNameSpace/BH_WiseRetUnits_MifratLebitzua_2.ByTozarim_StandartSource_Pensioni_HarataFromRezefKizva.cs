/*
 * Builds detail report lines and a summary for the HarataFromRezefKizva items of a list. Each item
 * gets one header string made of its date, a describing text and its one-time amounts, plus one
 * program line per source, added through MifratLebitzua_1. Along the way the earliest and latest
 * item dates and the total one-time amounts are gathered. After the loop, the number of added
 * program lines is appended to the line that was last in the details list before the run. The
 * summary then goes into the separate summary list.
 */
using System;
using System.Linq;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
      /// <summary>
      /// Both report lists are appended to in place; TozarimDetails must already hold at least one
      /// line, since its last line receives the count of lines added here.
      /// </summary>
      public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva
        (
        string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails,
        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)
        {
            DateTime L_DateOf_Oldest_Tozar, L_DateOf_Youngest_Tozar;
            string L_CommonPartForProagramHeader_String;
            string L_HadPeami_String;
            string L_ProgramHeader_String;

            // Running total of every item's AmountsFromHadPeami, later passed to the summary.
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net L_TotalHadPeami = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

            // Starting values at the far ends of the date range, so any real item date is older
            // than the first and younger than the second; with an empty list they reach the
            // summary unchanged.
            L_DateOf_Oldest_Tozar = BH_CommonConst_0.L_BH_FutureMaxDate;
            L_DateOf_Youngest_Tozar = BH_CommonConst_0.L_BH_DefaultDate;
            // Captured before anything is added: it marks the line whose text later gets the count
            // and is the base for counting new lines, e.g. 4 existing lines give index 3.
            int lastIndexOfRikuzTozarimLine = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1;

            for (int myOneTozarLineIndex = 0; myOneTozarLineIndex <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; myOneTozarLineIndex++)
            {
                L_DateOf_Oldest_Tozar = BH_CommonUnits_Time_1.F_BH_GetOldestDate(L_DateOf_Oldest_Tozar, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].NumDt_Date);
                L_DateOf_Youngest_Tozar = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(L_DateOf_Youngest_Tozar, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].NumDt_Date);

                // AddByRef adds this item's one-time amounts to L_TotalHadPeami, which is also
                // passed as the target.
                L_TotalHadPeami.AddByRef(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami, L_TotalHadPeami);

                // Per-item text of the one-time total, exempt, taxable, tax and net amounts,
                // placed inside this item's header.
                L_HadPeami_String = BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String
                    (
                    "להלן תיאור המקור הכספי לתוצר זה",
                    "", "",
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Total,
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Patur,
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Hayav,
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Tax,
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Net,
                    "");

                L_CommonPartForProagramHeader_String = BH_WiseRetUnits_MifratLebitzua_1.F_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva_MaasikText(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails);

                // The same header is passed with each program line of this item; ToShortDateString
                // follows the current culture, so the date text varies with it.
                L_ProgramHeader_String = "משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].NumDt_Date.ToShortDateString() + " " + L_CommonPartForProagramHeader_String + " " + L_HadPeami_String + " מקור הסכום הכולל בתוכניות המפורטות להלן :";
                // An item with no source lines adds nothing to the details list, but it still
                // counts toward the summary's item count, date range and totals.
                for (int myOneMakorHarataFromRezefKizvaLineIndex = 0; myOneMakorHarataFromRezefKizvaLineIndex <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails.Count - 1; myOneMakorHarataFromRezefKizvaLineIndex++)
                {
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva_AddOneProgramLine
                            (
                            bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].NumDt_Date,
                            L_ProgramHeader_String,
                            bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[myOneTozarLineIndex].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails[myOneMakorHarataFromRezefKizvaLineIndex],
                            ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails
                            );
                }
            }

            // Lines added by the loop, e.g. 4 lines before (index 3) and 9 after give 9 - (3 + 1)
            // = 5.
            int L_NumOfTozarimLines = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (lastIndexOfRikuzTozarimLine + 1);

            // Appends the text built by F_BH_Assemble_Evarim_String for that count with
            // E_BereshimCompleter to the pre-existing last line.
            ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[lastIndexOfRikuzTozarimLine].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[lastIndexOfRikuzTozarimLine].S_Text + " " + BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.E_BereshimCompleter, L_NumOfTozarimLines);

            // The summary receives the number of items, not of program lines, together with the
            // date range and the total.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_RikuzTozarimDetails
            (
            bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
            bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count,
            L_DateOf_Oldest_Tozar,
            L_DateOf_Youngest_Tozar,
            L_TotalHadPeami,
            ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails
            );
        }
    }
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
