/*
 * Converts one program record of type T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
 * to and from its _Kelet counterpart by filling an already existing destination object field by
 * field. Plain fields are assigned directly, and the allowance flag is switched between
 * Tlt_BH_Bool and an integer form. Each nested block goes either to the matching Put method of
 * another Kelet unit or into the destination's own CopyFrom. The two methods walk the same members
 * in the same order, so a member added to the record must be added to both, or it is lost in one
 * direction.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        #region P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
        /// <summary>
        /// Fills the record from its _Kelet form. Nothing is returned or allocated here, so the
        /// caller must pass a destination whose nested members already exist. Each member is
        /// written in place by an assignment, a Put call or a CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent)
        {
            // The two work-period dates and the description are assigned as they stand, with no
            // check that the start date precedes the stop date.
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StartDate = bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_TkufatAvoda_NumDt_StartDate;
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StopDate = bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_TkufatAvoda_NumDt_StopDate;
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description = bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_S_TargetAndConstrain_S_Description;
            // The _Kelet side keeps this flag in the integer form returned by
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool in the reverse method, so it is passed back
            // through F_BH_Get_Tlt_BH_Bool here rather than assigned.
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);
            // Nested blocks are not assigned as references; they are handed to the shared Put
            // methods, which write into the destination's existing sub-objects.
            BH_CommonKeletUnit_4.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Kelet_Into_T_BH_DivisionUnifyingProgramDetails(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.DivisionUnifyingProgramDetails, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.DivisionUnifyingProgramDetails);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails);
            // Lt_OneProgram tells the shared ZviraAndInstructions converter which kind of owner it
            // is filling; the reverse method passes the same selector, so the two stay matched.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_PutPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Into_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram, bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.ZviraAndInstructions, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions);
            // CopyFrom is called on the destination's own member, so that member must not be null,
            // and the destination keeps the same object instead of sharing the source's.
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.CopyFrom(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.PostCalculation);
            // The last two members, the Mezaheh block and the HadPeami demand index, go through
            // BH_CommonKeletUnit_1 just as the earlier blocks went through units 4 and 2.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_MezahehMaavid, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_MezahehMaavid);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
        #endregion
        #region P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet
        /// <summary>
        /// Mirror of the method above: reads the record and writes its _Kelet form into a _Kelet
        /// object supplied by the caller. The caller must create that object and all its nested
        /// members beforehand, because every step writes into an existing member.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet)
        {
            // The dates and the description are copied directly in both directions, so they need
            // the same types on both sides.
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_TkufatAvoda_NumDt_StartDate = bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StartDate;
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_TkufatAvoda_NumDt_StopDate = bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_TkufatAvoda_NumDt_StopDate;
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_S_TargetAndConstrain_S_Description = bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description;
            // Turns the Tlt_BH_Bool flag into the integer form stored on the _Kelet side; the
            // method above reverses this step.
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);
            BH_CommonKeletUnit_4.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Into_T_BH_DivisionUnifyingProgramDetails_Kelet(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.DivisionUnifyingProgramDetails, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.DivisionUnifyingProgramDetails);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.ProgramGeneralDetails);
            // Uses the same Lt_OneProgram selector as the forward call, so the
            // ZviraAndInstructions block is converted under the same owner kind both ways.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_PutPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Into_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram, bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.ZviraAndInstructions);
            // As in the forward method, these two members are copied with CopyFrom rather than a
            // unit converter, and the destination's members must already be allocated.
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.PostCalculation.CopyFrom(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Aux_MezahehMaavid, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.Aux_MezahehMaavid);
            // The demand-index block is written last in this method, matching its place in the
            // forward method, so the two field lists can be checked side by side.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_bH_WiseRetKeletUnit_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
        #endregion
    }
}
