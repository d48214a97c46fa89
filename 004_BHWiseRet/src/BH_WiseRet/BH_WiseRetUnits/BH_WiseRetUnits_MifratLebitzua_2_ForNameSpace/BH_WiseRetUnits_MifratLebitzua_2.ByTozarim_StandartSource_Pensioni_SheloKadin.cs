/*
 * Turns each one-time withdrawal item in a list into a detail report line and then hands the
 * combined totals and date range to a summary builder. The single method walks the item list once.
 * For each item it reads the total and the Hayav amount from the item's money source, formats a
 * descriptive line and appends it to the details list. Along the way it tracks the earliest and
 * latest item dates and adds the amounts into one running counter. After the loop it appends a
 * count phrase to the line just before the new block, then passes the accumulated figures to the
 * summary list builder.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// Appends exactly one line to the TozarimDetails list per item, then calls the summary
        /// builder, which fills RikuzTozarimDetails. The TozarimDetails list must already hold at
        /// least one line, because the line before the new block is indexed and edited after the
        /// loop.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_SheloKadin(bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui, Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject, string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)
        {
            // The dates start at opposite sentinels so the first item's date can replace them
            // through the helpers. If the list is empty, both sentinels reach the summary builder
            // unchanged.
            DateTime OldestDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            DateTime YoungestDate = BH_CommonConst_0.L_BH_DefaultDate;

            // This is the index of the last line present on entry, taken before anything is
            // appended. If the list is empty on entry, this is -1 and the indexed write after the
            // loop fails.
            int Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin_BeginX = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1;
            int Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin = 0;

            // Totals Counter

            T_BH_One_Date_Total_Hayav_Patur_Tax_Net BH_SUMMARY_Counter_ByTozarim_StandartSource_Pensioni_SheloKadin = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

            string Temp_OneLine = "";
            string Temp_PriceFragration = "";

            double Temp_Total = 0;
            double Temp_Hayav = 0;
            // These three objects are created once and passed, still empty, to the line builder
            // for every item; this method never fills them.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Temp_OneLine_SpecificListOfTaxElements = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_NehesFinansiIdentifiers Temp_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
            T_BH_OneMezahehMaavid Temp_OneMezahehMaavid = new T_BH_OneMezahehMaavid();

            // The loop runs once per item (<= Count - 1). An empty list skips it, which leaves the
            // summary counter at zero.
            for (Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin = 0; Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin++)
            {
                Temp_PriceFragration = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Tagmulim_Hivunim_9a_SheloKadinRelated_PrepareTextLineOfMaanak(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated);

                // The amounts are reset so that values from the previous item never carry over.
                // The call below fills both amounts by ref.
                Temp_Total = 0;
                Temp_Hayav = 0;

                bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.GetNumbersAccordingTo_MoneySpecificSource(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.Lt_MoneySpecificSource, ref Temp_Total, ref Temp_Hayav);

                // The fifth number passed is the net, Total minus Hayav. For example, with Total
                // 10000 and Hayav 2500, 7500 is passed and Patur is fixed at 0. The result is only
                // the money-source part of the line.
                Temp_OneLine = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui, "להלן תיאור המקור הכספי לתוצר זה. ", "", Temp_Total, 0, Temp_Total, Temp_Hayav, Temp_Total - Temp_Hayav, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.Lt_MoneySpecificSource, Temp_OneLine_SpecificListOfTaxElements, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.ProgramDetails, Temp_OneMezahehMaavid, Temp_NehesFinansiIdentifiers);

                // Temp_OneLine is rebuilt here. It starts with the master subject, the item date
                // and the bracketed program string, followed by the fragment built from the same
                // withdrawal data, with the money-source text from the previous step placed last.
                Temp_OneLine = "משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].NumDt_Date.ToShortDateString() + " מתוכנית פנסיונית " + " [" + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated.ProgramDetails) + "] : " + Temp_PriceFragration + " " + Temp_OneLine;

                // Each line carries the item's date and its auxiliary source and destination
                // program details, alongside the Yes flag and the constant 1.
                ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(Temp_OneLine, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].NumDt_Date, Tlt_BH_Bool.Tlt_BH_Bool_Yes, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].Aux_Source_And_Destination_ProgramDetails, 1);

                OldestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(OldestDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].NumDt_Date);
                YoungestDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(YoungestDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin].NumDt_Date);

                // The counter is passed in as its own last argument so the call adds these
                // components into it. Note that the components follow a different argument order
                // from the line builder call above.
                BH_SUMMARY_Counter_ByTozarim_StandartSource_Pensioni_SheloKadin.AddByRef_Components(Temp_Total, Temp_Total, 0, Temp_Hayav, Temp_Total - Temp_Hayav, BH_SUMMARY_Counter_ByTozarim_StandartSource_Pensioni_SheloKadin);
            }

            // This counts the lines appended since entry, which equals the item count. For
            // example, with 3 lines before and 2 items, Count becomes 5, so 5 - (2 + 1) = 2.
            int Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin_BeginY = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin_BeginX + 1);

            // A phrase built from the appended-line count is attached to the line just before the
            // new block, not to any of the new lines. With zero items, it is built from 0.
            ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin_BeginX].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin_BeginX].S_Text + " " + BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Tlt_BH_EvarimTypeInMifratLebizua_MishpatAtzmi, Temp_BH_CommazimCounter_ByTozarim_StandartSource_Pensioni_SheloKadin_BeginY);

            // Summary lines are built only after the loop, because they need the final item count,
            // the date range and the accumulated totals.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_SheloKadin_RikuzTozarimDetails(bH_WiseRetUnits_MifratLebitzua_2_MasterSubject, bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count, OldestDate, YoungestDate, BH_SUMMARY_Counter_ByTozarim_StandartSource_Pensioni_SheloKadin, ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails);
        }
    }
}
