/*
 * Builds the compensation section of the detailed report lines, and of the summary lines when
 * items qualify. A heading is always written to the details list. The input items are then scanned
 * for compensation entries that either carry an explanation-only section or an instruction from
 * one of three product sources. If no explanation-only entry appears, the matching instructions
 * are copied into a local list, ranked by source, and sorted. They are then handed to
 * BH_WiseRetUnits_MifratLebitzua_2 to write lines to both lists, and the heading is suffixed with
 * a string built from the counter that call returns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_3
    {
        /// <summary>
        /// Both report lists are filled by appending, so their earlier lines stay unchanged;
        /// bH_WiseRetUnits_MifratLebitzua_3_IsRezefPizuiim is only passed through to the
        /// line-writing call.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_AddPizuiim(bool bH_WiseRetUnits_MifratLebitzua_3_IsRezefPizuiim, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails)
        {
            int Local_tmpint;
            bool Local_IsFirstTime;

            // Holds copies of the qualifying instruction items, so ranking and sorting never touch
            // the caller's list.
            var Local_PizuiTozar = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();

            ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_Center, Tlt_BH_Colour.Tlt_BH_Colour_Green, "קבלת פיצויים שמקורם בעזיבת עבודה נוכחית"
            );
            // Stays true until an explanation-only compensation item is met; the loop condition
            // checks it, so the scan stops right after such an item.
            Local_IsFirstTime = true;
            for (int nTozar = 0; Local_IsFirstTime && nTozar <= bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua.Count - 1; nTozar++)
            {
                // Only items whose master subject is compensation are considered; all others are
                // skipped.
                if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].Lt_MasterSubject != Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim) continue;
                // An explanation-only item writes its text under the heading and ends the scan.
                // Any instructions already collected are then never written.
                if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom)
                {
                    Local_IsFirstTime = false;
                    ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].NonTozar.S_Explain);
                    continue;
                }
                // Beyond that case, only sections tied to a product instruction are collected.
                if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].Lt_MasterSection != Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar) continue;
                // Each source is accepted with just one instruction type; other source and type
                // pairs, and other sources, are ignored.
                switch (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].InstructionRelatedToTozar.Lt_TozarSource)
                {
                    case Tlt_BH_MifratLebitzua_TozarSource.Lt_GemelHishtalmut:
                        if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType == Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman)
                        {
                            Local_PizuiTozar.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar]);
                            var LocalC1 = Local_PizuiTozar.Count - 1;
                            // The rank puts the source in the hundred-thousands and the position
                            // in the local list below it. For example, hishtalmut at index 0 gets
                            // 100000, pension at index 1 gets 200001, and hishtalmut at index 2
                            // gets 100002. Sorting then yields 100000, 100002, 200001, which
                            // groups by source while keeping the found order.
                            Local_PizuiTozar[LocalC1].Aux_Rank = 100000 + LocalC1;
                        }
                        break;
                    case Tlt_BH_MifratLebitzua_TozarSource.Lt_KupatPensia:
                        if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType == Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatKupaMerkazit)
                        {
                            Local_PizuiTozar.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar]);
                            var LocalC2 = Local_PizuiTozar.Count - 1;
                            Local_PizuiTozar[LocalC2].Aux_Rank = 200000 + LocalC2;
                        }
                        break;
                    case Tlt_BH_MifratLebitzua_TozarSource.Lt_KupatGemel:
                        if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType == Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatPizuiimProgram)
                        {
                            Local_PizuiTozar.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[nTozar]);
                            var LocalC3 = Local_PizuiTozar.Count - 1;
                            Local_PizuiTozar[LocalC3].Aux_Rank = 300000 + LocalC3;
                        }
                        break;
                }
            }
            // This branch is reached only when no explanation-only item ended the scan, even if
            // nothing was collected.
            if (Local_IsFirstTime)
            {
                // The summary list gets its heading only on this path.
                ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                    Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_Center, Tlt_BH_Colour.Tlt_BH_Colour_Green, "קבלת פיצויים שמקורם בעזיבת עבודה נוכחית"
                );
                BH_WiseRetUnits_1.P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByAux_Rank(Local_PizuiTozar);
                // Nothing has been added to the details list since the heading, so this index
                // points at that heading line.
                var localO1 = ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.Count - 1;
                Local_tmpint = 0;
                // Local_tmpint starts at 0 and is passed by ref; the value the call leaves in it
                // drives the heading suffix below.
                BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim(bH_WiseRetUnits_MifratLebitzua_3_IsRezefPizuiim, Local_PizuiTozar, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails, ref Local_tmpint);
                // Appends a space and the assembled compensation string to the heading text found
                // earlier.
                ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails[localO1].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails[localO1].S_Text + " " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Tlt_BH_EvarimTypeInMifratLebitzua_Pizuim, Local_tmpint);
            }
            // Runs on both paths, so blank lines always close the section.
            ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.EnterLine_Empty(2);
        }
    }
}
