/*
 * Copies field values between two parallel object models: the Kelet types, which hold flags and
 * options in the form produced by the F_BH_Get_Int_AccordingTo_... helpers, and the typed WiseRet
 * types, which hold them as Tlt values. Each method writes into a destination object that the
 * caller has already built; it replaces members in place, and it calls CopyFrom or delegates to
 * helpers for nested parts rather than allocating new ones. Plain strings and numbers are assigned
 * directly, and each kind of flag goes through its own BH_CommonUnits_General_0_Lt converter.
 * Nested lists and groups are handed to BH_CommonKeletUnit_2, BH_WiseRetKeletUnit_1 or
 * BH_WiseRetKeletUnit_2. List members are rebuilt by clearing the destination and then growing it
 * one item per source item, so both lists line up by index.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14; // For Result, Finalization
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;  // For PrisaRequest, PrisaRequest_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;  // For HonAndFinance_Pikadon/Save
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;  // For OnePikadonOrSaveOrMenayot_Kelet
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {


        #region WiseRet Prisa

        /// <summary>
        /// Fills an existing PrisaRequest Kelet from the typed request. The destination and all of
        /// its nested members (the two report-line lists, PrisaRequest, PrisaOption and the three
        /// Entries collections) must already be non-null, because this method writes into them and
        /// never assigns new objects.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PrisaRequest_Into_T_BH_WiseRet_FennoVex_PrisaRequest_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_FennoVex_PrisaRequest bH_WiseRetKeletUnit_3_PrisaRequest,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_FennoVex_PrisaRequest_Kelet ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet)
        {

            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_PrisaRequest.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_PrisaRequest.S_LeshonitName;
            // This numeric limit is copied unchanged; only its threshold switch, set further down,
            // goes through a converter.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = bH_WiseRetKeletUnit_3_PrisaRequest.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            // The four two-state flags (Show, Existance, HasBeenInLeshonit and the
            // summation-updated marker) all use the same Bool converter. The Result and
            // Finalization methods below convert these same kinds of fields back with
            // F_BH_Get_Tlt_BH_Bool.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest.Aux_HasBeenInLeshonit);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen);

            // The continue/refresh option is not a plain Bool, so it needs its own converter.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_ContinueRefereshOption = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_PrisaRequest.Lt_ContinueRefereshOption);

            // The report lines are copied into the destination's existing PreliminaryInformation
            // list by the shared common-unit helper.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                bH_WiseRetKeletUnit_3_PrisaRequest.PreliminaryInformation,
                ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.PreliminaryInformation);

            // Decides whether NumInt_MinForwardAutomaticPrisaTaxReductionPerYear, copied above,
            // acts as a threshold. It uses the threshold-specific converter.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordongTo_Tlt_BH_General_Threshold_Or_NoThreshold(
                    bH_WiseRetKeletUnit_3_PrisaRequest.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);

            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                bH_WiseRetKeletUnit_3_PrisaRequest.SummationInformation,
                ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.SummationInformation);

            // The forward and backward request switches share this converter, so both are encoded
            // with the same value set.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_ForwardPrisaRequest = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest_ForFennoVex(
                    bH_WiseRetKeletUnit_3_PrisaRequest.Lt_ForwardPrisaRequest);

            // CopyFrom is called on the destination's existing PrisaRequest, so any other
            // reference to that object sees the new values.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.PrisaRequest.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest.PrisaRequest);

            // The next-year shift switch has its own converter and is kept separate from the
            // forward request switch it qualifies.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_ForFennoVex(
                    bH_WiseRetKeletUnit_3_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);

            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_BackwardPrisaRequest = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest_ForFennoVex(
                    bH_WiseRetKeletUnit_3_PrisaRequest.Lt_BackwardPrisaRequest
                );

            // The PrisaOption trio (strings, Bool flags and option requests) is converted element
            // by element in BH_WiseRetKeletUnit_2.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio(
            bH_WiseRetKeletUnit_3_PrisaRequest.PrisaOption, ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.PrisaOption);

            // Each of the three entry collections is filled by its own CopyFrom. They do not
            // depend on one another, so their order here does not matter.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.ForwardPrisaRequest_Entries.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest.ForwardPrisaRequest_Entries);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.BackwardPrisaRequest_Entries.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest.BackwardPrisaRequest_Entries);
        }
        #endregion



        #region WiseRet Prisa Result


        /// <summary>
        /// Converts a Result Kelet back to the typed Result. Only the help string, the name, three
        /// flags and Details.UserInstructionForReport are written; every other member of the
        /// destination keeps whatever value it held before.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_Result(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet bH_WiseRetKeletUnit_3_Result_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result ref_bH_WiseRetKeletUnit_3_Result)
        {

            ref_bH_WiseRetKeletUnit_3_Result.S_HelpString = bH_WiseRetKeletUnit_3_Result_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_Result.S_LeshonitName = bH_WiseRetKeletUnit_3_Result_Kelet.S_LeshonitName;

            // F_BH_Get_Tlt_BH_Bool reads the flags that the reverse method wrote with
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. A round trip returns the starting value only
            // if these two helpers map consistently.
            ref_bH_WiseRetKeletUnit_3_Result.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Result_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_Result.Lt_Existance = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Result_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_Result.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Result_Kelet.Aux_HasBeenInLeshonit);

            // Both Details objects must already exist. The user instruction is converted by
            // BH_WiseRetKeletUnit_1 rather than copied by reference.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport(
                bH_WiseRetKeletUnit_3_Result_Kelet.Details.UserInstructionForReport,
                ref_bH_WiseRetKeletUnit_3_Result.Details.UserInstructionForReport);
        }
        /// <summary>
        /// Reverse of the method above, covering the same set of members, so a
        /// typed-to-Kelet-to-typed round trip touches the same fields in each direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Result_Into_T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result bH_WiseRetKeletUnit_3_Result,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet ref_bH_WiseRetKeletUnit_3_Result_Kelet)
        {

            ref_bH_WiseRetKeletUnit_3_Result_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_Result.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_Result_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_Result.S_LeshonitName;

            ref_bH_WiseRetKeletUnit_3_Result_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Result.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_Result_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Result.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_Result_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Result.Aux_HasBeenInLeshonit);

            // Uses the typed-to-Kelet counterpart of the BH_WiseRetKeletUnit_1 helper used in the
            // method above.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Into_T_BH_WiseRet_UserInstructuonForReport_Kelet(
                bH_WiseRetKeletUnit_3_Result.Details.UserInstructionForReport,
                ref_bH_WiseRetKeletUnit_3_Result_Kelet.Details.UserInstructionForReport);
        }

        #endregion





        #region  WiseRet Prisa Finalization


        /// <summary>
        /// Converts a Finalization Kelet to the typed Finalization. It writes only the help string,
        /// the name and the three Bool flags, and has no nested members to delegate.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_Finalization(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet bH_WiseRetKeletUnit_3_Finalization_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Finalization ref_bH_WiseRetKeletUnit_3_Finalization)
        {

            ref_bH_WiseRetKeletUnit_3_Finalization.S_HelpString = bH_WiseRetKeletUnit_3_Finalization_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_Finalization.S_LeshonitName = bH_WiseRetKeletUnit_3_Finalization_Kelet.S_LeshonitName;

            ref_bH_WiseRetKeletUnit_3_Finalization.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Finalization_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_Finalization.Lt_Existance = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Finalization_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_Finalization.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Finalization_Kelet.Aux_HasBeenInLeshonit);
        }

        /// <summary>
        /// Mirror of the method above. The same five members are copied, with the flags converted
        /// in the opposite direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Finalization_Into_T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Finalization bH_WiseRetKeletUnit_3_Finalization,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet ref_bH_WiseRetKeletUnit_3_Finalization_Kelet)
        {

            ref_bH_WiseRetKeletUnit_3_Finalization_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_Finalization.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_Finalization_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_Finalization.S_LeshonitName;

            ref_bH_WiseRetKeletUnit_3_Finalization_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Finalization.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_Finalization_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Finalization.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_Finalization_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_Finalization.Aux_HasBeenInLeshonit);
        }

        #endregion



        #region WiseRet HonAndFinance

        /// <summary>
        /// Rebuilds a typed Pikadon from its Kelet form. Unlike the Prisa, Result and Finalization
        /// methods, it does not copy S_HelpString; only the name, the Show flag and the Data list
        /// are written.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon)
        {
            ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.S_LeshonitName;

            ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Lt_Show);

            // Clearing first makes the destination end with exactly as many items as the source.
            // Without it, AddOne would append after old items, and Data[index] would overwrite old
            // entries while leaving extras behind. For example, if the destination had 2 items and
            // the source has 3, the result would be 5 items.
            ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon.Data.Clear();

            // An empty source leaves the destination empty. The loop bound would be -1 in that
            // case, so the loop would not run anyway.
            if (wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Data.Count > 0) {
            // The index runs from 0 to Count - 1, so each source item is visited once, in order.
            for (int index = 0; index <= wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Data.Count - 1; index++) {
                // Relies on AddOne appending the new item at the end, so that it sits at
                // Data[index] when the converter is called on the next statement.
                ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon.Data.AddOne();

                // Each element is converted by BH_WiseRetKeletUnit_2 into the newly added
                // destination item, not assigned by reference.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
                    wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Data[index], ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon.Data[index]);
            }
            }
        }



        /// <summary>
        /// Reverse of the Pikadon method above. It follows the same clear, append and
        /// convert-by-index pattern, and it also leaves S_HelpString untouched.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon wiseRetKeletUnit_3_HonAndFinance_Pikadon,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet)
        {
            ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Pikadon.S_LeshonitName;

            ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Pikadon.Lt_Show);

            // Clears the Kelet list so that its length ends up equal to the typed source's length
            // and old entries are not kept.
            ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Data.Clear();

            if (wiseRetKeletUnit_3_HonAndFinance_Pikadon.Data.Count > 0)
            {
                for (int index = 0; index <= wiseRetKeletUnit_3_HonAndFinance_Pikadon.Data.Count - 1; index++)
                {
                    // A new Kelet item is appended before each conversion, so Data[index] is the
                    // item that was just created.
                    ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Data.AddOne();

                    // Uses the typed-to-Kelet element converter, the counterpart of the one used
                    // when rebuilding the typed list.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet(
                        wiseRetKeletUnit_3_HonAndFinance_Pikadon.Data[index], ref_wiseRetKeletUnit_3_HonAndFinance_Pikadon_Kelet.Data[index]);
                }
            }
        }



        /// <summary>
        /// Rebuilds a typed Save from its Kelet form. Its elements go through the same per-item
        /// converter as the Pikadon list, and the name, Show flag and Data list are the only
        /// members written.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Save(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet wiseRetKeletUnit_3_HonAndFinance_Save_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Save ref_wiseRetKeletUnit_3_HonAndFinance_Save)
        {
            ref_wiseRetKeletUnit_3_HonAndFinance_Save.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.S_LeshonitName;

            ref_wiseRetKeletUnit_3_HonAndFinance_Save.Lt_Show = BH_CommonUnits_General_0_Lt
                .F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Lt_Show);

            // Clearing here keeps Save items at the same indexes as the Kelet source; without it
            // the list would keep stale items and grow with every call.
            ref_wiseRetKeletUnit_3_HonAndFinance_Save.Data.Clear();

            if (wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Data.Count > 0)
            {
                for (int index = 0; index <= wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Data.Count - 1; index++)
                {
                    // Each appended item is filled immediately by the element converter below,
                    // using the same index in both lists.
                    ref_wiseRetKeletUnit_3_HonAndFinance_Save.Data.AddOne();

                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
                        wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Data[index], ref_wiseRetKeletUnit_3_HonAndFinance_Save.Data[index]);
                }
            }
        }
        #endregion
    }
}
