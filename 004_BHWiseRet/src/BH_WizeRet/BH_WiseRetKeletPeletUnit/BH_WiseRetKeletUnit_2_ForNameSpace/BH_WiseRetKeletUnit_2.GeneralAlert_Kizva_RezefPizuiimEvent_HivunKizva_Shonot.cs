/*
 * Converts several records between two parallel shapes: working types with typed flag and
 * enumeration fields, and matching _Kelet types whose flag and enumeration fields go through
 * converter helpers. The helpers are named Get_Int going toward _Kelet and Get_Tlt coming back.
 * Four records have mirrored pairs of methods, one for each direction; the general alert item only
 * goes toward _Kelet, and the stability instructions only come back from it. Each method writes
 * into a target the caller has already created and returns nothing. Dates and amounts are assigned
 * as they are, while nested sub-records are handed to sibling conversion units or to their own
 * CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
        #region Interface
        #region P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet
        /// <summary>
        /// Fills the _Kelet form of one general alert item from the working form. The target
        /// parameter is not declared ref, so the method cannot replace it: the caller must create
        /// the target and its ProgramDetails and AdditionalDetails_WhenKizvaAllreadyPayed
        /// sub-objects beforehand, and the method fills them in place.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet(
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva,
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet) {
            // The typed flag is turned into its integer form by the shared common helper, which
            // the later flag in this method also uses.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.Lt_IsActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.Lt_IsActive);
            // The alert date is assigned directly with no conversion, so both shapes keep dates in
            // the same numeric form; the later dates and amounts in this method follow the same
            // rule.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDt_AlertDate =
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDt_AlertDate;
            // The explanation text is assigned directly; neither string content nor nulls are
            // checked here.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation =
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            // The alert type is a domain enumeration rather than a plain flag, so it goes through
            // the converter that belongs to this unit's own helper class, not the common Boolean
            // one.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.Lt_GeneralAlertType =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType(
                    bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.Lt_GeneralAlertType);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.Lt_IsKizvaAllreadyPayed =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.Lt_IsKizvaAllreadyPayed);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDt_HivunDate =
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDt_HivunDate;
            // The three increase amounts are copied as plain values. Any relationship between them
            // is left to the code that produced the source.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDb_IncreaseAmount_Mukeret =
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDb_IncreaseAmount_Mukeret;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDb_IncreaseAmount_Mezaka =
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDb_IncreaseAmount_Mezaka;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDb_IncreaseAmount_FromRezefKizva =
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDb_IncreaseAmount_FromRezefKizva;
            // The program details are not assigned but passed to the common unit's converter,
            // which fills the sub-object the target already holds. The other nested sub-object is
            // handled the same way in the call below.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.ProgramDetails);
            BH_CommonKeletUnit_2.P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Into_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.AdditionalDetails_WhenKizvaAllreadyPayed,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.AdditionalDetails_WhenKizvaAllreadyPayed);
        }
        #endregion P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet

        #region P_BH_WiseRet_Put_TfasimForNezivut_Instructions_Kelet_Into_TfasimForNezivut_Instructions
        /// <summary>
        /// Fills a working stability-instructions record from its _Kelet form by dispatching each
        /// of its four sub-instruction blocks to the matching converter in the first WiseRet unit.
        /// This method writes nothing itself; each block is converted independently into the
        /// target's existing sub-object.
        /// </summary>
        public static void P_BH_WiseRet_Put_TfasimForNezivut_Instructions_Kelet_Into_TfasimForNezivut_Instructions(
            T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions_Kelet,
            T_BH_WiseRet_TfasimForNezivut_Instructions ref_bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions) {
            // Each call pairs the source block with the target block of the same name. Adding a
            // block to both types needs another such call here, or that block keeps whatever the
            // target held before.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161_Kelet_Into_TfasimForNezivut_Instructions_T161(bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions_Kelet.T161, ref_bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions.T161);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161A_Kelet_Into_TfasimForNezivut_Instructions_T161A(bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions_Kelet.T161A, ref_bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions.T161A);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161C_Kelet_Into_TfasimForNezivut_Instructions_T161C(bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions_Kelet.T161C, ref_bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions.T161C);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T116C_Kelet_Into_TfasimForNezivut_Instructions_T116C(bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions_Kelet.T116C, ref_bH_WiseRetKeletUnit_2_TfasimForNezivut_Instructions.T116C);
        }
        #endregion P_BH_WiseRet_Put_TfasimForNezivut_Instructions_Kelet_Into_TfasimForNezivut_Instructions

        #region P_BH_WiseRet_Put_RezefPizuiimEvent_Kelet_Into_RezefPizuiimEvent
        /// <summary>
        /// Rebuilds a working payment-sequence event from its _Kelet form and mirrors the method
        /// that follows it field for field. Flags come back through the Get_Tlt helpers, the date
        /// is copied, and nested parts are filled in place. The caller must supply the target with
        /// FutureMezahehMaavid, both calculated-data objects and UserInstructionForReport already
        /// created.
        /// </summary>
        public static void P_BH_WiseRet_Put_RezefPizuiimEvent_Kelet_Into_RezefPizuiimEvent(
            T_BH_WiseRet_RezefPizuiimEvent_Kelet wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet,
            T_BH_WiseRet_RezefPizuiimEvent ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent) {
            // The screen-visit marker, stop flag and the show and found flags each come back
            // through the common helper that restores a typed flag from the stored form.
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen);
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_StopFlag);
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_Show);
            // Whether the payment sequence was chosen is its own enumeration type, so it uses this
            // unit's dedicated converter. The reverse method uses the matching IntegerValueFrom
            // helper.
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_IsRezefPizuiimChoosen = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefPizuiimChoosen(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_IsRezefPizuiimChoosen);
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_Show_FutureMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_Show_FutureMaasik);
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_IsFound_FutureMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_IsFound_FutureMaasik);
            // The future start date is carried over as is; it is not checked against
            // Lt_IsFound_FutureMaasik.
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.NumDt_FutureMaasik_StartDate = wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.NumDt_FutureMaasik_StartDate;
            // The future identifier object is converted by the first common unit, which writes
            // into the target's existing instance rather than assigning a new one.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.FutureMezahehMaavid, ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.FutureMezahehMaavid);
            // The pre-event and post-event calculated data are copied with the target's own
            // CopyFrom, so the target keeps its own instances instead of sharing the source's.
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.PreEventCalculatedData.CopyFrom(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.PreEventCalculatedData);
            ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.PostEventCalculatedData.CopyFrom(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.PostEventCalculatedData);
            // The report instructions are converted last by the first WiseRet unit. No step in
            // this method reads a value that an earlier step wrote, so the order of these
            // statements carries no meaning.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport(wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.UserInstructionForReport, ref_wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.UserInstructionForReport);
        }

        #endregion P_BH_WiseRet_Put_RezefPizuiimEvent_Kelet_Into_RezefPizuiimEvent

        #region P_BH_WiseRet_Put_RezefPizuiimEvent_Into_RezefPizuiimEvent_Kelet
        /// <summary>
        /// Writes a working payment-sequence event into its _Kelet form, the exact mirror of the
        /// method above. Each flag goes through the Get_Int counterpart of the helper used there. A
        /// change to either method's field list should be made in both, or a round trip will drop
        /// the field.
        /// </summary>
        public static void P_BH_WiseRet_Put_RezefPizuiimEvent_Into_RezefPizuiimEvent_Kelet(
            T_BH_WiseRet_RezefPizuiimEvent wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent,
            T_BH_WiseRet_RezefPizuiimEvent_Kelet ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet) {
            // The typed flags become their stored integer forms one by one; each line corresponds
            // to one line of the reverse method.
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Aux_Lt_HadBeenInThisScreen);
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_StopFlag);
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_Show);
            // The chosen-state converter here is the counterpart of
            // F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefPizuiimChoosen used in the reverse direction.
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_IsRezefPizuiimChoosen = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_IntegerValueFrom_Tlt_RezefPizuiimChoosen(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_IsRezefPizuiimChoosen);
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_Show_FutureMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_Show_FutureMaasik);
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.Lt_IsFound_FutureMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.Lt_IsFound_FutureMaasik);
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.NumDt_FutureMaasik_StartDate = wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.NumDt_FutureMaasik_StartDate;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.FutureMezahehMaavid, ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.FutureMezahehMaavid);
            // The CopyFrom calls run on the _Kelet side here, taking the working objects as their
            // source, the opposite of the method above.
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.PreEventCalculatedData.CopyFrom(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.PreEventCalculatedData);
            ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.PostEventCalculatedData.CopyFrom(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.PostEventCalculatedData);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Into_T_BH_WiseRet_UserInstructuonForReport_Kelet(wiseRetKeletUnit_2_WiseRet_RezefPizuiimEvent.UserInstructionForReport, ref_wiseRetKeletUnit_2_RezefPizuiimEvent_Kelet.UserInstructionForReport);
        }
        #endregion P_BH_WiseRet_Put_RezefPizuiimEvent_Into_RezefPizuiimEvent_Kelet

        #region P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated
        /// <summary>
        /// Restores a working record of amounts and instructions tied to a benefit payment from its
        /// _Kelet form. Unlike the reverse method, the program-details conversion in this direction
        /// takes two extra fixed arguments. The target's ProgramDetails and the two one-time amount
        /// objects must already exist because they are filled in place.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated(
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated)
        {
            // The active flag is the only typed field in this record; every other scalar is a
            // plain amount.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                 bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.Lt_IsActive);

            // The three amounts are assigned unchanged, so a zero or negative value in the source
            // reaches the target as it stands.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mukeret =
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.NumDb_Amount_Mukeret;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mezaka =
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.NumDb_Amount_Mezaka;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_FromRezefKizva =
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.NumDb_Amount_FromRezefKizva;
            // The program-details converter in this direction receives false and the zero family
            // member as fixed leading arguments. These are constants, so the result does not
            // depend on any field of the record being converted.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(
                false, TLt_BH_KupatGemelInsurancePensia_Family.F001Zero,
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.ProgramDetails);
            // Both one-time amount objects are copied through their own CopyFrom, leaving the
            // target's instances in place.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.AmountsFromHadPeami_Mezaka.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.AmountsFromHadPeami_Mezaka);
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.AmountsFromHadPeami_Mukeret.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.AmountsFromHadPeami_Mukeret);
        }
        #endregion P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated

        #region P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet
        /// <summary>
        /// Writes the amounts-and-instructions record into its _Kelet form, the mirror of the
        /// method above. The program-details converter for this direction takes only the source and
        /// the target.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet(
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet)
        {
            // The active flag is turned into its stored integer form by the common helper; the
            // amounts below keep their values.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                 bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.Lt_IsActive);

            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.NumDb_Amount_Mukeret =
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mukeret;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.NumDb_Amount_Mezaka =
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mezaka;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.NumDb_Amount_FromRezefKizva =
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_FromRezefKizva;
            // The target's existing ProgramDetails object is filled by the common unit.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.ProgramDetails);
            // The one-time amount objects are copied on the _Kelet side, taking the working
            // objects as their source.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.AmountsFromHadPeami_Mezaka.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.AmountsFromHadPeami_Mezaka);
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet.AmountsFromHadPeami_Mukeret.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.AmountsFromHadPeami_Mukeret);
        }
        #endregion P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet

        #region P_BH_WiseRet_Put_Shonot_Into_Shonot_Kelet
        /// <summary>
        /// Converts the years record toward _Kelet. Its only converted content is the
        /// relevant-factors collection, copied into the target's existing collection object.
        /// </summary>
        public static void P_BH_WiseRet_Put_Shonot_Into_Shonot_Kelet(
            T_BH_WiseRet_Shonot bH_WiseRetKeletUnit_2_Shonot, T_BH_WiseRet_Shonot_Kelet ref_bH_WiseRetKeletUnit_2_Shonot_Kelet) {
            // Using CopyFrom instead of assignment keeps the target's own GormimRelevantim
            // instance, so the two records do not share one collection after the call.
            ref_bH_WiseRetKeletUnit_2_Shonot_Kelet.GormimRelevantim.CopyFrom(bH_WiseRetKeletUnit_2_Shonot.GormimRelevantim);
        }
        #endregion P_BH_WiseRet_Put_Shonot_Into_Shonot_Kelet

        #region P_BH_WiseRet_Put_Shonot_Kelet_Into_Shonot
        /// <summary>
        /// Reverse of the method above: the relevant-factors collection is copied from the _Kelet
        /// record into the working record's existing instance.
        /// </summary>
        public static void P_BH_WiseRet_Put_Shonot_Kelet_Into_Shonot(
            T_BH_WiseRet_Shonot_Kelet bH_WiseRetKeletUnit_2_Shonot_Kelet, T_BH_WiseRet_Shonot ref_bH_WiseRetKeletUnit_2_Shonot) {
            ref_bH_WiseRetKeletUnit_2_Shonot.GormimRelevantim.CopyFrom(bH_WiseRetKeletUnit_2_Shonot_Kelet.GormimRelevantim);
        }
        #endregion P_BH_WiseRet_Put_Shonot_Kelet_Into_Shonot

        #region P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet
        /// <summary>
        /// Converts one item of the tracking list toward _Kelet. Its only converted content is the
        /// Details list of report lines.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet(
            T_BH_WiseRet_OneNishomLookAfterItem bH_WiseRetKeletUnit_2_OneNishomLookAfterItem,
            T_BH_WiseRet_OneNishomLookAfterItem_Kelet ref_bH_WiseRetKeletUnit_2_OneNishomLookAfterItem_Kelet) {
            // The report-line list is handed to the common unit's list converter, which writes
            // into the target's existing Details; the target list's type carries the Pelet suffix
            // instead of Kelet.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_2_OneNishomLookAfterItem.Details, ref_bH_WiseRetKeletUnit_2_OneNishomLookAfterItem_Kelet.Details);
        }
        #endregion P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet

        #region P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
        /// <summary>
        /// Reverse of the method above: the report lines held in the _Kelet item are converted back
        /// into the working item's existing Details list.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem(
            T_BH_WiseRet_OneNishomLookAfterItem_Kelet bH_WiseRetKeletUnit_2_OneNishomLookAfterItem_Kelet,
            T_BH_WiseRet_OneNishomLookAfterItem ref_bH_WiseRetKeletUnit_2_OneNishomLookAfterItem) {
            // The common unit's Pelet-to-list converter is the counterpart of the call used in the
            // method above.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_2_OneNishomLookAfterItem_Kelet.Details, ref_bH_WiseRetKeletUnit_2_OneNishomLookAfterItem.Details);
        }
        #endregion P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
        #endregion Interface
    }
}
