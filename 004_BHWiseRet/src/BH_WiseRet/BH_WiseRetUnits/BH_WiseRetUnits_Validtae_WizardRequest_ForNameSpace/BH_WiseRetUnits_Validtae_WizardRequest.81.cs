using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    /// <summary>
    /// Stateless helpers for wizard validation. Each method asks one event object to describe its
    /// sub-properties and hands one of the results back to the caller. Results travel through
    /// caller-owned objects passed in, so callers must construct those objects beforehand.
    /// </summary>
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {



        /// <summary>
        /// Builds the validation entry for the allowance-option request of a single allowance
        /// event. It walks two levels: first the event itself, then its amount definition. The
        /// result goes into the caller-supplied entry object rather than a return value. The event,
        /// its amount definition and the control properties must be non-null, because members of
        /// each are read without a check.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaEvent_1stRequest(T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validtae_WR_OneRezefKizvaEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest)
        {
            // Each call fills caller-constructed objects positionally. There are nine hierarchy
            // lists followed by nine control-details objects for the event, then five and five for
            // the amount definition. The objects must exist before the calls, because the callee
            // writes into them rather than replacing them. Only the eighth hierarchy list and the
            // first amount-definition control-details object are read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_yM6rlRUS9k_KeletYeudLekizvaOptionRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_O6RaPeIEy3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_J8teVHXW6R = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_3ubbI0HOuk = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Dv23ZY81j7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_1YGOON711T = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_3aPxRBYrlb = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_i8fWn79Vih = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_CmVejgrbYa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_VqBKWGnOIm_KeletYeudLekizvaOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_nigq3xVU92 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_t7tVt26Gub = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_JUdbmIP4S8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_pF5Ll6vSjE = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_rbbryHvxRq = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_jlJjWXbVIS = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_kJ10xchVqS = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_pQe2xthxP4 = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_myk9SMaKYi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_0BzudM38As = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_fuhvHpmxW6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_cyeL5IRjAg = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_OhHQClPQoc = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_RDvyNcw7ud = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_aYe42xLqoA = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_TpWdapTcoB = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_qPwyWi9GOv = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_306Sq65UoR = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneRezefKizvaEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_yM6rlRUS9k_KeletYeudLekizvaOptionRequest,
                L_HierarchyOfProprtiesNamesUntillNow_O6RaPeIEy3,
                L_HierarchyOfProprtiesNamesUntillNow_J8teVHXW6R,
                L_HierarchyOfProprtiesNamesUntillNow_3ubbI0HOuk,
                L_HierarchyOfProprtiesNamesUntillNow_Dv23ZY81j7,
                L_HierarchyOfProprtiesNamesUntillNow_1YGOON711T,
                L_HierarchyOfProprtiesNamesUntillNow_3aPxRBYrlb,
                L_HierarchyOfProprtiesNamesUntillNow_i8fWn79Vih,
                L_HierarchyOfProprtiesNamesUntillNow_CmVejgrbYa,

                L_KeletControlBasicDetails_VqBKWGnOIm_KeletYeudLekizvaOptionRequest,
                L_KeletControlBasicDetails_nigq3xVU92,
                L_KeletControlBasicDetails_t7tVt26Gub,
                L_KeletControlBasicDetails_JUdbmIP4S8,
                L_KeletControlBasicDetails_pF5Ll6vSjE,
                L_KeletControlBasicDetails_rbbryHvxRq,
                L_KeletControlBasicDetails_jlJjWXbVIS,
                L_KeletControlBasicDetails_kJ10xchVqS,
                L_KeletControlBasicDetails_pQe2xthxP4

                );


            // The eighth hierarchy slot filled by the event's call, not the caller's hierarchy, is
            // the parent passed here. This makes the amount definition's property names nest under
            // that sub-property, so the event-level call above must run first. Swapping the order
            // would hand this call an empty hierarchy.
            bH_WiseRetUnits_Validtae_WR_OneRezefKizvaEvent.YeudLeKizvaAmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    L_HierarchyOfProprtiesNamesUntillNow_i8fWn79Vih,

                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                    L_HierarchyOfProprtiesNamesUntillNow_myk9SMaKYi,
                    L_HierarchyOfProprtiesNamesUntillNow_0BzudM38As,
                    L_HierarchyOfProprtiesNamesUntillNow_fuhvHpmxW6,
                    L_HierarchyOfProprtiesNamesUntillNow_cyeL5IRjAg,
                    L_HierarchyOfProprtiesNamesUntillNow_OhHQClPQoc,

                    L_KeletControlBasicDetails_RDvyNcw7ud,
                    L_KeletControlBasicDetails_aYe42xLqoA,
                    L_KeletControlBasicDetails_TpWdapTcoB,
                    L_KeletControlBasicDetails_qPwyWi9GOv,
                    L_KeletControlBasicDetails_306Sq65UoR

                );
                       

            // The allowance-option entry is built from the hierarchy in the eighth slot of the
            // event's first call and the control details in the first slot of the amount
            // definition's call. Both come from separate calls, so the second call must run before
            // this line; moving it earlier would read objects that are still freshly constructed
            // and unfilled. Both string arguments are passed empty, and no property value is
            // attached, as the method name states.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", L_HierarchyOfProprtiesNamesUntillNow_i8fWn79Vih, L_KeletControlBasicDetails_RDvyNcw7ud, "");


        }




    
    
    

        /// <summary>
        /// Fills the caller's hierarchy object for the pre-event calculated-data sub-step of a
        /// capital-usage event. It is passed in the second hierarchy slot of the event's call,
        /// directly after the first local list. Reordering the arguments would give the caller a
        /// different sub-property's hierarchy with no compile error, since all slots share one
        /// type.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_1Request(T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData)
        {
            // The six method-local lists and control-details objects here, together with the
            // caller's object, must match the count and order of parameters the capital-usage
            // event's call expects. That call has six hierarchy slots and six control-details
            // slots in total.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_giSggWjQtp_TagmulimSochenim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_zP8ReeJeBZ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_pgN7R5KyBb = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ablFJxEZ5m = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_33eAsrtDNy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Y96jJnjK0p_TagmulimSochenim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_iXDwBRoscj = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_i1xO4Lr2eP = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_vUcUJyq0Hq = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_rixVNo4SUg = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_dLI8Yln57a = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_giSggWjQtp_TagmulimSochenim,
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_zP8ReeJeBZ,
                L_HierarchyOfProprtiesNamesUntillNow_pgN7R5KyBb,
                L_HierarchyOfProprtiesNamesUntillNow_ablFJxEZ5m,
                L_HierarchyOfProprtiesNamesUntillNow_33eAsrtDNy,

                L_KeletControlBasicDetails_Y96jJnjK0p_TagmulimSochenim,
                L_KeletControlBasicDetails_iXDwBRoscj,
                L_KeletControlBasicDetails_i1xO4Lr2eP,
                L_KeletControlBasicDetails_vUcUJyq0Hq,
                L_KeletControlBasicDetails_rixVNo4SUg,
                L_KeletControlBasicDetails_dLI8Yln57a
                );

        }








        /// <summary>
        /// Fills the caller's hierarchy object for the amount-definition sub-step of a
        /// capital-usage event. It is passed in the fifth hierarchy slot of the event's call, so
        /// the slot's position decides which sub-property the caller receives. The remaining five
        /// hierarchy lists and six control-details objects are local and are discarded afterwards.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_2Request(T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef)
        {
            // In this method the caller's hierarchy takes the fifth hierarchy slot, so only five
            // hierarchy lists are created locally. All six control-details objects are local.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_v5XiGiSgrK = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_5Ah8Y77WH5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_GwnrxY3pzQ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_vfJ0879tEH = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_sMK94Q1Uu3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_7jyECchvP8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_yLS1GnjjW7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_cCMIiDjPhs = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_tKTCZuXMFv = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_QAeuJgFBAP = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_yHtlFkJein = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_v5XiGiSgrK,
                L_HierarchyOfProprtiesNamesUntillNow_5Ah8Y77WH5,
                L_HierarchyOfProprtiesNamesUntillNow_GwnrxY3pzQ,
                L_HierarchyOfProprtiesNamesUntillNow_vfJ0879tEH,
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef,
                L_HierarchyOfProprtiesNamesUntillNow_sMK94Q1Uu3,

                L_KeletControlBasicDetails_7jyECchvP8,
                L_KeletControlBasicDetails_yLS1GnjjW7,
                L_KeletControlBasicDetails_cCMIiDjPhs,
                L_KeletControlBasicDetails_tKTCZuXMFv,
                L_KeletControlBasicDetails_QAeuJgFBAP,
                L_KeletControlBasicDetails_yHtlFkJein
                );

        }








        /// <summary>
        /// Fills the caller's control-details object for the usage sub-step. It is passed as the
        /// last control-details argument of the capital-usage event's call, so the result is
        /// written into that slot. Every other hierarchy and control-details object is local and is
        /// dropped when the method returns. Unlike the sibling methods, the caller's object here is
        /// a control-details object and not a hierarchy list.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_3Request(T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Usage)
        {
            // In this method the caller's object takes the sixth control-details slot, so six
            // hierarchy lists and only five control-details objects are created locally.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_bWuGs90ByI = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_G4YZ0yvTdA = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_YuxMYcN6uw = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_intAnYwQKE = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_jSFXrLWgu8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Ya8yELZiTu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_jG5nnXQpfb = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_GPLaSBaqmn = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_LXwVX21aez = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ckZmKpw8Wn = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_APSWekrivE = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_bWuGs90ByI,
                L_HierarchyOfProprtiesNamesUntillNow_G4YZ0yvTdA,
                L_HierarchyOfProprtiesNamesUntillNow_YuxMYcN6uw,
                L_HierarchyOfProprtiesNamesUntillNow_intAnYwQKE,
                L_HierarchyOfProprtiesNamesUntillNow_jSFXrLWgu8,
                L_HierarchyOfProprtiesNamesUntillNow_Ya8yELZiTu,

                L_KeletControlBasicDetails_jG5nnXQpfb,
                L_KeletControlBasicDetails_GPLaSBaqmn,
                L_KeletControlBasicDetails_LXwVX21aez,
                L_KeletControlBasicDetails_ckZmKpw8Wn,
                L_KeletControlBasicDetails_APSWekrivE,
                ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Usage
                );

        }


    }
}
