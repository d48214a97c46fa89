using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the passed list with the path from the root down to Zone_1 of the current
        /// employer's special zone (CurrentMaasik, Details, SpesialZone, Zone_1). The path depends
        /// only on the shape of the form, so the root part is taken from a fresh T_BH_WiseRet.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Zone_1)
        {
            // Receives the current-employer entry built from a fresh T_BH_WiseRet. Only entry [0]
            // of its RelevantPropertiesFullErrorWizardDetails is read afterwards.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure CurrentMaasik_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Path down to CurrentMaasik. The Details lookup takes it as its parent, so that
            // lookup must run after the one that fills it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_CurrentMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails CurrentMaasik_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // One hierarchy list per child of Details, in the order the Details lookup takes them.
            // Only the SpesialZone list is read later. The rest exist because the lookup has a
            // slot for each child.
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

            // Control details for the same children, in the same order as the hierarchy lists
            // above. None of them is read after the lookup.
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

            // Levels inside SpesialZone, in the order its lookup takes them. All slots share one
            // type, so swapping two arguments still compiles but hands the caller another level's
            // path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Lt_Show = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Lt_ZoneType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_S_ZoneHeader = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Zone_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The lookup fills these, but this method never reads them, not even Zone_1's.
            T_BH_One_KeletControlBasicDetails Lt_Show_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lt_ZoneType_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_ZoneHeader_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Zone_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // The current-employer entry gives the starting path, as in the start-date entry.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik(bH_WiseRetUnits_Validtae_WR_UserIdentification, new T_BH_WiseRet(), CurrentMaasik_AdditionalPropertyForValidationOf);

            // Starts from entry [0] of the list built by the call above, so an empty list throws
            // here before anything is filled. The objects are passed without ref, so the lookup
            // fills them in place and cannot swap in new ones.
            bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet.CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                CurrentMaasik_AdditionalPropertyForValidationOf.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_CurrentMaasik,
                CurrentMaasik_KeletControlBasicDetails);

            // Takes the CurrentMaasik path as its parent, so it must follow the call above. The
            // ten hierarchy slots come first, then the ten control-detail slots, each group in the
            // same child order.
            bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet.CurrentMaasik.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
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

            // The SpesialZone path is the parent of the zone's own levels; Zone_1 is the last.
            bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                HierarchyPropertyName_SpesialZone,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_Lt_Show,
                HierarchyPropertyName_Lt_ZoneType,
                HierarchyPropertyName_S_ZoneHeader,
                HierarchyPropertyName_Zone_1,
                Lt_Show_KeletControlBasicDetails,
                Lt_ZoneType_KeletControlBasicDetails,
                S_ZoneHeader_KeletControlBasicDetails,
                Zone_1_KeletControlBasicDetails);

            // Copies into the caller's list instead of assigning to the parameter. The parameter
            // is not ref, so a new object bound here would never reach the caller.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Zone_1.CopyFrom(HierarchyPropertyName_Zone_1);
        }

        /// <summary>
        /// Registers the security-forces flag of the current employer's identifier as an extra
        /// property to validate. The path runs through Details, PirteiMaavid and MezahehMaavid, as
        /// in the employer-name entry built from the root.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_MezahehMaasik_Lt_IsKohotBitahon(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon)
        {
            // Receives the current-employer entry built from the passed form, not from a fresh
            // T_BH_WiseRet as in the Zone_1 method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure CurrentMaasik_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_CurrentMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails CurrentMaasik_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Every Details child needs a slot even though only PirteiMaavid is read further down.
            // The order must match the Details lookup's parameters.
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

            // Control details for the Details children. They are filled but never read in this
            // method.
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

            // Children of PirteiMaavid, in the order its lookup takes them. Only the MezahehMaavid
            // path is read again, first as the parent of the next lookup and then as the path of
            // the final entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_MaavidAddress = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_OvedWorkingAddress = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Communicate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails MezahehMaavid_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails MaavidAddress_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OvedWorkingAddress_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Communicate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Children of MezahehMaavid. These hierarchy lists are filled but not read. The final
            // entry pairs the parent MezahehMaavid path with the flag's control details, not with
            // the flag's own path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Lt_IsKohotHabitahon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_Lt_IsHoraah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_S_Name = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyPropertyName_TikNikuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only Lt_IsKohotHabitahon is read. It must stay the first control-details argument of
            // the MezahehMaavid lookup, or the entry would carry another field's details.
            T_BH_One_KeletControlBasicDetails Lt_IsKohotHabitahon_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lt_IsHoraah_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_Name_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TikNikuiim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // The current-employer entry gives the starting path of the calls below.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, CurrentMaasik_AdditionalPropertyForValidationOf);

            // Reads entry [0] of the list built by the call above, so that list must hold at least
            // one entry or this line throws.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                CurrentMaasik_AdditionalPropertyForValidationOf.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_CurrentMaasik,
                CurrentMaasik_KeletControlBasicDetails);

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

            // Unlike the other lookups, PirteiMaavid takes a leading string before its parent
            // path. It must run after the Details lookup, whose PirteiMaavid slot supplies that
            // parent.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                "מעביד",
                HierarchyPropertyName_PirteiMaavid,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_MezahehMaavid,
                HierarchyPropertyName_MaavidAddress,
                HierarchyPropertyName_OvedWorkingAddress,
                HierarchyPropertyName_Communicate,
                MezahehMaavid_KeletControlBasicDetails,
                MaavidAddress_KeletControlBasicDetails,
                OvedWorkingAddress_KeletControlBasicDetails,
                Communicate_KeletControlBasicDetails);

            // Uses the MezahehMaavid path filled by the call above as its parent. The final entry
            // reads this call's first control-details slot, so this call must come before it.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                HierarchyPropertyName_MezahehMaavid,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyPropertyName_Lt_IsKohotHabitahon,
                HierarchyPropertyName_Lt_IsHoraah,
                HierarchyPropertyName_S_Name,
                HierarchyPropertyName_TikNikuiim,
                Lt_IsKohotHabitahon_KeletControlBasicDetails,
                Lt_IsHoraah_KeletControlBasicDetails,
                S_Name_KeletControlBasicDetails,
                TikNikuiim_KeletControlBasicDetails);

            // The MezahehMaavid path is paired with the flag's own control details.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", HierarchyPropertyName_MezahehMaavid, Lt_IsKohotHabitahon_KeletControlBasicDetails, "");
        }
    }
}
