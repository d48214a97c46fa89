using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        public static void 
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails(
              T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_MifratLebizua_GeneralAlertDetails
        )
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1 = new T_BH_One_KeletControlBasicDetails();

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
                  bH_WiseRetUnits_Validtae_WR_UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
            );

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_UserIdentification

                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1

                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1
            );

            ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_MifratLebizua_GeneralAlertDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                  ""
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1

                , ""
            );
        }
        public static void 
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_ActionsDetails(
              T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_MifratLebizua_ActionsDetails
        )
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1 = new T_BH_One_KeletControlBasicDetails();

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
                  bH_WiseRetUnits_Validtae_WR_UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
            );

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_UserIdentification

                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1

                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1
            );

            ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_MifratLebizua_ActionsDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(

                 ""
             , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
             , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1

             , ""
            );
        }
        public static void 
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_DatesDetails(
              T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_MifratLebizua_DatesDetails
        )
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1 = new T_BH_One_KeletControlBasicDetails();

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
                  bH_WiseRetUnits_Validtae_WR_UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
            );

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_UserIdentification

                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1

                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1
            );

            ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_MifratLebizua_DatesDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(

                  ""
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1

                , ""
            );
        }
        public static void 
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_ConfermationToReceiveFromNezivut(
          T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
        , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet

        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_ConfermationToReceiveFromNezivut
        )
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1 = new T_BH_One_KeletControlBasicDetails();

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
                  bH_WiseRetUnits_Validtae_WR_UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
            );

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_UserIdentification

                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_MI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_WI_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ET_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_EM_V1
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_AL_V1

                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AL_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_EM_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_DOC_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ITD_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_WI_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_MI_V1
            );

            ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_ConfermationToReceiveFromNezivut.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(

                  ""
                , bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_OfHierarchy_GB_V1
                , bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_ET_V1

                , ""
            );
        }
    }
}
