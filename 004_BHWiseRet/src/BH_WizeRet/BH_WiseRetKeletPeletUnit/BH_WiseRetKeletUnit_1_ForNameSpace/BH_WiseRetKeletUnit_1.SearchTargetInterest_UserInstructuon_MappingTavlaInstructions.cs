/*
 * Copies data field by field between WiseRet objects and their matching _Kelet objects. Each
 * static method takes a source and writes into a target that the caller has already created, and
 * returns nothing. Four types have a method for each direction: the general alert item,
 * MaanakHivun, SearchTargetInterest and MappingTavlaInstructions. The four user-instruction types
 * are only filled from Kelet, and One_MappingSource only toward Kelet. Numbers and strings are
 * assigned directly, Lt fields pass through converters from BH_CommonUnits_General_0_Lt or
 * BH_WiseRetUnits_General_0_Lt, and nested objects go to BH_CommonKeletUnit_2,
 * BH_CommonKeletUnit_3 or CopyFrom, with no state shared between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;




namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    /// <summary>
    /// Unit for Kelet classes level 1
    /// </summary>
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Puts into T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati"></param>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati
        (
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet,
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati
        )
        {
            // put the level values
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.Lt_IsActive);
            // The reason uses the WiseRet-specific converter rather than a common one. The reverse
            // method below uses its Int_AccordongTo partner, so a change to one mapping needs the
            // matching change in the other if a value sent to Kelet and back is to come out the
            // same.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.Lt_ReasonForHagashatDochShnati = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.Lt_ReasonForHagashatDochShnati);
            
            // put the numeric values
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.NumDt_AlertDate = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.NumDt_AlertDate;
            
            // put the string values
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.S_ExplainationForReasonToMakeDochShnati = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.S_ExplainationForReasonToMakeDochShnati;
        }

        /// <summary>
        /// Puts into T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati"></param>
        /// <param name="bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet"></param>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Into_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet
        (
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati,
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet
        )
        {
            // put the level values
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.Lt_IsActive);
            // This mirrors the reason conversion in the method above. Together with Lt_IsActive,
            // these are the only two converted fields in the pair; the alert date and the
            // explanation string pass through unchanged in both directions.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.Lt_ReasonForHagashatDochShnati = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.Lt_ReasonForHagashatDochShnati);
            
            // put the numeric values
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.NumDt_AlertDate = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.NumDt_AlertDate;
            
            // put the string values
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet.S_ExplainationForReasonToMakeDochShnati = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati.S_ExplainationForReasonToMakeDochShnati;
        }

        /// <summary>
        /// Puts into T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua"></param>
        public static void P_BH_WiseRet_Put_OneMaanakHivun_ForMifratLebizua_Kelet_Into_OneMaanakHivun_ForMifratLebizua
        (
            T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet,
            ref T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua
        )
        {
            // put the numeric values
            bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.NumDb_Amount_Mukeret = bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.NumDb_Amount_Mukeret;
            // Unlike the alert-item pair, this pair receives its target by ref, so the assignments
            // reach the caller's variable even if the type is a value type. The three amounts are
            // copied with no conversion or rounding.
            bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.NumDb_Amount_Mezaka = bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.NumDb_Amount_Mezaka;
            // This amount is copied independently of Mezaka, and nothing here sums or compares the
            // two, so any relation between them must already hold in the source. The
            // ProgramDetails call that follows also passes false and BH_TsviraBruttoSchum, which
            // the reverse call does not take.
            bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.NumDb_Amount_Mezaka_FromRezefKizva = bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.NumDb_Amount_Mezaka_FromRezefKizva;
            
            // put the T_BH_SimpleGuiLevel_GeneralProgramKayam class from kelet to non kelet
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
            (
                false,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_TsviraBruttoSchum,
                bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.ProgramDetails, 
                bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.ProgramDetails
            );
        }

        /// <summary>
        /// Puts into T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua"></param>
        /// <param name="bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet"></param>
        public static void P_BH_WiseRet_Put_OneMaanakHivun_ForMifratLebizua_Into_OneMaanakHivun_ForMifratLebizua_Kelet
        (
            T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua,
            ref T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet
        )
        {
            // put the numeric values
            bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.NumDb_Amount_Mukeret = bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.NumDb_Amount_Mukeret;
            // This is the reverse of the method above, again with a ref target. The amounts go
            // straight across with no conversion, the same as in the other direction.
            bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.NumDb_Amount_Mezaka = bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.NumDb_Amount_Mezaka;
            // The ProgramDetails call that follows takes only the source and the target. The
            // Kelet-to-normal call also takes false and BH_TsviraBruttoSchum, so those settings
            // have no counterpart when writing toward Kelet and do not need mirroring here.
            bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.NumDb_Amount_Mezaka_FromRezefKizva = bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.NumDb_Amount_Mezaka_FromRezefKizva;
            
            // put the T_BH_SimpleGuiLevel_GeneralProgramKayam class to kelet from non kelet
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (
                bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua.ProgramDetails,
                bH_WiseRetKeletUnit_2_OneMaanakHivun_ForMifratLebizua_Kelet.ProgramDetails 
            );
        }
        
        /// <summary>
        /// Puts into T_BH_WiseRet_SearchTargetInterest
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_1_SearchTargetInterest"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_SearchTargetInterest_Kelet_Into_T_BH_WiseRet_SearchTargetInterest
        (
            T_BH_WiseRet_SearchTargetInterest_Kelet bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet,
            T_BH_WiseRet_SearchTargetInterest bH_WiseRetKeletUnit_1_SearchTargetInterest
        )
        {
            // Put the levels values
            bH_WiseRetKeletUnit_1_SearchTargetInterest.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.Lt_Show);
            // Lt_SearchOption goes through the manual-or-automatic converter, while Lt_Show above
            // uses the same Bool converter as Lt_IsActive. The combo list and AssetInterest below
            // are filled by calling CopyFrom on members the target already holds. The target must
            // therefore arrive with both of them allocated, because nothing here creates them.
            bH_WiseRetKeletUnit_1_SearchTargetInterest.Lt_SearchOption = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_Manual_Or_Automatic(bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.Lt_SearchOption);

            // put the string values
            bH_WiseRetKeletUnit_1_SearchTargetInterest.S_FrameString = bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.S_FrameString;
            
            // put the not fixed list values
            bH_WiseRetKeletUnit_1_SearchTargetInterest.Lt_SearchOption_ComboEntries.CopyFrom(bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.Lt_SearchOption_ComboEntries);
            
            // put the other classes
            bH_WiseRetKeletUnit_1_SearchTargetInterest.AssetInterest.CopyFrom(bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.AssetInterest);
        }
        
        /// <summary>
        /// Puts into T_BH_WiseRet_SearchTargetInterest_Kelet
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_SearchTargetInterest"></param>
        /// <param name="bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_SearchTargetInterest_Into_T_BH_WiseRet_SearchTargetInterest_Kelet
        (
           T_BH_WiseRet_SearchTargetInterest bH_WiseRetKeletUnit_1_SearchTargetInterest,
           T_BH_WiseRet_SearchTargetInterest_Kelet bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet
        )
        {
            // Put the levels values
            bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_SearchTargetInterest.Lt_Show);
            // This mirrors the two conversions at the top of the method above.
            // Lt_SearchOption_ComboEntries and AssetInterest are again filled by CopyFrom on the
            // Kelet object's existing members, so the Kelet object must be built with them in
            // place before this call.
            bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.Lt_SearchOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic(bH_WiseRetKeletUnit_1_SearchTargetInterest.Lt_SearchOption);

            // put the string values
            bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.S_FrameString = bH_WiseRetKeletUnit_1_SearchTargetInterest.S_FrameString;

            // put the NOT fixed list values
            bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.Lt_SearchOption_ComboEntries.CopyFrom(bH_WiseRetKeletUnit_1_SearchTargetInterest.Lt_SearchOption_ComboEntries);
            
            // put the other classes
            bH_WiseRetKeletUnit_1_SearchTargetInterest_Kelet.AssetInterest.CopyFrom(bH_WiseRetKeletUnit_1_SearchTargetInterest.AssetInterest);
        }

        /// <summary>
        /// Puts into T_BH_WiseRet_UserInstructionForForHakamatMuamad
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Into_T_BH_WiseRet_UserInstructionForForHakamatMuamad
        (
            T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad_Kelet,
            T_BH_WiseRet_UserInstructionForForHakamatMuamad bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad
        )
        {
            // All three instructions of this type use the same LeaveRandomNumbers-or-PutZeroValues
            // converter, each on its own field. The program amounts, the current-year income and
            // the backward income can therefore each be set to a different choice.
            bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues(bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad_Kelet.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount);
            
            // The current-year income choice is converted on its own. A value chosen here has no
            // effect on the program-amounts field above or the backward-income field below.
            bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues(bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad_Kelet.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome);
            
            // This is the last of the three. The method reads and writes nothing but these three
            // fields, so any other field of the target keeps whatever value it held before the
            // call.
            bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues(bH_WiseRetKeletUnit_1_UserInstructionForForHakamatMuamad_Kelet.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome);
        }
        
        /// <summary>
        /// Puts into T_BH_WiseRet_UserInstructuonForMislaka
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructuonForMislaka_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructuonForMislaka"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Into_T_BH_WiseRet_UserInstructuonForMislaka
        (
            T_BH_WiseRet_UserInstructuonForMislaka_Kelet bH_WiseRetKeletUnit_1_UserInstructuonForMislaka_Kelet,
            T_BH_WiseRet_UserInstructuonForMislaka bH_WiseRetKeletUnit_1_UserInstructuonForMislaka
        )
        {
            // These are two independent instruction values, each with its own converter from
            // BH_CommonUnits_General_0_Lt. No other field of the target is written.
            bH_WiseRetKeletUnit_1_UserInstructuonForMislaka.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld(bH_WiseRetKeletUnit_1_UserInstructuonForMislaka_Kelet.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate);
            
            // The error display level is converted without reference to the date setting above.
            // The two can end up in any combination the converters return.
            bH_WiseRetKeletUnit_1_UserInstructuonForMislaka.Lt_ErrorLevelDisplay = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_WiseRetKeletUnit_1_UserInstructuonForMislaka_Kelet.Lt_ErrorLevelDisplay);
        }
        
        /// <summary>
        /// Puts into T_BH_WiseRet_UserInstructuonForTagmulimHon
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructuonForTagmulimHon_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructuonForTagmulimHon"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Into_T_BH_WiseRet_UserInstructuonForTagmulimHon
        (
            T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet bH_WiseRetKeletUnit_1_UserInstructuonForTagmulimHon_Kelet,
            T_BH_WiseRet_UserInstructuonForTagmulimHon bH_WiseRetKeletUnit_1_UserInstructuonForTagmulimHon
        )
        {
            // TagmulimHon and KerenHishtalmut below both hold the same-date-of-Zakaut choice and
            // both use the Unify-or-DoNotUnify converter. A change to that converter therefore
            // affects both types at once.
            bH_WiseRetKeletUnit_1_UserInstructuonForTagmulimHon.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Unify_DoNotUnify(bH_WiseRetKeletUnit_1_UserInstructuonForTagmulimHon_Kelet.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram);
        }
        
        /// <summary>
        /// Puts into T_BH_WiseRet_UserInstructuonForKerenHishtalmut
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructuonForKerenHishtalmut_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_1_UserInstructuonForKerenHishtalmut"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Into_T_BH_WiseRet_UserInstructuonForKerenHishtalmut
        (
            T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet bH_WiseRetKeletUnit_1_UserInstructuonForKerenHishtalmut_Kelet,
            T_BH_WiseRet_UserInstructuonForKerenHishtalmut bH_WiseRetKeletUnit_1_UserInstructuonForKerenHishtalmut
        )
        {
            // This is the same single-field conversion as for TagmulimHon, and only this one field
            // of the target is written.
            bH_WiseRetKeletUnit_1_UserInstructuonForKerenHishtalmut.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Unify_DoNotUnify(bH_WiseRetKeletUnit_1_UserInstructuonForKerenHishtalmut_Kelet.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram);
        }
        
        /// <summary>
        /// Puts into T_BH_WiseRet_MappingTavlaInstructions
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet"></param>
        /// <param name="bH_WiseRetKeletUnit_1_MappingTavlaInstructions"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_MappingTavlaInstructions_Kelet_Into_T_BH_WiseRet_MappingTavlaInstructions
        (
            T_BH_WiseRet_MappingTavlaInstructions_Kelet bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet,
            T_BH_WiseRet_MappingTavlaInstructions bH_WiseRetKeletUnit_1_MappingTavlaInstructions
        )
        {
            // put the string values
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions.S_PropertyNameInClass = bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.S_PropertyNameInClass;

            // put the numeric values
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Level = bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.NumInt_Level;
            // Level and column are copied as plain integers with no range check, so any value in
            // the Kelet object reaches the target unchanged.
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Column = bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.NumInt_Column;
            
            // put the numeric and level values
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_InstructionValue = bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.NumInt_InstructionValue;
            // NumInt_InstructionValue above passes straight through, while Lt_Instruction is
            // converted by the WiseRet MappingTavlaInstructions converter. The two are set side by
            // side, but nothing here checks one against the other. Lt_Flag below reuses the common
            // Bool converter.
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Instruction = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MappingTavlaInstructions(bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.Lt_Instruction);
            
            // put the level based on enum
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Flag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.Lt_Flag);
        }


        /// <summary>
        /// Puts into T_BH_WiseRet_MappingTavlaInstructions_Kelet
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_MappingTavlaInstructions"></param>
        /// <param name="bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_MappingTavlaInstructions_Into_T_BH_WiseRet_MappingTavlaInstructions_Kelet
        (
            T_BH_WiseRet_MappingTavlaInstructions bH_WiseRetKeletUnit_1_MappingTavlaInstructions,
            T_BH_WiseRet_MappingTavlaInstructions_Kelet bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet
        )
        {
            // put the string values
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.S_PropertyNameInClass = bH_WiseRetKeletUnit_1_MappingTavlaInstructions.S_PropertyNameInClass;

            // put the numeric values
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.NumInt_Level = bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Level;
            // This is the same straight copy of level and column as in the method above, so the
            // two methods agree on these integers in both directions.
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.NumInt_Column = bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Column;

            // put the numeric and level values
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.NumInt_InstructionValue = bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_InstructionValue;
            // Lt_Instruction uses the Int_AccordongTo partner of the converter used at this step
            // in the method above. Lt_Flag after it reuses the common Bool pair, as Lt_IsActive
            // and Lt_Show do.
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.Lt_Instruction = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MappingTavlaInstructions(bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Instruction);

            // put the level based on enum
            bH_WiseRetKeletUnit_1_MappingTavlaInstructions_Kelet.Lt_Flag = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Flag);
        }


        /// <summary>
        /// Puts into T_BH_WiseRet_One_MappingSource_Kelet
        /// </summary>
        /// <param name="bH_WiseRetKeletUnit_1_One_MappingSource"></param>
        /// <param name="bH_WiseRetKeletUnit_1_One_MappingSource_Kelet"></param>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Into_T_BH_WiseRet_One_MappingSource_Kelet
        (
            T_BH_WiseRet_One_MappingSource bH_WiseRetKeletUnit_1_One_MappingSource,
            T_BH_WiseRet_One_MappingSource_Kelet bH_WiseRetKeletUnit_1_One_MappingSource_Kelet
        )
        {
            // put the classes
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetKeletUnit_1_One_MappingSource.ProgramGeneralDetails, bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.ProgramGeneralDetails);
            // The two nested objects are filled first, by the common units 2 and 3. Only after
            // that are the Kelet object's own two methods called with the whole source, and then
            // the component list is built. This method has no counterpart in this class that reads
            // a Kelet object back.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(bH_WiseRetKeletUnit_1_One_MappingSource.NehesFinansiIdentifiers, bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.NehesFinansiIdentifiers);
            
            // put the standard values
            bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.Put_Values_T_BH_WiseRet_One_MappingSource_Into_T_BH_WiseRet_One_MappingSource_Kelet(bH_WiseRetKeletUnit_1_One_MappingSource);
            
            // put the array sizes
            bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.HowManyColoumnInAllParts_Into_T_BH_WiseRet_One_MappingSource_Kelet(bH_WiseRetKeletUnit_1_One_MappingSource);

            // put list of numeric values T_BH_WiseRet_One_MappingSource_Components
            for (int Loop_Index = 0; Loop_Index <= bH_WiseRetKeletUnit_1_One_MappingSource.ComponentsOrder.Count - 1; Loop_Index++)
            {
                // The bound "<= Count - 1" covers indexes 0 through Count - 1, and the loop is
                // skipped when ComponentsOrder is empty because the bound is then -1. Each pass
                // adds one entry and then writes to index Loop_Index, which lines up when the
                // Kelet list starts empty and AddOne appends. For three components, entries 0, 1
                // and 2 are added and filled in that order.
                bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.ComponentsOrder.AddOne();
                // Each component's Value becomes NumInt_Value through the WiseRet components
                // converter, so the Kelet list keeps the source order with one number per
                // component. After the loop, the Additional property list is copied by CopyFrom
                // onto the Kelet object's existing list, which must therefore be non-null.
                bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.ComponentsOrder[Loop_Index].NumInt_Value = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components(bH_WiseRetKeletUnit_1_One_MappingSource.ComponentsOrder[Loop_Index].Value);
            }

            // put Property names of additional changes
            bH_WiseRetKeletUnit_1_One_MappingSource_Kelet.Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetKeletUnit_1_One_MappingSource.Additional_ListOfPropertyFullErrorWizardDetails);
        }
    }
}
