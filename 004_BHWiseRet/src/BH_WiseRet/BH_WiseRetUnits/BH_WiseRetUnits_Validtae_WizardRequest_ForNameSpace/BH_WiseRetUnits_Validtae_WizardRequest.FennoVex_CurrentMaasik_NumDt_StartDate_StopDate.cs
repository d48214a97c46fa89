using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System.Collections.Generic;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Registers the start date of the current employer as an extra property to validate. The
        /// path is built from the current-employer entry, then its Details level.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StartDate(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate)
        {
            // This entry is local: it only supplies the current employer's starting path and is
            // never handed back to the caller.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure CurrentMaasik_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_CurrentMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the call on the current-employer entry, but it is not read afterwards in
            // this method.
            T_BH_One_KeletControlBasicDetails CurrentMaasik_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // One path list per field of the Details level, declared in the same order as the
            // arguments of the Details call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Lt_NishomStatusMas = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_NumDt_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_NumDt_StopDate_FromKelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_KirvaShlitaBaalut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_PirteiMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_LastSal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_KizvaFromMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_SortedMisraHelkit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_SortedHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_SpesialZone = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the same ten fields, in the same order as the path lists above.
            T_BH_One_KeletControlBasicDetails Lt_NishomStatusMas_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDt_StartDate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDt_StopDate_FromKelet_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KirvaShlitaBaalut_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PirteiMaavid_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LastSal_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KizvaFromMaasik_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SortedMisraHelkit_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SortedHalat_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SpesialZone_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // The current-employer entry gives the starting path of the next two calls.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, CurrentMaasik_AdditionalPropertyForValidationOf);

            // Only the first entry's path is used, and indexing [0] throws if the previous call
            // left the list empty, so that call must always add at least one entry. ToArray copies
            // the list, so the index reads a snapshot and does not change the list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                (CurrentMaasik_AdditionalPropertyForValidationOf.RelevantPropertiesFullErrorWizardDetails.ToArray())[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_CurrentMaasik,
                CurrentMaasik_KeletControlBasicDetails);

            // This call fills every path list and control-detail object it is given. Only the
            // start-date control details are read below, but every argument must be a fresh,
            // separate object, or the fields would overwrite each other.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                HierarchyPropertyName_CurrentMaasik,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_Lt_NishomStatusMas,
                HierarchyPropertyName_NumDt_StartDate,
                HierarchyPropertyName_NumDt_StopDate_FromKelet,
                HierarchyPropertyName_KirvaShlitaBaalut,
                HierarchyPropertyName_PirteiMaavid,
                HierarchyPropertyName_LastSal,
                HierarchyPropertyName_KizvaFromMaasik,
                HierarchyPropertyName_SortedMisraHelkit,
                HierarchyPropertyName_SortedHalat,
                HierarchyPropertyName_SpesialZone,
                Lt_NishomStatusMas_KeletControlBasicDetails,
                NumDt_StartDate_KeletControlBasicDetails,
                NumDt_StopDate_FromKelet_KeletControlBasicDetails,
                KirvaShlitaBaalut_KeletControlBasicDetails,
                PirteiMaavid_KeletControlBasicDetails,
                LastSal_KeletControlBasicDetails,
                KizvaFromMaasik_KeletControlBasicDetails,
                SortedMisraHelkit_KeletControlBasicDetails,
                SortedHalat_KeletControlBasicDetails,
                SpesialZone_KeletControlBasicDetails);

            // As in the stop-date entry built from the root, the Details path is paired with the
            // field's own control details.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", HierarchyPropertyName_CurrentMaasik, NumDt_StartDate_KeletControlBasicDetails, "");
        }

        /// <summary>
        /// Registers the stop date of the current employer as an extra property to validate. The
        /// path depends only on the shape of the form, so it is the one built from the root.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate_FromKelet)
        {
            // The form instance is not passed on, so the stop-date entry is the same whatever the
            // return holds. Despite its "ref_" prefix, the parameter is not a C# ref parameter.
            // The result therefore reaches the caller only through changes made to the object
            // passed in.
            P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot(bH_WiseRetUnits_Validtae_WR_UserIdentification, ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate_FromKelet);
        }
    }
}
