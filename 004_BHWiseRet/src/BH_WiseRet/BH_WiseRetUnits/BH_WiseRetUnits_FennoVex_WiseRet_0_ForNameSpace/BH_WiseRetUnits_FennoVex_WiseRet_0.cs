/*
 * Static helpers with no state of their own, each called separately by the surrounding
 * calculation. Three of them are pure switch mappings: two test an event type against fixed sets,
 * and one narrows a prisa option request to one of three Aux values. A fourth maps a forward prisa
 * request value for the main program. The rest write into objects or ref variables the caller
 * owns: start dates copied by stored index, option entries appended in a fixed order, S_PkidShuma
 * and correction fields set on form objects, two pairs of flags reset, and three amounts copied
 * from pre-event data. None of these methods calls another, so the caller decides the order in
 * which they run.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace {
    // Description: Class: BH_WiseRetUnits_FennoVex_WiseRet_0 defines general functionalities that related to prisha lemolev
    static internal class BH_WiseRetUnits_FennoVex_WiseRet_0 {

        // Description: BH_WiseRet_Is_EventType_Uses_TaxDexuction: Check if the eventype uses TaxDeduction
        static public bool F_BH_WiseRet_Is_EventType_Uses_TaxDexuction(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_0_EventType) {
            // Starts false, so any event type not named in the cases below returns false,
            // including values added to the enum later.
            bool FunctionResult = false;
            switch (bH_WiseRetUnits_FennoVex_WiseRet_0_EventType) {
                // All six cases fall through to one true result: the four
                // PrishaMeavodaAndPrepareOnly_161_161A variants and two MavetAndPrepareOnly_161
                // variants, both Without_History.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav: {
                        FunctionResult = true;
                        break;
                    }
            }
            return FunctionResult;
        }

        // Description: BH_WiseRet_Is_EventType_CalculateManakPizuiimPaturHayav: Check if the eventype uses need to cakculate aditional pizuiims from Paturim hayavim
        static public bool F_BH_WiseRet_Is_EventType_CalculateManakPizuiimPaturHayav(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_0_EventType) {
            // Starts false. The true set overlaps only partly with
            // F_BH_WiseRet_Is_EventType_Uses_TaxDexuction: only the With_PaturHayav PrepareOnly
            // variants appear in both, and three other event types are true only here.
            bool FunctionResult = false;
            switch (bH_WiseRetUnits_FennoVex_WiseRet_0_EventType) {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha: {
                        FunctionResult = true;
                        break;
                    }
                // These two cases break without changing the result, so they return false just
                // like unlisted values. Example: Mavet...Without_History_Without_PaturHayav
                // returns true from the tax deduction check but false here.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A: {
                        break;
                    }
            }
            return FunctionResult;
        }

        // Description: BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Lt_Aux_OneWay_Forward_Lt_Aux_OneWay_Backward_Lt_Aux_BothWays: Get from Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest only the Aux Values
        static public Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Lt_Aux_OneWay_Forward_Lt_Aux_OneWay_Backward_Lt_Aux_BothWays(Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest bH_WiseRetUnits_FennoVex_WiseRet_0_PrisaOptionRequest) {
            // Null is returned for Lt_DoNot and for any value with no case. That includes an input
            // that is already one of the three Aux values: Lt_Aux_BothWays in gives Null out.
            Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest FunctionResult = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Null;
            switch (bH_WiseRetUnits_FennoVex_WiseRet_0_PrisaOptionRequest) {
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot: {
                        break;
                    }
                // Both automatic requests map to Lt_Aux_BothWays, including
                // Lt_Auotomatic_SingleWay. Only the OnlyForward and OnlyBackward automatic
                // variants are narrowed to one direction.
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays: {
                        FunctionResult = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_BothWays;
                        break;
                    }
                // Every request that moves only forward collapses to Lt_Aux_OneWay_Forward,
                // whether it is automatic or a full one-way request.
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward: {
                        FunctionResult = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_OneWay_Forward;
                        break;
                    }
                // The two backward-only requests map to Lt_Aux_OneWay_Backward.
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward: {
                        FunctionResult = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_OneWay_Backward;
                        break;
                    }
                // Both explicit both-ways requests map to the same Aux value. How the amount is
                // split between the two directions is not kept in the result.
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward: {
                        FunctionResult = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_BothWays;
                        break;
                    }
            }
            return FunctionResult;
        }

        // Description: FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdateKizvaotStartDate: FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdateKizvaotStartDate
        static public void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdateKizvaotStartDate(T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim) {
            // The event-level start date is copied first and does not depend on the loop, so it is
            // set even when the Details list is empty.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.NumDt_AllKizvaot_StartKizvaDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate;
            // Each Details entry points into one of the event's two source lists through
            // Aux_ProgIndexInOriginalList, not through its own position i. The stored index must
            // be valid for whichever source list the flag below selects.
            for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++) {
                int progIndexInOriginalList = ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[i].Aux_ProgIndexInOriginalList;
                // Only the value 1 selects the RezefKizva source, and then only the KizvaMezaka
                // start date is copied, so KizvaMukeret keeps its existing date. Any other value
                // of the flag goes to the else branch.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[i].Aux_IsKizvaIsFromRezefKizva == 1) {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[i].KizvaMezaka.NumDt_StartKizvaDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[progIndexInOriginalList].KizvaMezaka.NumDt_StartKizvaDate;
                } else {
                    // Both the Mezaka and the Mukeret dates come from the same source entry.
                    // Example: i=0 with stored index 3 and flag 0 takes both dates from entry 3 of
                    // ProgramKayamUsingTagmulimKizva.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[i].KizvaMezaka.NumDt_StartKizvaDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[progIndexInOriginalList].KizvaMezaka.NumDt_StartKizvaDate;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[i].KizvaMukeret.NumDt_StartKizvaDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_0_FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[progIndexInOriginalList].KizvaMukeret.NumDt_StartKizvaDate;
                }
            }
        }

        // Description: FennoVex_AutoCalculation_Prepare_PtorRequest_CopyAllManakim: copy the found Hivun and Pizuiim options into the local options list
        static public void P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_CopyAllManakim(bool bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundPizuiim, bool bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundHivunMezaka, bool bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundHivunMukeret, bool bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundHivun_Or_Hivunim, int bH_WiseRetUnits_FennoVex_WiseRet_0_PizuiimOptionIndex, int bH_WiseRetUnits_FennoVex_WiseRet_0_HivunMezakaOptionIndex, int bH_WiseRetUnits_FennoVex_WiseRet_0_HivunMukeretOptionIndex, int bH_WiseRetUnits_FennoVex_WiseRet_0_Hivun_Or_HivunimOptionIndex, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet_Local) {
            // Entries are appended after whatever the local list already holds, and it is not
            // cleared first. The order is fixed as HivunMezaka, HivunMukeret, Hivun_Or_Hivunim,
            // then Pizuiim, whatever the index values are. An index is read only when its flag is
            // true, so the indexes of options that were not found are never used.
            if (bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundHivunMezaka) {
                // AddOne creates a new element and CopyFrom fills it from the source entry. If two
                // flags are true and share an index, the same option is added twice.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet_Local.AddOne().CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet[bH_WiseRetUnits_FennoVex_WiseRet_0_HivunMezakaOptionIndex]);
            }
            if (bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundHivunMukeret) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet_Local.AddOne().CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet[bH_WiseRetUnits_FennoVex_WiseRet_0_HivunMukeretOptionIndex]);
            }
            if (bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundHivun_Or_Hivunim) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet_Local.AddOne().CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet[bH_WiseRetUnits_FennoVex_WiseRet_0_Hivun_Or_HivunimOptionIndex]);
            }
            // Pizuiim is appended last even though its flag and index come first in the parameter
            // list. Code that reads the local list by position depends on this order.
            if (bH_WiseRetUnits_FennoVex_WiseRet_0_IsFoundPizuiim) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet_Local.AddOne().CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_0_GeneralDef_Options_Kelet[bH_WiseRetUnits_FennoVex_WiseRet_0_PizuiimOptionIndex]);
            }
        }

        // Description: FennoVex_AddDetailsTo_T161
        static public void P_BH_WiseRet_FennoVex_AddDetailsTo_T161(string bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_0_Lt_ThisTofes161_IsMekori, DateTime bH_WiseRetUnits_FennoVex_WiseRet_0_NumDt_OriginalTofesDate, T_BH_WiseRet_T161_Full_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161_Full) {
            // S_PkidShuma is set whatever the flag is, before the original/corrected check below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161_Full.Main.PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma;
            // A false flag here marks this form as a correction. The form is then flagged
            // not-original and corrected, and it carries the date of the earlier form. When the
            // flag is true, the original/corrected fields and the earlier-form date are left as
            // they were.
            if (bH_WiseRetUnits_FennoVex_WiseRet_0_Lt_ThisTofes161_IsMekori == Tlt_BH_Bool.Lt_False) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161_Full.Main.PreliminaryPart.Lt_ThisTofes_IsMekori = 0;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161_Full.Main.PreliminaryPart.Lt_ThisTofes_IsMetaken = 1;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161_Full.Main.PreliminaryPart.NumDt_TofesKodemDate = bH_WiseRetUnits_FennoVex_WiseRet_0_NumDt_OriginalTofesDate;
            }
        }

        // Description: FennoVex_AddDetailsTo_T161A
        static public void P_BH_WiseRet_FennoVex_AddDetailsTo_T161A(string bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_0_Lt_ThisTofes161_IsMekori, DateTime bH_WiseRetUnits_FennoVex_WiseRet_0_NumDt_OriginalTofesDate, T_BH_WiseRet_T161A_Full_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161A_Full) {
            // Works the same way as the T161 method, but the fields on this form are named
            // ...Tofes161_IsMekori and ...Tofes161_IsMetaken.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161A_Full.Main.PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma;
            // Only Lt_False marks the form as corrected. Any other value of the flag leaves the
            // original/corrected fields and the earlier-form date as they were.
            if (bH_WiseRetUnits_FennoVex_WiseRet_0_Lt_ThisTofes161_IsMekori == Tlt_BH_Bool.Lt_False) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161A_Full.Main.PreliminaryPart.Lt_ThisTofes161_IsMekori = 0;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161A_Full.Main.PreliminaryPart.Lt_ThisTofes161_IsMetaken = 1;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161A_Full.Main.PreliminaryPart.NumDt_TofesKodemDate = bH_WiseRetUnits_FennoVex_WiseRet_0_NumDt_OriginalTofesDate;
            }
        }

        // Description: FennoVex_AddDetailsTo_T161C
        static public void P_BH_WiseRet_FennoVex_AddDetailsTo_T161C(string bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma, T_BH_WiseRet_T161C_Full_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161C_Full) {
            // T161C takes only S_PkidShuma. It has no original/corrected handling and no
            // earlier-form date.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161C_Full.Main.PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma;
        }

        // Description: FennoVex_AddDetailsTo_T161D
        static public void P_BH_WiseRet_FennoVex_AddDetailsTo_T161D(string bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma, T_BH_WiseRet_T161D_Full_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161D_Full) {
            // T161D also receives only S_PkidShuma.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T161D_Full.Main.PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma;
        }

        // Description: FennoVex_AddDetailsTo_T116C
        static public void P_BH_WiseRet_FennoVex_AddDetailsTo_T116C(string bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma, T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T116C_Full) {
            // Every T116C form in the list gets the same S_PkidShuma. An empty list is left
            // unchanged.
            for (int index0 = 0; index0 <= ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T116C_Full.Count - 1; index0++) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_0_T116C_Full[index0].Main.PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_FennoVex_WiseRet_0_S_PkidShuma;
            }
        }

        // Description: BH_WiseRet_FennoVex_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_For_MainProgram: get the forward prisa request to use for the main program
        static public Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear F_BH_WiseRet_FennoVex_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_For_MainProgram(Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear bH_WiseRetUnits_FennoVex_WiseRet_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear) {
            // default gives the zero-valued enum member. That is the result for
            // Lt_Metuken_From_NextMonth and for any value with no case below.
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear FunctionResult = default(Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            switch (bH_WiseRetUnits_FennoVex_WiseRet_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear) {
                // A request to shift the start to next month becomes Lt_Metuken_From_NextMonth for
                // the main program.
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_ShiftStartPrisaNextMonth: {
                        FunctionResult = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Metuken_From_NextMonth;
                        break;
                    }
                // This input is not echoed back. It returns the default value, unlike the two
                // pass-through cases below.
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Metuken_From_NextMonth: {
                        break;
                    }
                // Passed through unchanged.
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Prisa_From_CurrentMonth_Below_Than_1800_Metuken_From_NextMonth: {
                        FunctionResult = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Prisa_From_CurrentMonth_Below_Than_1800_Metuken_From_NextMonth;
                        break;
                    }
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Metuken_Until_CurrentProgramLastYear: {
                        FunctionResult = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Metuken_Until_CurrentProgramLastYear;
                        break;
                    }
            }
            return FunctionResult;
        }

        // Description: BH_WiseRet_FennoVex_BeforeReturningTo_GUI clear Def_Progress_B_StopCalculation after calculation
        static public void P_BH_WiseRet_FennoVex_BeforeReturningTo_GUI(ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Def_Progress_B_StopCalculation, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount) {
            // Both arguments are ref, so the caller's own variables are reset: the int to 0 and
            // the stop flag to false.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 0;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Def_Progress_B_StopCalculation = false;
        }

        // Description: BH_WiseRet_FennoVex_AfterAutomaticCalculations
        static public void P_BH_WiseRet_FennoVex_AfterAutomaticCalculations(ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount_Kelet) {
            // The Tlt_BH_Bool is set to T while its int _Kelet counterpart is reset to 0. Both are
            // written through ref into the caller's variables.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = Tlt_BH_Bool.T;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount_Kelet = 0;
        }
        /// <summary>
        /// Fills three Aux amounts on the event-type object from pre-event data. It only reads the
        /// source object and overwrites those three fields on the target.
        /// </summary>
        static public void P_BH_WiseRet_FennoVex_Get_Max_AmountToRezefKizva_And_PizuiimKizvaPidion_PensiaVatikaBahesder_From_RezefKizvaEvent_PreEventCalculatedData(T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_FennoVex_WiseRet_0_RezefKizvaEvent_PreEventCalculatedData_Kelet, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_0_EventType_Kelet) {
            // The Pizuiim Hon amount is the sum of two source values. Example: 1000 for the
            // current maasik plus 500 in PizuiimMezumanAndKupaMerkazit gives 1500.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_EventType_Kelet.Aux_NumDb_PizuiimHonAmount = bH_WiseRetUnits_FennoVex_WiseRet_0_RezefKizvaEvent_PreEventCalculatedData_Kelet.Aux_NumDb_PizuiimHon_CurrentMaasikOnly + bH_WiseRetUnits_FennoVex_WiseRet_0_RezefKizvaEvent_PreEventCalculatedData_Kelet.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            // This maximum is computed by the source object's own method when this line runs, not
            // taken from a stored field. It reflects the source's state at that moment.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_EventType_Kelet.Aux_NumDb_Max_AmountToRezefKizva = bH_WiseRetUnits_FennoVex_WiseRet_0_RezefKizvaEvent_PreEventCalculatedData_Kelet.CalculateTotalPizuiimKizva_And_KupaLoMeshalemtLekizva();
            // Copied as it is, with nothing added to it.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_0_EventType_Kelet.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = bH_WiseRetUnits_FennoVex_WiseRet_0_RezefKizvaEvent_PreEventCalculatedData_Kelet.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
        }
    }
}
