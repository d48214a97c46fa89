using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace
{
    /// <summary>
    /// Validation entry points for the setup template, paid pensions, one program under an earlier
    /// employer's pension continuity, one pension of the pensions and past commutations screen, and
    /// the past section. Every check appends to the error data passed in; nothing is thrown.
    /// </summary>
    internal static class BH_WiseRetUnits_Validtae_11
    {
        /// <summary>
        /// Validates the setup template (candidate data, present and, when asked, past). The
        /// essential items are checked first; when they fail, the ref flag is set so that callers
        /// skip the setup that depends on the template. The template parts are checked in order,
        /// each only while no category-3 error was added by the part before it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HakamtNishomRelated(
            bool bH_WiseRetUnits_Validtae_11_Validate_Template_Past,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_11_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_11_WiseRet_Kelet,
            T_BH_WiseRet ref_bH_WiseRetUnits_Validtae_11_WiseRet,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_11_ErrorData,
            ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_11_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref bool ref_bH_WiseRetUnits_Validtae_11_Lt_CheckDataForErrorsAdditionalToValidationWiseRet)
        {
            int L_CountErrors;
            // Starts as false, so unless the preliminary step sets it, the template counts as
            // failed and the method returns at once.
            bool L_IsValidationOf_EssentialItems_IsOK = false;
            DateTime L_NumDt_RequestedDateOfCalculationDate = default(DateTime);
            // Filled by the preliminary step through ref. The screen level goes to both the
            // present check and the past check.
            Tlt_BH_GuiLevels L_GuiLevel = default(Tlt_BH_GuiLevels);
            // Rebuilt before each part as a fixed prefix, the template's message name, a dash and
            // the part's message name.
            string L_Suffix;

            // Handed to the preliminary step first. Its user identification and the two allowances
            // given to the past check are read from it only after that step.
            T_BH_WiseRet_UserDef L_UserDef = new T_BH_WiseRet_UserDef();
            // Taken from the calculation object before the preliminary step and passed to it. The
            // checks below read the template through this reference.
            T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated L_HakamtNishomRelated = ref_bH_WiseRetUnits_Validtae_11_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated;

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Template = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NishomData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Past = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Future = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Template = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NishomData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Future = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Puts the template from the input into the calculation object and checks the
            // essential items. The requested calculation date and the screen level come back here.
            BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary_HakamtNishomRelated(
                bH_WiseRetUnits_Validtae_11_UserDef_Kelet,
                bH_WiseRetUnits_Validtae_11_WiseRet_Kelet,
                ref L_IsValidationOf_EssentialItems_IsOK,
                ref ref_bH_WiseRetUnits_Validtae_11_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                L_HakamtNishomRelated,
                ref L_NumDt_RequestedDateOfCalculationDate,
                ref L_GuiLevel,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData,
                L_UserDef);

            // Failed essential items mean the template cannot be trusted: the caller is told to
            // skip whatever builds on it, and the template itself is not checked further.
            ref_bH_WiseRetUnits_Validtae_11_Lt_CheckDataForErrorsAdditionalToValidationWiseRet = !L_IsValidationOf_EssentialItems_IsOK;
            if (!L_IsValidationOf_EssentialItems_IsOK)
                return;

            // The count is taken after the preliminary step, so category-3 errors added by that
            // step, and any the error data already held on entry, stop the template checks here.
            // The method goes on only when this count is zero, so each later comparison with
            // L_CountErrors means that no category-3 error exists yet. For example, a count of 0
            // here and 1 after the present check ends the method before the past is looked at.
            L_CountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData);
            if (L_CountErrors != 0)
                return;

            // The top-level lookup must come first, because it produces the template path that the
            // template's own lookup below starts from.
            L_HakamtNishomRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_HierarchyOfProprtiesNamesUntillNow,
                L_UserDef.UserIdentification,
                L_HierarchyOfProprtiesNamesUntillNow_Template,
                L_KeletControlBasicDetails_Template);

            // Gives the path and message details of each template part. Each part's suffix and
            // wizard path are taken from what this call fills.
            L_HakamtNishomRelated.Template.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_HierarchyOfProprtiesNamesUntillNow_Template,
                L_UserDef.UserIdentification,
                L_HierarchyOfProprtiesNamesUntillNow_NishomData,
                L_HierarchyOfProprtiesNamesUntillNow_Present,
                L_HierarchyOfProprtiesNamesUntillNow_Past,
                L_HierarchyOfProprtiesNamesUntillNow_Future,
                L_KeletControlBasicDetails_NishomData,
                L_KeletControlBasicDetails_Present,
                L_KeletControlBasicDetails_Past,
                L_KeletControlBasicDetails_Future);

            //  Validate NishomData;
            L_Suffix = "כחלק מ" + L_KeletControlBasicDetails_Template.S_PropertyNameInErrorMessages + " - " + L_KeletControlBasicDetails_NishomData.S_PropertyNameInErrorMessages;
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_NishomData(
                L_Suffix,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                L_HierarchyOfProprtiesNamesUntillNow_NishomData,
                L_HakamtNishomRelated.Template.NishomData,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate);

            // A category-3 error from the data part stops the present and past checks.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  Validate Present;
            L_Suffix = "כחלק מ" + L_KeletControlBasicDetails_Template.S_PropertyNameInErrorMessages + " - " + L_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages;
            // The holder for the oldest start date of present employment and employers is passed
            // to this check first and then to the past check below. Moving the past check above
            // this one would hand it the holder before the present check has seen it.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present(
                L_Suffix,
                L_GuiLevel,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                L_HierarchyOfProprtiesNamesUntillNow_Present,
                L_HakamtNishomRelated.Template.Present,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData,
                L_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate);

            // A category-3 error from the present stops the method before the past flag is even
            // looked at.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            // The past is left out when the caller is about to rebuild it from the present.
            if (!bH_WiseRetUnits_Validtae_11_Validate_Template_Past)
                return;

            //  Validate Past;
            L_Suffix = "כחלק מ" + L_KeletControlBasicDetails_Template.S_PropertyNameInErrorMessages + " - " + L_KeletControlBasicDetails_Past.S_PropertyNameInErrorMessages;
            // The past check takes the detailed-history holder as its last argument, and that same
            // holder is then given to the programs start date check below, so this order must
            // stay. The birth date is passed twice: once as a plain date and once as the full
            // entry with its wizard path.
            BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Past(
                L_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                L_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate.PropertyValueToBeUsed.NumDt_Value,
                L_Suffix,
                L_GuiLevel,
                L_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                L_HierarchyOfProprtiesNamesUntillNow_Past,
                L_HakamtNishomRelated.Template.Past,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData,
                L_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit);

            // A category-3 error from the past stops the programs start date check, which relies
            // on the past's detailed history.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  Validate programs start date vs. the oldest period of the detailed history;
            L_Suffix = "כחלק מ" + L_KeletControlBasicDetails_Template.S_PropertyNameInErrorMessages + " - " + L_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages;
            // The suffix names the present part rather than the past, because the tested items are
            // the programs of the present; the past enters only through its sorted detailed
            // history. This check runs last. It runs only after the past was checked with no new
            // category-3 error, and not at all when the past is left out.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate(
                L_Suffix,
                L_HierarchyOfProprtiesNamesUntillNow_Present,
                L_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                L_HakamtNishomRelated.Template.Present,
                L_HakamtNishomRelated.Template.Past.Sorted_DetailedHistoriaTaasukatit,
                ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);
        }

        /// <summary>
        /// Validates the paid old-age pensions. Each pension is checked on its own first (amounts,
        /// commutations in the past, entitlement to exemption); only when none of them added a
        /// category-3 error are the list-wide checks made (identical entries, total exempt amount
        /// against the maximum). The wizard entry of the pensions list is returned by ref.
        /// </summary>
        public static void P_BH_WiseRet_Validate_KizvaMeshulemet(
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_11_NetunimHishuviim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_Sex,
            Tlt_BH_Sex bH_WiseRetUnits_Validtae_11_Sex,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaMeshulemet,
            T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_11_Sorted_HistoriaTaasukatit,
            T_BH_KizvaMeshulemet bH_WiseRetUnits_Validtae_11_KizvaMeshulemet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_11_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data)
        {
            int L_In;
            int L_CountErrorsAtStart;
            string L_Suffix;
            T_BH_OneKizvaMeshulemet L_OneKizva;

            // This is filled by the maximum exempt pension calculation below. It is then read both
            // by the per-pension amounts check and by the total check at the end, so all of them
            // use the same maximum.
            T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet L_ItratHonPturaAndRelated = new T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet();
            // Built once before the loop and shared by all pensions. It is read only for pensions
            // whose source is the security forces.
            T_BH_ListOfOneMaavidBasicDetails L_ListOfOneMaavidBasicDetails = new T_BH_ListOfOneMaavidBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_OneKizva_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The wizard entry points at the pensions list itself, so errors of the list-wide
            // checks, and later screens, can lead the user to it.
            ref_bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaMeshulemet,
                "");

            // Past employers are needed by the security-forces checks of each pension.
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_NorreLix_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_ListOfOneTkufaOfHistoriaTaasukatit(
                bH_WiseRetUnits_Validtae_11_Sorted_HistoriaTaasukatit.Data,
                L_ListOfOneMaavidBasicDetails);

            // The maximum exempt pension is taken as of the calculation date, with no earlier use
            // of the exempt capital.
            BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(
                bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                0d,
                0d,
                0d,
                0d,
                0d,
                L_ItratHonPturaAndRelated);

            // Unlike the template checks, the baseline here is whatever the error data already
            // holds. Category-3 errors added before this call do not block the list-wide checks;
            // only errors added by the pensions below do. For example, 2 on entry and 2 after the
            // loop lets the list-wide checks run, while 3 after the loop stops them.
            L_CountErrorsAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData);

            // Every pension is checked, even when an earlier one added errors, so the user sees
            // the errors of all of them at once. An empty list runs no per-pension check, and the
            // list-wide checks below still run.
            for (L_In = 0; L_In <= bH_WiseRetUnits_Validtae_11_KizvaMeshulemet.Data.Count - 1; L_In++)
            {
                L_OneKizva = bH_WiseRetUnits_Validtae_11_KizvaMeshulemet.Data[L_In];

                // New holders on each pass keep one pension's wizard paths and control details
                // from carrying over to the next pension.
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDt_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_Amount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_OriginalAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaLehafahataAtStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaShotefetAtGilZakautDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaLehafahataAtGilZakautDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_AmountPatur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_KizvaSource = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_KizvaType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_KizvaOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_HivunLezmitut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_Mezaheh_GoremMeshalem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_InformationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_HazmadaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_HivunKizvaInPast = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard H_AdditionalDetailsForT161_2023 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_One_KeletControlBasicDetails K_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_NumDb_OriginalAmount = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_NumDb_KizvaLehafahataAtStartDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_NumDb_KizvaShotefetAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_NumDb_KizvaLehafahataAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_NumDb_AmountPatur = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_Lt_KizvaSource = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_Lt_KizvaType = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_Lt_KizvaOption = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_Lt_HivunLezmitut = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_Mezaheh_GoremMeshalem = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_InformationDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_HivunKizvaInPast = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails K_AdditionalDetailsForT161_2023 = new T_BH_One_KeletControlBasicDetails();

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_Maasikim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // The path object is shared by all passes. Each pass gives it the list path with
                // this pension's index added, and this must happen before the pension's field
                // lookup below starts from it.
                L_OneKizva_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                    L_In);

                L_OneKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    L_OneKizva_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis.UserIdentification,
                    H_NumDt_StartDate, H_NumDb_Amount, H_NumDb_OriginalAmount, H_NumDb_KizvaLehafahataAtStartDate,
                    H_NumDb_KizvaShotefetAtGilZakautDate, H_NumDb_KizvaLehafahataAtGilZakautDate, H_NumDb_AmountPatur,
                    H_Lt_KizvaSource, H_Lt_KizvaType, H_Lt_KizvaOption, H_Lt_HivunLezmitut, H_Mezaheh_GoremMeshalem,
                    H_InformationDate, H_HazmadaDetails, H_HivunKizvaInPast, H_AdditionalDetailsForT161_2023,
                    K_NumDt_StartDate, K_NumDb_Amount, K_NumDb_OriginalAmount, K_NumDb_KizvaLehafahataAtStartDate,
                    K_NumDb_KizvaShotefetAtGilZakautDate, K_NumDb_KizvaLehafahataAtGilZakautDate, K_NumDb_AmountPatur,
                    K_Lt_KizvaSource, K_Lt_KizvaType, K_Lt_KizvaOption, K_Lt_HivunLezmitut, K_Mezaheh_GoremMeshalem,
                    K_InformationDate, K_HazmadaDetails, K_HivunKizvaInPast, K_AdditionalDetailsForT161_2023);

                // The suffix is the list's message name followed by the pension's position in
                // words, built from the zero-based L_In as it stands. The per-pension checks that
                // follow run one after another with no stop between them, so a single pension can
                // show errors from several of them.
                L_Suffix = bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaMeshulemet.S_PropertyNameInErrorMessages + " (הקצבה ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_In) + " ברשימה)";

                //  Amounts;
                BH_WiseRetUnits_Validtae_6.P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_And_NumDb_AmountPatur(
                    true,
                    true,
                    L_In,
                    bH_WiseRetUnits_Validtae_11_NetunimHishuviim,
                    L_Suffix,
                    true,
                    L_ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                    L_OneKizva.NumDb_OriginalAmount,
                    L_OneKizva.Lt_KizvaType,
                    L_OneKizva.Lt_KizvaSource,
                    bH_WiseRetUnits_Validtae_11_Sex,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                    L_OneKizva.InformationDate.NumDt_Date,
                    L_OneKizva.NumDb_Amount,
                    L_OneKizva.NumDb_AmountPatur,
                    L_OneKizva.NumDb_OriginalAmount,
                    L_OneKizva.NumDb_KizvaLehafahataAtStartDate,
                    L_OneKizva.NumDb_KizvaShotefetAtGilZakautDate,
                    L_OneKizva.NumDb_KizvaLehafahataAtGilZakautDate,
                    L_OneKizva.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                    L_OneKizva.NumDt_StartDate,
                    L_OneKizva.HivunKizvaInPast,
                    K_NumDt_StartDate,
                    K_Lt_KizvaType,
                    K_Lt_KizvaSource,
                    K_NumDb_Amount,
                    K_NumDb_OriginalAmount,
                    K_NumDb_KizvaLehafahataAtStartDate,
                    K_NumDb_KizvaShotefetAtGilZakautDate,
                    K_NumDb_KizvaLehafahataAtGilZakautDate,
                    K_Lt_HivunLezmitut,
                    K_NumDb_AmountPatur,
                    L_OneKizva_HierarchyOfProprtiesNamesUntillNow,
                    H_HivunKizvaInPast,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_11_ErrorData);

                //  Entitlement to exemption of the pension;
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneKizvaMeshulemet_ZakautLeptor(
                    true,
                    L_In,
                    bH_WiseRetUnits_Validtae_11_Sex,
                    L_Suffix,
                    L_OneKizva.NumDb_AmountPatur,
                    L_OneKizva.Lt_KizvaType,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_BirthDate,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_Sex,
                    K_NumDb_AmountPatur,
                    K_Lt_KizvaType,
                    L_OneKizva_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_11_ErrorData);

                //  Commutation in the past;
                BH_WiseRetUnits_Validtae_1.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_TkufatHivunWhenLetkufaMugbelet(
                    true,
                    L_In,
                    L_Suffix,
                    L_OneKizva.HivunKizvaInPast,
                    H_HivunKizvaInPast,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_11_ErrorData);

                // The paths and details of the commutation fields are made fresh for each pension.
                // They are filled only from H_HivunKizvaInPast, which the pension's field lookup
                // above has already set.
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_Lt_IsHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_NumDt_HivunDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_NumDt_HivunEndDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_NumDb_HivunPercent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_NumDb_HivunAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_NumDb_HivunAmount_PartPaturFromTotalHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_Lt_TkufatHivunOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard HH_NumInt_TkufatHivunInYears = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_One_KeletControlBasicDetails KH_Lt_IsHivun = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_NumDt_HivunDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_NumDt_HivunEndDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_NumDb_HivunPercent = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_NumDb_HivunAmount = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_NumDb_HivunAmount_PartPaturFromTotalHivun = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_Lt_TkufatHivunOption = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails KH_NumInt_TkufatHivunInYears = new T_BH_One_KeletControlBasicDetails();

                // This must follow the pension's field lookup, since it starts from the
                // commutation path that lookup produced.
                L_OneKizva.HivunKizvaInPast.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    H_HivunKizvaInPast,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis.UserIdentification,
                    HH_Lt_IsHivun, HH_NumDt_HivunDate, HH_NumDt_HivunEndDate, HH_NumDb_HivunPercent, HH_NumDb_HivunAmount,
                    HH_NumDb_HivunAmount_PartPaturFromTotalHivun, HH_Lt_TkufatHivunOption, HH_NumInt_TkufatHivunInYears,
                    KH_Lt_IsHivun, KH_NumDt_HivunDate, KH_NumDt_HivunEndDate, KH_NumDb_HivunPercent, KH_NumDb_HivunAmount,
                    KH_NumDb_HivunAmount_PartPaturFromTotalHivun, KH_Lt_TkufatHivunOption, KH_NumInt_TkufatHivunInYears);

                // Of the commutation details made above, only the one for the exempt part of the
                // commutation is passed to this check. The pension's type, source and start date
                // come from the pension itself.
                BH_WiseRetUnits_Validtae_4.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun_ZakautLeptorOnHivun(
                    true,
                    L_In,
                    L_OneKizva.Lt_KizvaType,
                    L_OneKizva.Lt_KizvaSource,
                    bH_WiseRetUnits_Validtae_11_Sex,
                    L_Suffix,
                    L_OneKizva.NumDt_StartDate,
                    L_OneKizva.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_BirthDate,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_Sex,
                    KH_NumDb_HivunAmount_PartPaturFromTotalHivun,
                    H_HivunKizvaInPast,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_11_ErrorData);

                //  Security forces pension vs. security forces employer;
                if (L_OneKizva.Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon)
                BH_CommonUnits_Validate_4.P_BH_Validate_OneKizvaMeshulemet_WhenKizvatKohotHabitahonThereMaasikKohotHabitahon(
                    true,
                    L_In,
                    L_Suffix,
                    L_OneKizva.NumDt_StartDate,
                    L_OneKizva.Lt_KizvaSource,
                    L_ListOfOneMaavidBasicDetails,
                    K_NumDt_StartDate,
                    K_Lt_KizvaSource,
                    L_OneKizva_HierarchyOfProprtiesNamesUntillNow,
                    L_AdditionalPropertyForValidationOf_Maasikim,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                    ref ref_bH_WiseRetUnits_Validtae_11_ErrorData);
            }

            // List-wide checks only make sense when every single pension passed.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrorsAtStart)
                return;

            // The list-wide checks name only the list in their messages, with no pension position.
            L_Suffix = bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaMeshulemet.S_PropertyNameInErrorMessages;

            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_KizvaMeshulemet_IdenticalItems(
                L_Suffix,
                bH_WiseRetUnits_Validtae_11_KizvaMeshulemet,
                bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaMeshulemet,
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // Identical entries stop the method before the total exempt amount is compared with
            // the maximum, so the total check only runs on a list that passed the
            // identical-entries check.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrorsAtStart)
                return;

            // The total is compared with the maximum computed above, which is taken as of the
            // calculation date with zero earlier use. Passing a different maximum here would make
            // this check disagree with the per-pension amounts checks.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_KizvaMeshulemet_TotalMezakaPturaOverMaximum(
                L_Suffix,
                bH_WiseRetUnits_Validtae_11_KizvaMeshulemet,
                L_ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaMeshulemet,
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref ref_bH_WiseRetUnits_Validtae_11_ErrorData);
        }

        /// <summary>
        /// Validates the instructions of one program of an earlier employer under pension
        /// continuity. The program carries its own choice and instructions, which are checked by
        /// the same rules as the employer-level ones, with the program as the tested item.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram(
            bool bH_WiseRetUnits_Validtae_11_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            int bH_WiseRetUnits_Validtae_11_MaasikIndex,
            bool bH_WiseRetUnits_Validtae_11_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_11_Suffix,
            string bH_WiseRetUnits_Validtae_11_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Validtae_11_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_11_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ZviraAndInstructions = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_OneProgram = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Fills the path and details of the choice-and-instructions part and of the general
            // details part. Only the first pair is used by the checks below.
            bH_WiseRetUnits_Validtae_11_OneProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis.UserIdentification,
                L_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions,
                L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                L_KeletControlBasicDetails_ZviraAndInstructions,
                L_KeletControlBasicDetails_ProgramGeneralDetails);

            // The program's row in the programs table is the wizard target of its errors.
            L_AdditionalPropertyForValidationOf_OneProgram.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                L_KeletControlBasicDetails_ZviraAndInstructions,
                "");

            // The employer list and the employer given here are new and empty on each call, so the
            // employer-level procedure sees no real employer. What it checks are the program's own
            // choice and instructions, and it reports under the program's path for choice and
            // instructions. The second argument is fixed to true.
            BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(
                bH_WiseRetUnits_Validtae_11_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                true,
                bH_WiseRetUnits_Validtae_11_MaasikIndex,
                bH_WiseRetUnits_Validtae_11_IsFutureAzivatAvoda,
                bH_WiseRetUnits_Validtae_11_Suffix,
                bH_WiseRetUnits_Validtae_11_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_DeathDate,
                bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_WiseRetUnits_Validtae_11_OneProgram.ZviraAndInstructions,
                new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(),
                new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(),
                bH_WiseRetUnits_Validtae_11_OneProgram,
                L_AdditionalPropertyForValidationOf_OneProgram,
                L_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);
        }

        /// <summary>
        /// Validates one pension of the pensions and past commutations screen: its start date, its
        /// retirement date against the employers with exempt grants, its amounts, its exempt part
        /// and its commutations. Each later step runs only while the earlier ones added no
        /// category-3 error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun(
            bool bH_WiseRetUnits_Validtae_11_Is_Only161,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_11_MeholelName,
            bool bH_WiseRetUnits_Validtae_11_IsInList,
            int bH_WiseRetUnits_Validtae_11_IndexInList,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_11_NetunimHishuviim,
            double bH_WiseRetUnits_Validtae_11_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate,
            DateTime bH_WiseRetUnits_Validtae_11_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_DeathDate,
            DateTime bH_WiseRetUnits_Validtae_11_NumDt_DeathDate,
            Tlt_BH_Sex bH_WiseRetUnits_Validtae_11_Lt_Sex,
            string bH_WiseRetUnits_Validtae_11_ErrorSuffix,
            int bH_WiseRetUnits_Validtae_11_ErrorCode,
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_11_GroupHeaderString,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_KizvaotAndHivunim,
            T_BH_ListOfOneMaavidBasicDetails bH_WiseRetUnits_Validtae_11_ListOfOneMaavidBasicDetails,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_ManakimPturim,
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Validtae_11_OneKizvaAndHivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_11_ErrorData)
        {
            int L_CountErrors;
            string L_Suffix;
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun L_One = bH_WiseRetUnits_Validtae_11_OneKizvaAndHivun;

            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDt_StartKizvaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_Kizva_9a_MeshulemetType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_KizvaSource = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_HivunLezmitut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaMegulemetAtStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaLehafahataAtStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaShotefetAtGilZakautDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaLehafahataAtGilZakautDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaShotefetAtCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_KizvaPturaAtCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_AdditionalDetailsForT161_2023 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Mezaheh_GoremMeshalem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HivunKizvaInPast = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails K_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDt_StartKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_Kizva_9a_MeshulemetType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_KizvaSource = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_HivunLezmitut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_KizvaMegulemetAtStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_KizvaLehafahataAtStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_KizvaShotefetAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_KizvaLehafahataAtGilZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_KizvaShotefetAtCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_KizvaPturaAtCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_AdditionalDetailsForT161_2023 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Mezaheh_GoremMeshalem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_HivunKizvaInPast = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            L_One.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis.UserIdentification,
                H_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate, H_NumDt_StartKizvaDate, H_Lt_Kizva_9a_MeshulemetType, H_Lt_KizvaSource,
                H_Lt_HivunLezmitut, H_NumDb_KizvaMegulemetAtStartDate, H_NumDb_KizvaLehafahataAtStartDate, H_NumDb_KizvaShotefetAtGilZakautDate,
                H_NumDb_KizvaLehafahataAtGilZakautDate, H_NumDb_KizvaShotefetAtCalculationDate, H_NumDb_KizvaPturaAtCalculationDate,
                H_AdditionalDetailsForT161_2023, H_Mezaheh_GoremMeshalem, H_HivunKizvaInPast,
                K_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate, K_NumDt_StartKizvaDate, K_Lt_Kizva_9a_MeshulemetType, K_Lt_KizvaSource,
                K_Lt_HivunLezmitut, K_NumDb_KizvaMegulemetAtStartDate, K_NumDb_KizvaLehafahataAtStartDate, K_NumDb_KizvaShotefetAtGilZakautDate,
                K_NumDb_KizvaLehafahataAtGilZakautDate, K_NumDb_KizvaShotefetAtCalculationDate, K_NumDb_KizvaPturaAtCalculationDate,
                K_AdditionalDetailsForT161_2023, K_Mezaheh_GoremMeshalem, K_HivunKizvaInPast);

            // The caller's suffix is used unchanged. The position in the list reaches the checks
            // through IsInList and IndexInList instead.
            L_Suffix = bH_WiseRetUnits_Validtae_11_ErrorSuffix;

            // The baseline is taken after the field lookup and just before the first check.
            // Category-3 errors already present on entry do not stop this pension's checks.
            L_CountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData);

            //  Start date of the pension;
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate(
                bH_WiseRetUnits_Validtae_11_Is_Only161,
                L_Suffix,
                bH_WiseRetUnits_Validtae_11_MeholelName,
                bH_WiseRetUnits_Validtae_11_IsInList,
                bH_WiseRetUnits_Validtae_11_IndexInList,
                bH_WiseRetUnits_Validtae_11_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_11_ErrorCode,
                bH_WiseRetUnits_Validtae_11_GroupHeaderString,
                L_One.Lt_Kizva_9a_MeshulemetType,
                L_One.NumDt_StartKizvaDate,
                H_NumDt_StartKizvaDate,
                K_NumDt_StartKizvaDate,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            //  Retirement date vs. the employers with exempt grants;
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate(
                bH_WiseRetUnits_Validtae_11_IsInList,
                bH_WiseRetUnits_Validtae_11_IndexInList,
                L_Suffix,
                K_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                H_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                bH_WiseRetUnits_Validtae_11_ListOfOneMaavidBasicDetails,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_ManakimPturim,
                L_One.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // The start date check and the retirement date check both run before this stop, so a
            // pension can report both at once. The amounts check that follows is the same one used
            // for paid pensions, with this screen's fields placed in its slots. The pension at its
            // start date goes into both original-amount slots, the calculation date into the
            // information-date slot, the current pension at the calculation date into the amount
            // slot, and the exempt pension at the calculation date into the exempt-amount slot.
            // Its errors go under this pension's own path, and its list flag comes from the caller
            // rather than being fixed to true.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  Amounts of the pension;
            BH_WiseRetUnits_Validtae_6.P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_And_NumDb_AmountPatur(
                true,
                bH_WiseRetUnits_Validtae_11_IsInList,
                bH_WiseRetUnits_Validtae_11_IndexInList,
                bH_WiseRetUnits_Validtae_11_NetunimHishuviim,
                L_Suffix,
                true,
                bH_WiseRetUnits_Validtae_11_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate,
                L_One.NumDb_KizvaMegulemetAtStartDate,
                L_One.Lt_Kizva_9a_MeshulemetType,
                L_One.Lt_KizvaSource,
                bH_WiseRetUnits_Validtae_11_Lt_Sex,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                bH_WiseRetUnits_Validtae_11_NumDt_RequestedDateOfCalculationDate,
                L_One.NumDb_KizvaShotefetAtCalculationDate,
                L_One.NumDb_KizvaPturaAtCalculationDate,
                L_One.NumDb_KizvaMegulemetAtStartDate,
                L_One.NumDb_KizvaLehafahataAtStartDate,
                L_One.NumDb_KizvaShotefetAtGilZakautDate,
                L_One.NumDb_KizvaLehafahataAtGilZakautDate,
                L_One.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                L_One.NumDt_StartKizvaDate,
                L_One.HivunKizvaInPast,
                K_NumDt_StartKizvaDate,
                K_Lt_Kizva_9a_MeshulemetType,
                K_Lt_KizvaSource,
                K_NumDb_KizvaShotefetAtCalculationDate,
                K_NumDb_KizvaMegulemetAtStartDate,
                K_NumDb_KizvaLehafahataAtStartDate,
                K_NumDb_KizvaShotefetAtGilZakautDate,
                K_NumDb_KizvaLehafahataAtGilZakautDate,
                K_Lt_HivunLezmitut,
                K_NumDb_KizvaPturaAtCalculationDate,
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                H_HivunKizvaInPast,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // The rights-fixing form is produced here, so an exempt qualifying pension, which
            // means the form was filled before, is refused.
            if (bH_WiseRetUnits_Validtae_11_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161D)
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_DisableKizvaPtura(
                    bH_WiseRetUnits_Validtae_11_IsInList,
                    bH_WiseRetUnits_Validtae_11_IndexInList,
                    L_Suffix,
                    L_One.NumDb_KizvaPturaAtCalculationDate,
                    L_One.Lt_Kizva_9a_MeshulemetType,
                    K_NumDb_KizvaPturaAtCalculationDate,
                    K_Lt_Kizva_9a_MeshulemetType,
                    bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // Covers both the amounts check and, when the procedure runs for Lt_T161D, the
            // exempt-pension refusal. An error from either one stops the commutation checks.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  Commutations in the past;
            L_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                K_NumDt_StartKizvaDate,
                "");
            // The value is set after the entry is made, since the create call takes no value. The
            // future commutation date check reads this pension's start date from here.
            L_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value = L_One.NumDt_StartKizvaDate;

            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_FutureHivunDate(
                bH_WiseRetUnits_Validtae_11_IsInList,
                bH_WiseRetUnits_Validtae_11_IndexInList,
                bH_WiseRetUnits_Validtae_11_NumDt_RequestedDateOfCalculationDate,
                L_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate,
                L_Suffix,
                L_One.HivunKizvaInPast,
                H_HivunKizvaInPast,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // Runs even when the future-date check above added an error, since no stop separates
            // the two. It takes the retirement date and the employers with exempt grants, not the
            // start date entry made above.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_AllowHivunPaturOnlyToKohotHabitahon(
                bH_WiseRetUnits_Validtae_11_IsInList,
                bH_WiseRetUnits_Validtae_11_IndexInList,
                L_Suffix,
                K_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_ManakimPturim,
                L_One.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                L_One.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                bH_WiseRetUnits_Validtae_11_ListOfOneMaavidBasicDetails,
                bH_WiseRetUnits_Validtae_11_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);
        }

        /// <summary>
        /// Validates the past section: the employment history, then each period of the employers
        /// history, then the employers history as a whole (overlaps, agreement with the employment
        /// history, exempt grants). The wizard details of the employers history, the wizard entry
        /// of the employment history and the wizard path of the backward income are filled here
        /// for the checks that follow.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Validtae_11_Date_ForHistoriaTaasukatitFuture,
            T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_MinimumPeriodDef,
            T_BH_WiseRet_TimePeriodsDef bH_WiseRetUnits_Validtae_11_TimePeriodsDef,
            T_BH_WiseRet_Past bH_WiseRetUnits_Validtae_11_Past,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_Past,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_Past,
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_11_ErrorData,
            T_BH_HistoriatMaasikimForValidationWizard ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_BackwardIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_BackwardIncome)
        {
            int L_In;
            int L_CountErrors;
            T_BH_ValidationControlPropertis L_ValidationControlPropertis = bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis;

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PostYeutz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Lt_IsActive = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_OneTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_HistoriaTaasukatit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PostYeutz = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_HistoriaTaasukatit_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_HistoriatMaasikim_Data = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_HistoriatMaasikim_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The backward-income path and details that the caller gets back are filled here,
            // before any check runs. They are therefore set for the caller even when a check below
            // stops the method.
            bH_WiseRetUnits_Validtae_11_Past.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_Past,
                L_ValidationControlPropertis.UserIdentification,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                ref_bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
                L_HierarchyOfProprtiesNamesUntillNow_PostYeutz,
                L_KeletControlBasicDetails_HistoriaTaasukatit,
                L_KeletControlBasicDetails_HistoriatMaasikim,
                ref_bH_WiseRetUnits_Validtae_11_KeletControlBasicDetails_BackwardIncome,
                L_KeletControlBasicDetails_PostYeutz);

            // Like the backward income, the caller's employment-history entry is set before any
            // check. It is therefore filled even when the method returns early.
            ref_bH_WiseRetUnits_Validtae_11_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validtae_11_HierarchyOfProprtiesNamesUntillNow_Past,
                L_KeletControlBasicDetails_HistoriaTaasukatit,
                "");

            bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                L_ValidationControlPropertis.UserIdentification,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Lt_IsActive,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                L_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive,
                L_KeletControlBasicDetails_HistoriatMaasikim_Data);

            // The wizard details of the employers history are rebuilt on every call.
            ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.Reset();
            // Both create calls must come after the reset and before the period loop, since the
            // loop reads the first wizard detail of each of them.
            ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.Lt_IsActive.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                L_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive,
                "");
            ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.TavlatHistoriatMaasikim.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                L_KeletControlBasicDetails_HistoriatMaasikim_Data,
                "");
            // The copy is taken after the data table entry was created, so it carries that entry.
            // Only the last check of the method uses it.
            L_AdditionalPropertyForValidationOf_HistoriatMaasikim_Data.CopyFrom(ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.TavlatHistoriatMaasikim);

            L_CountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData);

            //  Employment history;
            BH_CommonUnits_Validate_10.P_BH_Validate_HistoriaTaasukatit(
                bH_WiseRetUnits_Validtae_11_Date_ForHistoriaTaasukatitFuture,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriaTaasukatit,
                L_KeletControlBasicDetails_HistoriaTaasukatit,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
                L_ValidationControlPropertis,
                L_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive,
                L_KeletControlBasicDetails_HistoriaTaasukatit_Data,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // When the employment history adds a category-3 error, no period of the employers
            // history is checked, and neither are the whole-history checks.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  Each period of the employers history;
            for (L_In = 0; L_In <= bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim.Data.Count - 1; L_In++)
            {
                // One path object is reused for every period, each time taking the data path with
                // that period's index added. Every period is checked even when an earlier one adds
                // errors, since the loop has no stop inside it. An empty employers history runs no
                // period check and goes straight to the stop below.
                L_HierarchyOfProprtiesNamesUntillNow_OneTkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                    L_In);

                // The first element of each of the two wizard lists set up above is read, so those
                // lists must hold an element at index 0 before the loop starts. This requires the
                // two create calls after the reset to stay ahead of the loop. Each pass adds one
                // entry to the wizard data of the employers history, after the reset, in the order
                // of the sorted list.
                BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim(
                    bH_WiseRetUnits_Validtae_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_Validtae_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim,
                    L_In,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertyForValidationOf_MinimumPeriodDef,
                    bH_WiseRetUnits_Validtae_11_TimePeriodsDef,
                    ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.Lt_IsActive.RelevantPropertiesFullErrorWizardDetails[0],
                    ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0],
                    L_KeletControlBasicDetails_HistoriatMaasikim_Data.S_PropertyNameInErrorMessages,
                    L_HierarchyOfProprtiesNamesUntillNow_OneTkufa,
                    bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim.Data[L_In],
                    L_KeletControlBasicDetails_HistoriatMaasikim,
                    bH_WiseRetUnits_Validtae_11_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRetUnits_Validtae_11_ErrorData,
                    ref_bH_WiseRetUnits_Validtae_11_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit.Data.AddOne(),
                    new T_BH_One_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard());
            }

            // Errors in any single period stop the whole-history checks, so overlaps and agreement
            // with the employment history are only tested on periods that passed one by one.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  The employers history as a whole;
            BH_WiseRetUnits_Validtae_1.P_BH_Validate_OverlappingInHistoriatMaasikim(
                L_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages,
                L_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive,
                L_KeletControlBasicDetails_HistoriatMaasikim_Data,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim.Data,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // An overlap in the employers history stops the comparison with the employment
            // history.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_HistoriatMaasikim_WithRelationTo_HistoriaTaasukatit(
                bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriaTaasukatit,
                L_KeletControlBasicDetails_HistoriaTaasukatit,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
                L_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive,
                L_KeletControlBasicDetails_HistoriaTaasukatit_Data,
                bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim,
                L_KeletControlBasicDetails_HistoriatMaasikim,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                L_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive,
                L_KeletControlBasicDetails_HistoriatMaasikim_Data,
                L_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // The two exempt-grant checks below run only when the employers history agrees with
            // the employment history.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_11_ErrorData.ErrorData) != L_CountErrors)
                return;

            // Unlike the overlap check, this one receives the data path of the employers history,
            // not the history's own path. The leading true is fixed here.
            BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_HistoriatMaasikim_MaanakimPturim_WithRespectTo_GlobalItratMizuiPtorAxis(
                true,
                bH_WiseRetUnits_Validtae_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_Validtae_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim,
                L_KeletControlBasicDetails_HistoriatMaasikim,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                L_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);

            // This check gets the local copy of the data table entry, not the entry kept in the
            // caller's wizard details. No stop separates it from the check above, so both run and
            // both may add errors.
            BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_HistoriatMaasikim_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent(
                bH_WiseRetUnits_Validtae_11_Past.Sorted_HistoriatMaasikim,
                L_AdditionalPropertyForValidationOf_HistoriatMaasikim_Data,
                L_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                L_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_11_ErrorData);
        }
    }
}
