/*
 * Collects wizard error details for one section of the return being validated. The method creates
 * fresh holder objects and passes a validation-procedure object to a sibling method of this class.
 * It then takes that object's first relevant entry as the starting hierarchy for two
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls: first on
 * ManakPrishaMezumanAndKupaMerkazit, then on its Details member. The property-level list given to
 * the first call becomes the first argument of the second, so the two calls must stay in that
 * order. Four of the seventeen control-details objects from the second call are then added, each
 * paired with that same list, to the caller's list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

//the related namespace to this category.
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    //the class.
	internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
	{
        /// <summary>
        /// Takes the user identification and the return under validation, and adds control details
        /// to the third argument. The method returns void, so a caller sees its result only through
        /// the AddOne_KeletControlBasicDetails_IntoItSelf calls made on that argument. Every holder
        /// passed down is created anew on each call, so nothing is shared between calls. Neither
        /// input is checked for null here. The first hierarchy call reaches through
        /// FennoVex_WiseRet and ManakPrishaMezumanAndKupaMerkazit, so the return object and both of
        /// those members must be present.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_MezumanComponentsPizuiim
            (
                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_WR_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfMaankaMezuman
            ) 
        {
            // Holder for the validation procedure. It is handed to the sibling method below and
            // then indexed, so it must be a real instance rather than null.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidation_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure { };
            // Property-level list used at three points. It is passed to the first hierarchy call,
            // then as the first argument of the Details call, and finally paired with each control
            // added to the caller's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-details object handed only to the first hierarchy call.
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails { };
            // Seventeen per-component property-level lists, one per component named in its
            // variable. They are passed by position to the Details call in exactly this
            // declaration order. Any list added, removed or moved here must match that method's
            // parameter order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_Mezuman_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_MezumanPriteyHaSafek_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_DatSignookHaMezuman_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_KupaMerkazitMezuman_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_DivuchHaAgafIvsuiLehafkadat_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_HeshbonitAggregativitAgaf_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_HeshbonitIchuydAgaf_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_TyuntHaNekasimNishtanimLepikuach_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_TyuntHaNekasimLepikuachPreDoach_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_TyuntHaNekasimLehafkadatMaknaot_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_KoteretDuachMasChevra_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturHafkadatMasChevra_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturSherChoter_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturSherChayav_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturHowlim_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturSofi_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_Additional_ComponentsPizUim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Seventeen control-details objects: Mezuman_Control, then controls 1 through 16. They
            // follow the lists in the Details call, again by position. Of these, only controls 7,
            // 8, 9 and 13 are used again in this method.
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_1_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_2_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_3_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_4_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_5_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_6_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_7_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_8_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_9_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_10_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_11_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_12_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_13_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_14_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_15_Control = new T_BH_One_KeletControlBasicDetails { };
            T_BH_One_KeletControlBasicDetails l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_16_Control = new T_BH_One_KeletControlBasicDetails { };
            // Gives the sibling method the user, the return and the new validation-procedure
            // object. It must run before the next statement, which reads element 0 of that
            // object's RelevantPropertiesFullErrorWizardDetails.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit
            (
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                l_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidation_ValidationProcedure
            );
            // Indexes element 0, so the call above must leave at least one entry in
            // RelevantPropertiesFullErrorWizardDetails. That entry's
            // UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow is passed along with the
            // user identification, the shared property-level list and the first control object.
            // This gives the section-level call its starting hierarchy, before any per-component
            // work.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    l_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidation_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails
                );
            // Runs on the Details member after the section-level call and takes the shared list as
            // its first argument. Swapping the two calls would hand it that list before the
            // section-level call had used it. The arguments are matched only by position: the user
            // identification, seventeen component lists, Mezuman_Control, then controls 1 to 16.
            // All lists share one type and all controls share another, so the compiler would not
            // catch two neighbours being swapped.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard ,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_Mezuman_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_MezumanPriteyHaSafek_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_DatSignookHaMezuman_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_KupaMerkazitMezuman_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_DivuchHaAgafIvsuiLehafkadat_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_HeshbonitAggregativitAgaf_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_HeshbonitIchuydAgaf_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_TyuntHaNekasimNishtanimLepikuach_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_TyuntHaNekasimLepikuachPreDoach_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_TyuntHaNekasimLehafkadatMaknaot_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_KoteretDuachMasChevra_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturHafkadatMasChevra_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturSherChoter_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturSherChayav_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturHowlim_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_IturSofi_ComponentsPizUim ,
                    l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperty_Additional_ComponentsPizUim,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_Control ,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_1_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_2_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_3_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_4_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_5_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_6_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_7_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_8_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_9_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_10_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_11_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_12_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_13_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_14_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_15_Control,
                    l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_16_Control
                );
            // Adds control 7 to the caller's list. It is paired with the shared section-level
            // list, not with any per-component list, and the same list instance goes with all four
            // additions.
            ref_bH_WiseRetUnits_Validtae_WR_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfMaankaMezuman.AddOne_KeletControlBasicDetails_IntoItSelf(l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_7_Control, l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            // Adds control 8 the same way, with the same shared list.
            ref_bH_WiseRetUnits_Validtae_WR_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfMaankaMezuman.AddOne_KeletControlBasicDetails_IntoItSelf(l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_8_Control, l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            // Adds control 9 the same way. Controls 10 to 12 are skipped; only 7, 8, 9 and 13
            // reach the caller.
            ref_bH_WiseRetUnits_Validtae_WR_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfMaankaMezuman.AddOne_KeletControlBasicDetails_IntoItSelf(l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_9_Control, l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
            // Adds control 13, the last one forwarded. The caller's list receives the four
            // controls in the order of these calls: 7, 8, 9, then 13.
            ref_bH_WiseRetUnits_Validtae_WR_Additional_RelevantListOfPropertyFullErrorWizardDetails_OfMaankaMezuman.AddOne_KeletControlBasicDetails_IntoItSelf(l_BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Pizuiim_Appendix1_Mezuman_13_Control, l_BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard);
        }

    }

}
