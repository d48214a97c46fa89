/*
 * Three static helpers serve the automatic-working event for sources that pay out money. The first
 * switches on the master source kind and calls a per-source routine. That routine returns the
 * gross one-time amount used at the calculation date and, in most branches, updates a caller-owned
 * usage percentage through a ref parameter. The second builds one Hebrew report sentence about a
 * source that was used, with the gross amount, the source label and the net amount left after tax
 * or after exempt capital. The third appends report lines for unused accumulations: first a
 * families-of-sources section, then a blank line and a red header, then one numbered block of
 * source details for each entry.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Both indices come from GeneralIdentifiers, and the switch on Lt_MasterSource decides
        /// which branch of the post-usage Kelet holds the source. Each branch reads from a
        /// different list, so the identifiers must point into the branch that matches their own
        /// master source. The boolean flag matters only in the continuous (RezefKizva) branch. Two
        /// branches calculate nothing: Lt_UsingTagmulimKizva2012 and any kind not listed. They call
        /// the stop routine and leave the result at 0.0.
        /// </summary>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_For_Anona(
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_3_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
            string bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
            DateTime bH_WiseRet_Event_AutoWorking_3_BasicDetails_StartDate,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition,
            ref double ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue)
        {
            // Starts at 0.0 and stays there in the branches that only call the stop routine, so
            // those paths return zero.
            var loc_Ret = 0.0;

            // Index of the program or financial asset within its list; every indexed branch uses
            // it as the first subscript.
            var loc_i_ProgramOrNehesIndexInKelet = bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
            // Second-level index used only by the TagmulimHon and KerenHishtalmut branches. It
            // selects one withdrawal inside the program that the first index picked.
            var loc_j_Meshihah_IndexInKelet = bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;

            // Any master source kind not listed below falls into the default branch and stops the
            // program.
            switch (bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_MasterSource)
            {
                // Calls the same helper as Lt_MimushCurrentPizuiim, but reads entry i of the
                // not-under-RezefKizva previous-severance list. The helper receives the
                // money-specific source and may change the usage percentage through the ref
                // parameter.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    {
                        loc_Ret =
                            BH_WiseRetUnits_1.F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_StartDate,
                              bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_MoneySpecificSource,
                              bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[loc_i_ProgramOrNehesIndexInKelet],
                              ref ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue);
                        break;
                    }
                // This call gets the whole ProgramKayamRezefKizva data instead of one indexed
                // entry, takes no start date, and takes no percentage parameter. Neither index
                // read above is used here.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    {
                        loc_Ret =
                            BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_From_RezefKizva_ProgramKayamRezefKizva(
                              bH_WiseRet_Event_AutoWorking_3_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
                              bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition.RezefKizva.ProgramKayamRezefKizva.Data);
                        // The helper above does not report a usage percentage, so this branch
                        // always records the full 100.0 for the caller.
                        ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue = 100.0;
                        break;
                    }
                // Uses the same calculation as the first branch, but the record is taken from the
                // current-severance list (aProgramMimushCurrentPizuiim) at index i.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    {
                        loc_Ret =
                            BH_WiseRetUnits_1.F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_StartDate,
                              bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_MoneySpecificSource,
                              bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[loc_i_ProgramOrNehesIndexInKelet],
                              ref ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue);
                        break;
                    }
                // This kind has no calculation path here. A fresh empty list goes to the stop
                // routine and the result remains 0.0.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    {
                        var loc_VeWeAreAllDone = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_VeWeAreAllDone);
                        break;
                    }
                // Two-level lookup: program i in ProgramKayamUsingTagmulimHon, then withdrawal j
                // inside it. Either index out of range throws before the helper runs.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    {
                        loc_Ret =
                            BH_WiseRetUnits_1.F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet(
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_StartDate,
                              bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data[loc_i_ProgramOrNehesIndexInKelet].MeshihatTagmulimHonInProgram[loc_j_Meshihah_IndexInKelet],
                              ref ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue);
                        break;
                    }
                // Same two-level lookup as the TagmulimHon branch, applied to the KerenHishtalmut
                // program list and its withdrawal list.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                    {
                        loc_Ret =
                            BH_WiseRetUnits_1.F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet(
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_StartDate,
                              bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[loc_i_ProgramOrNehesIndexInKelet].MeshihatKerenHishtalmutInProgram[loc_j_Meshihah_IndexInKelet],
                              ref ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue);
                        break;
                    }
                // Unlike the other indexed branches, this one passes the index, the asset type and
                // the whole MimushNehasimFinansiim object to the common financial-assets unit.
                // That unit performs the lookup itself.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                    {
                        loc_Ret =
                            BH_CommonUnits_NehasimFinansiim_3.F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_MimushNehasimFinansiim_Kelet(
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_S_Description,
                              bH_WiseRet_Event_AutoWorking_3_BasicDetails_StartDate,
                              loc_i_ProgramOrNehesIndexInKelet,
                              bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_NehesFinancy_Type,
                              bH_WiseRet_Event_AutoWorking_3_SubOption_Kelet_Post_UsagAddition.MimushNehasimFinansiim,
                              ref ref_bH_WiseRet_Event_AutoWorking_3_Aux_NumDb_CurrentUsedPercentFromTotalValue);
                        break;
                    }
                // Catches every master source kind without its own branch and handles it like the
                // Kizva2012 case.
                default:
                    {
                        var loc_VeWeAreAllDone = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loc_VeWeAreAllDone);
                        break;
                    }
            }

            // The ref percentage was already written by the called helper or set to 100.0, so the
            // caller reads both values after this return.
            return loc_Ret;
        }

        /// <summary>
        /// The sentence is built in fixed order: a leading " -  " separator, the gross amount with
        /// two decimals, the text describing how the source was used, the word for "from source",
        /// the source label and a full stop. One follow-up sentence is then appended. Which one
        /// depends on whether the exempt-capital step has already run and, if it has, on whether
        /// any net amount was left. Zero amounts are printed as a word, following Lt_Zero_Word.
        /// </summary>
        public static string F_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_S_ZviraString(
            bool bH_WiseRet_Event_AutoWorking_3_IsAfterHonPatur, 
            string bH_WiseRet_Event_AutoWorking_3_TheWayZviraHadBeenUsed,
            double bH_WiseRet_Event_AutoWorking_3_SourceAmount_Neto,
            double bH_WiseRet_Event_AutoWorking_3_SourceAmount_Bruto,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers)
        {
            // The source label reuses the progress-string helper from AutoWorking_2 with an empty
            // prefix. That way the report names the source with the same wording the progress text
            // uses.
            var loc_S_SourceToPaymentOnZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_LastUsedSource(
              "", 
              bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers);

            var loc_Ret =
              " -  " +
              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_SourceAmount_Bruto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
              " ש'ח ברוטו אשר שולמו " +
              bH_WiseRet_Event_AutoWorking_3_TheWayZviraHadBeenUsed +
              "ממקור " +
              loc_S_SourceToPaymentOnZvira +
              ".";

            // Before exempt capital, the net figure is always printed, even when it is zero. It is
            // the amount left after tax on the taxable part, from which the tax on taxable
            // severance was paid.
            if (!bH_WiseRet_Event_AutoWorking_3_IsAfterHonPatur)
            {
                loc_Ret += " לאחר תשלום מס על הסכום החייב במקור זה, נותר סכום בסך " +
                           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_SourceAmount_Neto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                           " ממנו שולם בפועל המס על הפיצויים החייבים.";
            }
            else 
            {
                // After exempt capital, the net amount is compared with the tolerance 0.00999999
                // through the common helper. This keeps a floating-point remainder from being
                // reported as a real payment.
                var loc_AboveEpsilan =
                  BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRet_Event_AutoWorking_3_SourceAmount_Neto,
                    0.00999999);

                // A positive net amount means this source still paid tax on taxable severance
                // after exempt capital was applied, so the amount is printed.
                if (loc_AboveEpsilan)
                {
                    loc_Ret += " לאחר הפעלת הון פטור על פיצויים חייבים, סכום בסך " +
                               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_SourceAmount_Neto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                               " שימש תשלום בפועל של מס על הפיצויים החייבים.";
                }
                else
                {
                    // Otherwise the report states that this source was not used to pay tax on any
                    // taxable severance that may still have remained.
                    loc_Ret += " לאחר הפעלת הון פטור על פיצויים חייבים, לא נעשה שימוש במקור זה לתשלום מס על פיצויים חייבים ככל שנותרו כאלה.";
                }
            }
                
            return loc_Ret;
        }

        /// <summary>
        /// Everything is appended to the Details list the caller passes in, so the caller sees
        /// these lines after the existing ones. The families section comes first. After it come a
        /// blank line and a red underlined header, then one block per unused entry. The header is
        /// written even when the list is empty, in which case the loop adds nothing. The remark
        /// text for entries that have an accumulation depends on IsAnyTarget,
        /// IsSuccess_InAllRequest, the usage mode and the RezefKizva definitions.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine(
            bool bH_WiseRet_Event_AutoWorking_3_IsAnyTarget,
            bool bH_WiseRet_Event_AutoWorking_3_IsSuccess_InAllRequest,
            Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_3_Lt_UsingZvirot,
            DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
            double bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_3_DefinitionsForCreatingHadPeamiFromRezefKizva,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            // The same calculation date, death date, annual interest and entry list feed the
            // families section first. That is why its lines appear before the per-source header.
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot(
              bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
              bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
              bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
              bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira,
              ref_bH_WiseRet_Event_AutoWorking_3_Details);

            // The blank line separates the families section from the per-source details.
            ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_Empty();

            ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
              Tlt_BH_PositionInLine.Lt_Right,
              Tlt_BH_Colour.Lt_Red,
              "להלן פירוט המקורות השונים בהם נותרו צבירות:");

            // Runs from 0 through Count - 1, so each entry is handled once and in list order.
            for (int loc_i = 0; loc_i <= bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira.Count - 1; loc_i++)
            {
                string loc_S_Remark;

                string loc_S_SourceTypeString;
                string loc_Temp_S_SourceName;
                string loc_Temp_S_Mekadmim;
                string loc_Temp_S_Present_UnUsedPureZviraAmount_Of_SourceWithoutZvira;
                // Entries that have no accumulation of their own get no name, no Mekadmim and no
                // remark. Their amount text comes from the pension helper in AutoWorking_1_0,
                // which works from the dates and the annual interest rather than from
                // NumDb_UnUsedZviraAmount. The text is wrapped in square brackets.
                if (bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i].B_IsMakorWithoutZvira)
                {
                    loc_S_Remark = "";

                    loc_Temp_S_SourceName = "";
                    loc_Temp_S_Mekadmim = "";
                    loc_Temp_S_Present_UnUsedPureZviraAmount_Of_SourceWithoutZvira = 
                      "[" +
                      BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Prepare_Amount_String_For_Lt_PensiaTakzivit_Or_PensiaVatikaBahesder(
                        bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
                        bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                        bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i]) +
                      "]";

                    // Only the type string is wanted here. The helper fills it through the ref
                    // parameter, and its return value, which the other branch uses as the source
                    // name, is discarded.
                    loc_S_SourceTypeString = "";
                    BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String(
                      bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i].GeneralIdentifiers,
                      ref loc_S_SourceTypeString);
                }
                else
                {
                    // The type string must start empty because the helper writes it through ref.
                    // The helper's return value becomes the source name.
                    loc_S_SourceTypeString = "";

                    loc_Temp_S_SourceName = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String(
                      bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i].GeneralIdentifiers,
                      ref loc_S_SourceTypeString);

                    // Mekadmim are turned into display text by their own helper. The branch
                    // without an accumulation leaves this text empty.
                    loc_Temp_S_Mekadmim = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForHadPeami_Interest_String(
                      bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i].Mekadmim);

                    // Unlike the two-decimal amounts in the sentence builder above, the free gross
                    // accumulation is shown with zero decimals and a currency suffix, inside
                    // square brackets.
                    loc_Temp_S_Present_UnUsedPureZviraAmount_Of_SourceWithoutZvira =
                      "[סך הצבירה ברוטו הפנויה לשימוש " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i].NumDb_UnUsedZviraAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                      " ש'ח]";

                    // The remark depends on whether there were targets, whether every request
                    // succeeded, the usage mode and the RezefKizva definitions. It explains why
                    // this accumulation was left unused.
                    loc_S_Remark =
                      BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String(
                        bH_WiseRet_Event_AutoWorking_3_IsAnyTarget,
                        bH_WiseRet_Event_AutoWorking_3_IsSuccess_InAllRequest,
                        bH_WiseRet_Event_AutoWorking_3_Lt_UsingZvirot,
                        bH_WiseRet_Event_AutoWorking_3_DefinitionsForCreatingHadPeamiFromRezefKizva,
                        bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira[loc_i]);
                }

                // The title holds only the number used in the bullet text, and it is not passed on
                // to the details routine.
                string loc_S_Title;
                // With a single entry the bullet has no number. With several entries it is
                // numbered from one: loc_i 0 gives "1 ", so the bullet reads "... 1 :".
                if (bH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira.Count == 1)
                { 
                  loc_S_Title = "";
                  ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet(
                    "להלן פרטים מזהים למקור :",
                    Tlt_BH_BulletType.Lt_DashWithUnderLine,
                    0);
                }
                else
                {
                  loc_S_Title = (loc_i + 1).ToString() + " ";
                  ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet(
                    "להלן פרטים מזהים למקור " + loc_S_Title + ":",
                    Tlt_BH_BulletType.Lt_DashWithUnderLine,
                    0);
                }

                // All five strings are written to the same Details list. Empty strings are passed
                // for the fields that do not apply, for example name, Mekadmim and remark when the
                // source has no accumulation.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_SourceDetails_String(
                  loc_S_SourceTypeString,
                  loc_Temp_S_SourceName,
                  loc_Temp_S_Mekadmim,
                  loc_Temp_S_Present_UnUsedPureZviraAmount_Of_SourceWithoutZvira,
                  loc_S_Remark,
                  ref_bH_WiseRet_Event_AutoWorking_3_Details);
            }
        }
    }
}
