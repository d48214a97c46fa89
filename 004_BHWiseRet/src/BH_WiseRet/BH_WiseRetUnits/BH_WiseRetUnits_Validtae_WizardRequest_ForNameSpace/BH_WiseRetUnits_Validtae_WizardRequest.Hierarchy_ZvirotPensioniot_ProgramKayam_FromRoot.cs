/*
 * Builds the chain of property names that leads from the root of the wizard request down to the
 * ProgramKayam part under ZvirotPensioniot, and composes the suffix text that names that part in
 * error messages. The single method first fetches the wizard variables for the user's return form
 * together with a starting hierarchy. It then asks the root FennoVex_WiseRet object for the
 * hierarchy and control details of each of its sections, and then asks its ZvirotPensioniot child
 * for the next level down. Results go back to the caller through the hierarchy list argument and
 * the ref suffix string, and the method itself keeps nothing between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// The user definition contributes only its UserIdentification, which is passed to all
        /// three calls. The ref suffix's incoming value is never read; it is overwritten at the
        /// end. The hierarchy list is not ref: the method never assigns it and hands it straight to
        /// the ZvirotPensioniot call as its target.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_ProgramKayam_FromRoot (T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef , ref string ref_bH_WiseRetUnits_Validtae_WR_Suffix , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_ProgramKayam)
        {
            // This list links the first two steps. It is given to the form-identification call
            // below and then passed as the first argument of the root hierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pA_GetHierarchyOfProprtiesNamesUntillNow_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The remaining lists are created fresh, one per section of the root object, because
            // the root call takes a separate list for each section in a fixed positional order.
            // Within this method, only the ZvirotPensioniot list is read again after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_p_forsqlAmitaParts_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_p_bh_WiseRet_ControlBasicDetailsPath_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaStart_NotNotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaEnd_NotNotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaStart_NotTfuka_Asv2014_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaStart_NotRiskOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaStart_NotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaEnd_NotRiskOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaEnd_NotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZ_tkifaAnnualStart_NotRiskOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After passing through the root call, this list becomes the starting hierarchy for
            // the ZvirotPensioniot call below, which builds the ProgramKayam path on top of it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pZvirotPensioniot_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pW_makdimHashalvoatNotBnk_shinuiPratim_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pW_ribitHashkaaAtzmaut_shinuiPratim_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pU_IShornvinApproval_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pS_shaaotMs130HaafaklatMatbea_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pR_shaaotMs120HaafaklatMatbea_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pQO_TmoonatBhraaDivukPsika_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pQ_DivukCollacleTashlumDivPsika_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pH_istrAtarimHeshbOvdimSelf_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pF_makdimHashRalvanti_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pX_soccialLethnkHeiraaYesodiZkaut1_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_pX_haHopshaUmishar_OvdimHishtabrut_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects follow the same pattern, one per section, in the parameter
            // order of the root call. Every argument has the same type, so a slip in that order
            // would compile and silently swap sections.
            T_BH_One_KeletControlBasicDetails v_atrMeyuhadot_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_C_noarKeva_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_C_4misPtor_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_D_HashalvoatBeyesod_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_E_shalPratim_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_E_ishurZkai_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_X_soccialLethnkHeiraaYesodiZkaut1_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_i_zefTipusZkaut_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_G_HashalvoatNotNotBeyesod_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_w_makdimNotHashalvoatBnk_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // These details are read again at the end: their S_PropertyNameInErrorMessages becomes
            // the second half of the suffix.
            T_BH_One_KeletControlBasicDetails v_ZvirotPensioniot_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_w_makdimNotHashalvoatBnk_shinuiPratim_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_W_ribitHashkaaAtzmaut_shinuiPratim_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_H_TashlumimNotBeyesod_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_H_TashlumimBeyesod_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_I_mneftzit_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_I_mneftziv_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_J_PensioBashiruLodesh_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_L_zKaim_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_L_shemCompNasig_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_M_Tachuala_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_M_OvdAcsev_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This object is not passed to the root call. It goes to the ZvirotPensioniot call
            // instead, and its S_PropertyNameInErrorMessages becomes the first half of the suffix.
            T_BH_One_KeletControlBasicDetails v_Y_naftarCarepensioner_ProgramKayam_bh_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Created empty and handed to the form-identification call. The statement after that
            // call reads v_wra.FennoVex_WiseRet, so the two calls must stay in this order.
            T_BH_WiseRet v_wra = new T_BH_WiseRet();
            // Takes the user's identification and the starting hierarchy list. The root call that
            // follows uses both v_wra and that list.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , v_wra , v_pA_GetHierarchyOfProprtiesNamesUntillNow_hierarchyOfProprtiesNamesUntillNow);
            // The argument list is purely positional. It starts with the starting hierarchy and
            // the user identification, followed by 22 section lists and then 22 control-detail
            // objects, each in the order they are declared above. Adding or removing a section
            // means changing the declarations, this call and the called method together.
            v_wra.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(v_pA_GetHierarchyOfProprtiesNamesUntillNow_hierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , v_p_forsqlAmitaParts_hierarchyOfProprtiesNamesUntillNow , v_p_bh_WiseRet_ControlBasicDetailsPath_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaStart_NotNotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaEnd_NotNotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaStart_NotTfuka_Asv2014_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaStart_NotRiskOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaStart_NotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaEnd_NotRiskOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaEnd_NotLearningOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZ_tkifaAnnualStart_NotRiskOny_Asv_EMF_hierarchyOfProprtiesNamesUntillNow , v_pZvirotPensioniot_hierarchyOfProprtiesNamesUntillNow , v_pW_makdimHashalvoatNotBnk_shinuiPratim_hierarchyOfProprtiesNamesUntillNow , v_pW_ribitHashkaaAtzmaut_shinuiPratim_hierarchyOfProprtiesNamesUntillNow , v_pU_IShornvinApproval_hierarchyOfProprtiesNamesUntillNow , v_pS_shaaotMs130HaafaklatMatbea_hierarchyOfProprtiesNamesUntillNow , v_pR_shaaotMs120HaafaklatMatbea_hierarchyOfProprtiesNamesUntillNow , v_pQO_TmoonatBhraaDivukPsika_hierarchyOfProprtiesNamesUntillNow , v_pQ_DivukCollacleTashlumDivPsika_hierarchyOfProprtiesNamesUntillNow , v_pH_istrAtarimHeshbOvdimSelf_hierarchyOfProprtiesNamesUntillNow , v_pF_makdimHashRalvanti_hierarchyOfProprtiesNamesUntillNow , v_pX_soccialLethnkHeiraaYesodiZkaut1_hierarchyOfProprtiesNamesUntillNow , v_pX_haHopshaUmishar_OvdimHishtabrut_hierarchyOfProprtiesNamesUntillNow , v_atrMeyuhadot_bh_KeletControlBasicDetails , v_C_noarKeva_bh_KeletControlBasicDetails , v_C_4misPtor_bh_KeletControlBasicDetails , v_D_HashalvoatBeyesod_bh_KeletControlBasicDetails , v_E_shalPratim_bh_KeletControlBasicDetails , v_E_ishurZkai_bh_KeletControlBasicDetails , v_X_soccialLethnkHeiraaYesodiZkaut1_bh_KeletControlBasicDetails , v_i_zefTipusZkaut_bh_KeletControlBasicDetails , v_G_HashalvoatNotNotBeyesod_bh_KeletControlBasicDetails , v_w_makdimNotHashalvoatBnk_bh_KeletControlBasicDetails , v_ZvirotPensioniot_bh_KeletControlBasicDetails , v_w_makdimNotHashalvoatBnk_shinuiPratim_bh_KeletControlBasicDetails , v_W_ribitHashkaaAtzmaut_shinuiPratim_bh_KeletControlBasicDetails , v_H_TashlumimNotBeyesod_bh_KeletControlBasicDetails , v_H_TashlumimBeyesod_bh_KeletControlBasicDetails , v_I_mneftzit_bh_KeletControlBasicDetails , v_I_mneftziv_bh_KeletControlBasicDetails , v_J_PensioBashiruLodesh_bh_KeletControlBasicDetails , v_L_zKaim_bh_KeletControlBasicDetails , v_L_shemCompNasig_bh_KeletControlBasicDetails , v_M_Tachuala_bh_KeletControlBasicDetails , v_M_OvdAcsev_bh_KeletControlBasicDetails);
            // Descends one level from the ZvirotPensioniot hierarchy that the root call was given.
            // It passes the caller's list and the ProgramKayam control details as its targets, so
            // it must run after the root call.
            v_wra.FennoVex_WiseRet.ZvirotPensioniot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(v_pZvirotPensioniot_hierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_ProgramKayam , v_Y_naftarCarepensioner_ProgramKayam_bh_KeletControlBasicDetails);
            // The suffix names the inner section first and its parent second, joined by a fixed
            // Hebrew connecting phrase with a space on each side. Example: if the ProgramKayam
            // name is A and the ZvirotPensioniot name is B, the suffix is A, the phrase, then B.
            ref_bH_WiseRetUnits_Validtae_WR_Suffix = v_Y_naftarCarepensioner_ProgramKayam_bh_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מנתוני " + v_ZvirotPensioniot_bh_KeletControlBasicDetails.S_PropertyNameInErrorMessages;
        }
    }
}
