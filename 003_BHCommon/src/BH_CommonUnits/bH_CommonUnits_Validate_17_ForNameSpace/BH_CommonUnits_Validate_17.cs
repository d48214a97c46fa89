/*
 * Validates one program entered through the simple GUI in two stages, adding any problems it finds
 * to the shared error data passed by reference. It first sets up the error-path hierarchy and the
 * start-work and stop-work property details for the program, then runs the existing-program check
 * in BH_CommonUnits_Validate_11. The count of category 3 errors before and after that check
 * decides whether the second stage runs. Only if that check added no category 3 errors are the
 * program's save amounts copied into a local save object, adjusted for one family and checked by
 * BH_CommonUnits_Validate_10.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Returns nothing, and every finding goes into ref_bH_CommonUnits_Validate_17_ErrorData.
        /// Most parameters are passed straight to the two inner validations. The program index is
        /// used both to extend the error hierarchy and by the inner checks. The caller's suffix is
        /// always added after a property name taken from the program, so a caller passes only the
        /// tail of the message context.
        /// </summary>
        static public void P_BH_Validate_SimpleGuiGeneralProgram_OneProgram
        (
            bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,
            bool bH_CommonUnits_Validate_17_ChkRezafim,
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_OneSimpleGuiGeneralProgram bH_CommonUnits_Validate_17_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ProgramValidation_SpecialInstruction
            bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
        )

        {
            // The two counts below hold only category 3 errors, and comparing them is the sole
            // test for going on to the amounts check.
            int l_OriginalErrorsCount;
            int l_OriginalErrorsCount_For_One_Program;
            bool l_IsProgramKayam;
            T_BH_ProgramSave_NotAdif l_Dummy_T_BH_ProgramSave_NotAdif;

            string l_Suffix;
            Tlt_BH_Bool l_Lt_IsTaarifKeren;
            bool l_IsTsuaMuvtahat;

            T_BH_OneSimpleGuiGeneralProgram_Kelet l_OneSimpleGuiGeneralProgram_Kelet;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Dummy_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_CurrentMaasikStopWorkY_YM_YMD_PropertyLevelInErrorWizard;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_CurrentMaasikStartWorkY_YM_YMD_PropertyLevelInErrorWizard;
            T_BH_One_KeletControlBasicDetails l_CurrentMaasikStopWorkY_YM_YMD;
            T_BH_One_KeletControlBasicDetails l_CurrentMaasikStartWorkY_YM_YMD;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_If1311_OneAmNotMaasik;

            T_BH_ListOfOneString l_Dummy_T_BH_ListOfOneString;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BirthDate_AdditionalPropertyForValidationOf;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_CurrentMaasikStopWorkY_YM_YMD_AdditionalPropertyForValidationOf;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_CurrentMaasikStartWorkY_YM_YMD_AdditionalPropertyForValidationOf;

            T_BH_ProgramKayam_Kelet l_Dummy_T_BH_ProgramKayam_Kelet;
            T_BH_ListOfOne_KeletControlBasicDetails l_Dummy_T_BH_ListOfOne_KeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_Dummy_T_BH_ListOfOne_PropertyFullErrorWizardDetails;

            // Each helper object is created before use because the calls below fill them or read
            // from them, not because they already hold data.
            l_Dummy_T_BH_ProgramSave_NotAdif = new T_BH_ProgramSave_NotAdif();
            l_OneSimpleGuiGeneralProgram_Kelet = new T_BH_OneSimpleGuiGeneralProgram_Kelet();
            l_Dummy_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            l_HierarchyOfProprtiesNamesUntillNow_If1311_OneAmNotMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_CurrentMaasikStartWorkY_YM_YMD_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_CurrentMaasikStopWorkY_YM_YMD_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_CurrentMaasikStartWorkY_YM_YMD = new T_BH_One_KeletControlBasicDetails();
            l_CurrentMaasikStopWorkY_YM_YMD = new T_BH_One_KeletControlBasicDetails();
            l_Dummy_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            l_BirthDate_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            l_CurrentMaasikStopWorkY_YM_YMD_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            l_CurrentMaasikStartWorkY_YM_YMD_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            l_Dummy_T_BH_ProgramKayam_Kelet = new T_BH_ProgramKayam_Kelet();
            l_Dummy_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            l_Dummy_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Builds a hierarchy for this program from the caller's hierarchy plus its position in
            // the list, so errors raised later point at this entry and not at the whole list.
            l_HierarchyOfProprtiesNamesUntillNow_If1311_OneAmNotMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ProgramIndexInList);

            // Fills the start-work and stop-work property-level lists and basic details from the
            // program, using the user identification. This must come before the suffix is built,
            // because the suffix reads S_PropertyNameInErrorMessages from the start-work details
            // filled here.
            bH_CommonUnits_Validate_17_OneProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                l_HierarchyOfProprtiesNamesUntillNow_If1311_OneAmNotMaasik,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                l_CurrentMaasikStartWorkY_YM_YMD_PropertyLevelInErrorWizard,
                l_CurrentMaasikStopWorkY_YM_YMD_PropertyLevelInErrorWizard,
                l_CurrentMaasikStartWorkY_YM_YMD,
                l_CurrentMaasikStopWorkY_YM_YMD
            );

            // Counts category 3 errors already present before this program is checked, so earlier
            // programs' errors do not count against this one.
            l_OriginalErrorsCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // The first-stage suffix joins a fixed prefix, the start-work property's display name,
            // a fixed connector and the caller's suffix, so messages name the field and the
            // context.
            l_Suffix = "ב" + l_CurrentMaasikStartWorkY_YM_YMD.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Existing-program check. It gets the start-work property level, the requested
            // calculation date, the birth date, the start and stop work properties and the flag
            // that can skip the start/stop check, and it adds its errors to the shared error data.
            BH_CommonUnits_Validate_11.P_BH_Validate_SimpleGuiGeneralProgram_OneProgram_SimpleGuiLevel_GeneralProgramKayam
            (
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                l_Suffix,
                bH_CommonUnits_Validate_17_OneProgram,
                l_CurrentMaasikStartWorkY_YM_YMD_PropertyLevelInErrorWizard,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData
            );

            // Counts category 3 errors again after the existing-program check.
            l_OriginalErrorsCount_For_One_Program = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Equal counts mean the check added no category 3 error. For example, 2 before and 2
            // after gives true and validation goes on, while 2 before and 3 after gives false and
            // the amounts are not checked. Errors of other categories added by that check do not
            // change this result.
            l_IsProgramKayam = l_OriginalErrorsCount == l_OriginalErrorsCount_For_One_Program;

            // The amounts check is skipped when the program already failed the existing-program
            // check, so its messages are not added on top of a program already found invalid.
            if (l_IsProgramKayam)
            {
                // The suffix is rebuilt with the stop-work property's display name for the amounts
                // stage, using the same prefix and connector as before.
                l_Suffix = "ב" + l_CurrentMaasikStopWorkY_YM_YMD.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                // The program's save amounts are copied into the local save object, so the
                // adjustment below and the amounts check work on that object's amounts.
                l_Dummy_T_BH_ProgramSave_NotAdif.SimpleGuiLevel_SaveAmounts.CopyFrom(bH_CommonUnits_Validate_17_OneProgram.SimpleGuiLevel_SaveAmounts);

                // Works out from the program's company and family whether the program counts as
                // the keren-vatika kind. The result is passed to the amounts check as
                // l_Lt_IsTaarifKeren.
                l_Lt_IsTaarifKeren = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneProgram.General.Lt_Company, bH_CommonUnits_Validate_17_OneProgram.General.Family);

                // For the Lt_KupatGemelRegilaLepizuiimVetagmulim family, the PizKizva amount is
                // moved into PizKupaLoMeshalemetLekizva on the local copy before validation, so
                // the check sees the amounts in that form.
                if (bH_CommonUnits_Validate_17_OneProgram.General.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim)
                {
                    l_Dummy_T_BH_ProgramSave_NotAdif.SimpleGuiLevel_SaveAmounts.Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva();
                }

                l_IsTsuaMuvtahat = BH_CommonUnits_ProgramKayam_0.F_BH_IsTsuaMuvtahat(bH_CommonUnits_Validate_17_OneProgram.General.Family);

                // Checks only the save amounts held in the local save object against the program's
                // General data. It uses the requested calculation date's NumDt_Value, the keren
                // result above, the stop-work suffix, the program hierarchy built at the start and
                // the start-work property level, and it adds its errors to the same shared error
                // data.
                BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
                (
                    bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                    bH_CommonUnits_Validate_17_AllowZeroZvira,
                    bH_CommonUnits_Validate_17_ChkRezafim,
                    true,
                    false,
                    l_Lt_IsTaarifKeren,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                    l_Suffix,
                    l_Dummy_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                    bH_CommonUnits_Validate_17_OneProgram.General,
                    l_Dummy_T_BH_ProgramSave_NotAdif,
                    l_HierarchyOfProprtiesNamesUntillNow_If1311_OneAmNotMaasik,
                    l_CurrentMaasikStartWorkY_YM_YMD_PropertyLevelInErrorWizard,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_17_ErrorData
                );
            }
        }
    }
}
