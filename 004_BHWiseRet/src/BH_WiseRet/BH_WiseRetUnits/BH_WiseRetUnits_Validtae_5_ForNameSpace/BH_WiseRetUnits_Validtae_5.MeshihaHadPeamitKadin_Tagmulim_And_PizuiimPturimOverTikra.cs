/*
 * Validates the usage entries of two kinds of program items for a retirement event and collects
 * any problems in the shared T_BH_ErrorData object passed in. Both methods follow the same path:
 * return early when the item's Aux_DoNotMakeValidationOf_Usage flag is set; otherwise ask the item
 * for its property hierarchy and control details; then hand everything to
 * BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage with a financing-type
 * answer computed from fixed constants. The first method does this separately for the Hon and
 * Kizva usages, each only when its Lt_Show flag is A_BH_True. After the Kizva check, it runs a
 * further check from BH_WiseRetUnits_Validtae_1 only when that check added no category-3 errors.
 * The second method validates a single Usage with the OverTikra financing constants and has no
 * show flags.
 */
#pragma warning disable 1591, 612
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 168
#pragma warning disable 420


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
    using System;

    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Validates one program's Hon usage and Kizva usage, in that order, then optionally the
        /// Kizva-specific setting checked in BH_WiseRetUnits_Validtae_1. Nothing is returned; every
        /// finding is added to ref_bH_WiseRetUnits_Validtae_5_ErrorData, which all three nested
        /// calls share. bH_WiseRetUnits_Validtae_5_IsFennoVex is passed only to the
        /// BH_WiseRetUnits_Validtae_1 call. bH_WiseRetUnits_Validtae_5_IsItemInList is also passed
        /// only there, because the two usage calls get a literal false in the position after the
        /// item index.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_OneProgram( Boolean bH_WiseRetUnits_Validtae_5_IsFennoVex, Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, Boolean bH_WiseRetUnits_Validtae_5_IsItemInList, Int32 bH_WiseRetUnits_Validtae_5_ItemIndex, String bH_WiseRetUnits_Validtae_5_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType, T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // Number of category-3 errors recorded before the Kizva usage is validated, compared
            // with Loc_NumberOfError1 afterwards.
            Int32 Loc_NumberOfError;
            Int32 Loc_NumberOfError1;
            String Loc_Suffix;
            // Hon and Kizva each get their own hierarchy list and control-detail object, so the
            // two usage validations are given different objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_Hierrchy_Hon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_Hierrchy_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Loc_ControlDetails_Hon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Loc_ControlDetails_Kizva = new T_BH_One_KeletControlBasicDetails();
            // A new, empty object that is passed next to the caller's requested-date argument in
            // both usage calls. The caller's value and this local are separate objects.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Loc_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            Tlt_BH_Bool Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type;
            // When the item asks not to validate usage, the method leaves before any other work,
            // so no hierarchy is built and no error is added.
            if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_DoNotMakeValidationOf_Usage)
            {
                return;
            }
            // The four new locals are passed in here before they are passed to the validation
            // calls below. Moving this call after those calls would give them the objects before
            // this call has used them.
            bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification, Loc_Hierrchy_Hon, Loc_Hierrchy_Kizva, Loc_ControlDetails_Hon, Loc_ControlDetails_Kizva);
            // The suffix is passed through unchanged to every call below.
            Loc_Suffix = bH_WiseRetUnits_Validtae_5_Suffix;
            if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Hon == Tlt_BH_Bool.A_BH_True)
            {
                // All three arguments are constants (Yearly, Yearly, RegularChishov), so this
                // value does not depend on the item and is the same as the one computed in the
                // Kizva branch.
                Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type = BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace.BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.A_BH_Yearly, Tlt_BH_NehesFinancy_Type.A_BH_Yearly, Tlt_BH_WiseRest_PizuiimSource.A_BH_RegularChishov);
                // The three boolean flags after the financing type are false, false, false for
                // Hon. The Kizva call differs only in the third of these flags being true, and the
                // OverTikra call only in the second being true.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(false, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.ProgramGeneralDetails.FullFamilyDefinition.Family, Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type,false,false,false, bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, bH_WiseRetUnits_Validtae_5_ItemIndex, false, Loc_Suffix, bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, Loc_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_5_Lt_EventType, Loc_Hierrchy_Hon, Loc_ControlDetails_Hon, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Hon, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
            } ////if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Hon == Tlt_BH_Bool.A_BH_True)
            if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Kizva == Tlt_BH_Bool.A_BH_True)
            {
                // Counts errors in category 3 only. Errors added in other categories do not affect
                // the comparison below.
                Loc_NumberOfError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type = BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace.BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.A_BH_Yearly, Tlt_BH_NehesFinancy_Type.A_BH_Yearly, Tlt_BH_WiseRest_PizuiimSource.A_BH_RegularChishov);
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(false, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.ProgramGeneralDetails.FullFamilyDefinition.Family, Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type, false, false, true, bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, bH_WiseRetUnits_Validtae_5_ItemIndex, false, Loc_Suffix, bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, Loc_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_5_Lt_EventType, Loc_Hierrchy_Kizva, Loc_ControlDetails_Kizva, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Kizva, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                // The count is taken again after the Kizva usage validation has added whatever it
                // found.
                Loc_NumberOfError1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                // The extra check runs only if the Kizva usage validation left the category-3
                // count unchanged. For example, 2 before and 2 after runs it, while 2 before and 3
                // after skips it, so a failing usage does not also produce the follow-on errors.
                if (Loc_NumberOfError1 == Loc_NumberOfError)
                {
                    // This call receives the caller's original hierarchy rather than
                    // Loc_Hierrchy_Kizva, but it receives the Kizva control details, the Kizva
                    // usage and the item's index among the Tagmulim/Kizva programs.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_OneProgram_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(bH_WiseRetUnits_Validtae_5_IsFennoVex, bH_WiseRetUnits_Validtae_5_IsItemInList, bH_WiseRetUnits_Validtae_5_ItemIndex, Loc_Suffix, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Usage_Kizva, Loc_ControlDetails_Kizva, bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                } ////if (Loc_NumberOfError1 == Loc_NumberOfError)

            } ////if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_Show_Kizva == Tlt_BH_Bool.A_BH_True)
        } //// M:P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_OneProgram
        /// <summary>
        /// Validates the single usage of one PizuiimPturimOverTikra item, adding findings to
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorData. Unlike the first method, it has no show flag,
        /// no error counting and no follow-on check, and it takes no IsFennoVex argument.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_PizuiimPturimOverTikra_OnePizuiimPturimOverTikra( Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, Boolean bH_WiseRetUnits_Validtae_5_IsItemInList, Int32 bH_WiseRetUnits_Validtae_5_ItemIndex, String bH_WiseRetUnits_Validtae_5_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType, T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelPizuiimPturimOverTikra, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            Tlt_BH_Bool Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type;
            String Loc_Suffix;
            // One hierarchy and one control-detail object are enough here because the item has a
            // single Usage.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_Hierrchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Loc_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            // As in the first method, this is a new, empty object passed next to the caller's
            // requested-date argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Loc_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // A set skip flag ends the method before the hierarchy is built or any error is added.
            if (bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelPizuiimPturimOverTikra.Aux_DoNotMakeValidationOf_Usage)
            {
                return;
            }
            // This overload takes one hierarchy list and one control-detail object, unlike the
            // Hon/Kizva overload. It must run before the usage call below, which receives the same
            // two locals.
            bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelPizuiimPturimOverTikra.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,Loc_Hierrchy,Loc_ControlDetails);
            Loc_Suffix = bH_WiseRetUnits_Validtae_5_Suffix;
            // The constant arguments here are OverTikra, OverTikra and RegularChishov, instead of
            // the Yearly pair used for the Tagmulim program.
            Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type = BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace.BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.A_BH_OverTikra, Tlt_BH_NehesFinancy_Type.A_BH_OverTikra, Tlt_BH_WiseRest_PizuiimSource.A_BH_RegularChishov);
            // The boolean flags are false, true, false, which distinguishes this call from the Hon
            // (all false) and Kizva (third true) calls in the method above.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(false, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelPizuiimPturimOverTikra.ProgramGeneralDetails.FullFamilyDefinition.Family, Loc_IsAnonaCanBePayedFromInternal_NehesFinancy_Type, false, true, false, bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, bH_WiseRetUnits_Validtae_5_ItemIndex, false, Loc_Suffix, bH_WiseRetUnits_Validtae_5_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, Loc_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_5_Lt_EventType, Loc_Hierrchy, Loc_ControlDetails, bH_WiseRetUnits_Validtae_5_One_SimpleGuiLevelPizuiimPturimOverTikra.Usage, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
        } //// M:P_BH_WiseRet_Validate_HonAndFinance_PizuiimPturimOverTikra_OnePizuiimPturimOverTikra
    } //// C:BH_WiseRetUnits_Validtae_5
}
