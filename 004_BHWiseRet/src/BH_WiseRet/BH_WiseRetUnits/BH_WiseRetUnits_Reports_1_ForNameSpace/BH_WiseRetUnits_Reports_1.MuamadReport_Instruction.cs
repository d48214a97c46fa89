/*
 * Builds a report instruction for the certified report out of integer page and section flags. The
 * single method writes each flag into the caller's instruction object. Page switches come from
 * boolean inputs, and the graph and appendix flags from scans of their lists. The second-page
 * group depends on the chosen payment sequence, the GUI level and the caller's details. The form
 * flags are copied from the forms-for-tracking requirements.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
        {
            /// <summary>
            /// Fills the instruction passed in as its last parameter and returns nothing, so the
            /// caller reads the result from that object afterwards. Every flag this method writes
            /// is assigned on every path. Nothing from an earlier use of the same object survives a
            /// call.
            /// </summary>
            public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Instruction(Tlt_BH_GuiLevels bH_WiseRetUnits_Reports_1_GuiLevels, T_BH_WiseRet_NeholelCallerDetails bH_WiseRetUnits_Reports_1_NeholelCallerDetails, Tlt_BH_Bool bH_WiseRetUnits_Reports_Lt_Show_TargetAndConstrainPage, T_BH_WiseRet_TfasimForNezivutRequirements bH_WiseRetUnits_Reports_1_TfasimForNezivut, Tlt_BH_Bool bH_WiseRetUnits_Reports_1_Lt_AddUserPage, T_BH_ListOfOne_AppendixInReportInstruction_Kelet bH_WiseRetUnits_Reports_1_AppendixInReportInstruction, Tlt_BH_WiseRet_GraphPositionInReport bH_WiseRetUnits_Reports_1_Lt_GraphPositionInReport, T_BH_ListOfOne_GraphInReportInstruction_Kelet bH_WiseRetUnits_Reports_1_GraphInReportInstruction, T_BH_WiseRet_ReportsAndTfasimRequirements bH_WiseRetUnits_Reports_1_ReportsAndTfasimRequirements, Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_1_Lt_IsRezefPizuiimChoosen, T_BH_WiseRet_MuamadReport_Instruction_Pelet bH_WiseRetUnits_Reports_1_Instruction)
            {
                // The preliminary page is switched off on every call, whatever the inputs are.
                bH_WiseRetUnits_Reports_1_Instruction.Lt_IsPreliminaryPage = 0;
                // Tlt_BH_Bool values are turned into the 0/1 integers the instruction holds by the
                // shared helper, and the user-page switch on the next line is converted the same
                // way.
                bH_WiseRetUnits_Reports_1_Instruction.Lt_IsTargetAndConstrainPage = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_Lt_Show_TargetAndConstrainPage);
                bH_WiseRetUnits_Reports_1_Instruction.Lt_IsUserPage = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_Lt_AddUserPage);
                // The graph position is stored as the integer that the general helper maps from
                // the enum, not as the enum itself.
                bH_WiseRetUnits_Reports_1_Instruction.Lt_GraphPositionInReport = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport(bH_WiseRetUnits_Reports_1_Lt_GraphPositionInReport);
                // The flag is reset first, so an empty graph list, or one with no entry whose
                // Lt_Add equals 1, leaves no graph section.
                bH_WiseRetUnits_Reports_1_Instruction.Lt_Graph = 0;
                // The scan stops at the first entry whose Lt_Add is exactly 1. For Lt_Add values
                // 0, 1, 0 it sets Lt_Graph to 1 at index 1 and breaks. Values other than 1 never
                // count.
                if (bH_WiseRetUnits_Reports_1_GraphInReportInstruction.Count > 0) { for (int i = 0; i <= bH_WiseRetUnits_Reports_1_GraphInReportInstruction.Count - 1; i++) { if (bH_WiseRetUnits_Reports_1_GraphInReportInstruction[i].Lt_Add == 1) { bH_WiseRetUnits_Reports_1_Instruction.Lt_Graph = 1; } if (bH_WiseRetUnits_Reports_1_Instruction.Lt_Graph == 1) { break; } } }
                bH_WiseRetUnits_Reports_1_Instruction.Lt_Appendix = 0;
                // Works the same way as the graph scan: Lt_Appendix becomes 1 only if some entry
                // has Lt_Add equal to 1, and otherwise stays 0.
                if (bH_WiseRetUnits_Reports_1_AppendixInReportInstruction.Count > 0) { for (int i = 0; i <= bH_WiseRetUnits_Reports_1_AppendixInReportInstruction.Count - 1; i++) { if (bH_WiseRetUnits_Reports_1_AppendixInReportInstruction[i].Lt_Add == 1) { bH_WiseRetUnits_Reports_1_Instruction.Lt_Appendix = 1; } if (bH_WiseRetUnits_Reports_1_Instruction.Lt_Appendix == 1) { break; } } }

                #region Reportroup_2
                // Any choice of payment sequence other than Lt_NoRequest turns on the whole
                // second-page group. Only Lt_NoRequest leads to the branch that clears it.
                if (bH_WiseRetUnits_Reports_1_Lt_IsRezefPizuiimChoosen != Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
                {
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_PrintTavlat_SecondPage = 1;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_PrintTavlat_ThirdPage = 1;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsSecondPage = 1;
                    // The third page is allowed only when the GUI level permits the
                    // financial-assets calculation, so a level that blocks it yields
                    // Lt_IsThirdPage of 0.
                    Tlt_BH_Bool B_IsNehasimFinansiimCalculated = BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(bH_WiseRetUnits_Reports_1_GuiLevels);
                    if (B_IsNehasimFinansiimCalculated == Tlt_BH_Bool.Lt_YES) { bH_WiseRetUnits_Reports_1_Instruction.Lt_IsThirdPage = 1; } else { bH_WiseRetUnits_Reports_1_Instruction.Lt_IsThirdPage = 0; }
                    // The caller-specific override is checked only when the caller marks itself as
                    // B_IsMeholel YES, and it runs after the GUI-level decision so that it can
                    // only lower that result.
                    if (bH_WiseRetUnits_Reports_1_NeholelCallerDetails.B_IsMeholel == Tlt_BH_Bool.Lt_YES)
                    {
                        // Only the FennoVex caller can switch the third page off here, and only
                        // when it says NO; this check never turns the page on, so a GUI level that
                        // blocks the financial-assets calculation still wins.
                        if (bH_WiseRetUnits_Reports_1_NeholelCallerDetails.Lt_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_FennoVex) { if (bH_WiseRetUnits_Reports_1_NeholelCallerDetails.B_AllowThirdPageAndRelatedInMuamadReport == Tlt_BH_Bool.Lt_NO) { bH_WiseRetUnits_Reports_1_Instruction.Lt_IsThirdPage = 0; } }
                    }
                    // These four detail and data pages depend on nothing but the payment-sequence
                    // choice, so they are on for every sequence that was requested.
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsRikuzTozarimDetailsPage = 1;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsDataGolmi_PersonalPagePage = 1;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsDataGolmi_SourcesPagePage = 1;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage = 1;
                }
                else
                {
                    // Each flag that the requested branch sets is also written here as 0,
                    // including the third page, whatever the GUI level or caller would allow.
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_PrintTavlat_SecondPage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_PrintTavlat_ThirdPage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsSecondPage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsThirdPage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsRikuzTozarimDetailsPage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsDataGolmi_PersonalPagePage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsDataGolmi_SourcesPagePage = 0;
                    bH_WiseRetUnits_Reports_1_Instruction.Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage = 0;
                }
                #endregion
                #region Reportroup_3
                // The execution specification section is included on every call, with or without a
                // payment sequence.
                bH_WiseRetUnits_Reports_1_Instruction.Lt_MifratLebizua = 1;
                // Each form flag mirrors its own B_IsRequired field, converted to 0 or 1 by the
                // shared helper. The flags are independent of one another and of the page flags
                // above.
                bH_WiseRetUnits_Reports_1_Instruction.Lt_T161_2023 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_TfasimForNezivut.B_IsRequired_T161_2023);
                bH_WiseRetUnits_Reports_1_Instruction.Lt_T161 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_TfasimForNezivut.B_IsRequired_T161);
                bH_WiseRetUnits_Reports_1_Instruction.Lt_T161A = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_TfasimForNezivut.B_IsRequired_T161A);
                bH_WiseRetUnits_Reports_1_Instruction.Lt_T116C = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_TfasimForNezivut.B_IsRequired_T116C);
                bH_WiseRetUnits_Reports_1_Instruction.Lt_T161C = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_TfasimForNezivut.B_IsRequired_T161C);
                bH_WiseRetUnits_Reports_1_Instruction.Lt_T161D = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_TfasimForNezivut.B_IsRequired_T161D);
                #endregion
            }
        }
    }
