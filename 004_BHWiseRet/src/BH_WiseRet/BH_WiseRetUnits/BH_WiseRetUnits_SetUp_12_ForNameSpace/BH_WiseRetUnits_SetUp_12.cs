/*
 * Runs a validation step and then, only if it passes, applies a setup step to the shared
 * T_BH_WiseRet_Kelet, recording problems in the shared T_BH_ErrorData. Both procedures save
 * Lt_RefreshAndDisplayOnlyRelevantEvents on entry and always finish by running the final
 * validation procedures and restoring that flag. The first applies a past-history setup to the
 * HakamtNishomRelated template. The second can also require a valid Mislaka Mimshak file and hands
 * the setup to SetUp_8. If the error data then allows calculation, it rebuilds the caller's
 * WiseRet and UserDef objects from the Kelet objects and refreshes the event groups.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainKelet_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_12_ForNameSpace
{
    /// <summary>
    /// Holds no state of its own; everything is read from and written to the objects the caller
    /// passes in.
    /// </summary>
    internal static class BH_WiseRetUnits_SetUp_12
    {
        /// <summary>
        /// The validation is called with false, a new empty T_BH_WiseRet and a local hierarchy
        /// value, so nothing of the caller's WiseRet is involved. The setup runs only when
        /// validation leaves the check flag false and no category 3 errors are present.
        /// </summary>
        public static void P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SetUp_12_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_SetUp_12_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_SetUp_12_ReturnFormIdentification)
        {
            // Saved before anything else so the caller gets this flag back unchanged on every
            // path, whatever the calls in between leave in it.
            var bH_WiseRetUnits_SetUp_12_RefreshAndDisplayOnlyRelevantEvents = ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents;
            // Passed by ref into validation; if validation sets it to true, the setup branch is
            // skipped and only the final validation runs.
            var bH_WiseRetUnits_SetUp_12_Lt_CheckDataForErrorsAdditionalToValidationWiseRet = false;

            // Starts as the type's default, is updated by ref inside validation, and that
            // resulting value is what the final validation procedures receive.
            var bH_WiseRetUnits_SetUp_12_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_NoChange = default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow); //nativ
            var bH_WiseRetUnits_SetUp_12_Lt_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(); //nativ

            BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_HakamtNishomRelated(false, bH_WiseRetUnits_SetUp_12_UserDef_Kelet, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet, new T_BH_WiseRet(), ref_bH_WiseRetUnits_SetUp_12_ErrorData, ref bH_WiseRetUnits_SetUp_12_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_NoChange, bH_WiseRetUnits_SetUp_12_Lt_AdditionalPropertiesForValidationOf_ValidationProcedures, ref bH_WiseRetUnits_SetUp_12_Lt_CheckDataForErrorsAdditionalToValidationWiseRet);            //pt

            if (!bH_WiseRetUnits_SetUp_12_Lt_CheckDataForErrorsAdditionalToValidationWiseRet)
            {
                // Counts category 3 entries in everything the ErrorData list holds at this point,
                // including entries added by the validation just above, not only new ones.
                var BH_WiseRetUnits_SetUp_12_FullErrorsSinceLastSetUpCounted_ = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_SetUp_12_ErrorData.ErrorData);                                               //newvar gl

                if (BH_WiseRetUnits_SetUp_12_FullErrorsSinceLastSetUpCounted_ == 0)
                {
                    // Only the HakamtNishomRelated template is changed here; no other event group
                    // or object is touched.
                    BH_WiseRetUnits_SetUp_2.P_BH_WiseRet_Set_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);
                }
            }

            // Reached on every path, including when validation or the error count blocked the
            // setup.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, bH_WiseRetUnits_SetUp_12_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_NoChange, ref_bH_WiseRetUnits_SetUp_12_ErrorData);      //nativ                                                                                           //pt

            // Restores the value saved on entry, undoing any change made by the calls above.
            ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents = bH_WiseRetUnits_SetUp_12_RefreshAndDisplayOnlyRelevantEvents;                                                                                                                                                                                                                                                 //newCode_Important_LeaveItAsIs
        }

        /// <summary>
        /// Is_FennoVex, AddMessageInCaseOfErrors and ChkUserInstruction are only forwarded to
        /// SetUp_8. UseDataFromMislaka both gates the setup here and is forwarded. Unlike the first
        /// method, validation gets true, the caller's WiseRet and the caller's hierarchy value by
        /// ref, so changes to it are visible to the caller.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate(bool bH_WiseRetUnits_SetUp_12_Is_FennoVex, bool bH_WiseRetUnits_SetUp_12_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bool bH_WiseRetUnits_SetUp_12_UseDataFromMislaka, bool bH_WiseRetUnits_SetUp_12_ChkUserInstructionForForHakamatMuamad, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SetUp_12_UserDef_Kelet, T_BH_Mislaka_Mimshak_Kelet bH_WiseRetUnits_SetUp_12_Mislaka_Mimshak_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_SetUp_12_ErrorData, T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_SetUp_12_AllMimshak_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_SetUp_12_ReturnFormIdentification, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_SetUp_12_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_SetUp_12_AdditionalPropertiesForValidationOf_ValidationProcedures, T_BH_WiseRet ref_bH_WiseRetUnits_SetUp_12_WiseRet, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_SetUp_12_UserDef)
        {
            var bH_WiseRetUnits_SetUp_12_RefreshAndDisplayOnlyRelevantEvents = ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents;
            var bH_WiseRetUnits_SetUp_12_Lt_CheckDataForErrorsAdditionalToValidationWiseRet = false;

            // Same order as the first method: validate, check the flag, count category 3 errors,
            // then set up.
            BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_HakamtNishomRelated(true, bH_WiseRetUnits_SetUp_12_UserDef_Kelet, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet, ref_bH_WiseRetUnits_SetUp_12_WiseRet, ref_bH_WiseRetUnits_SetUp_12_ErrorData, ref ref_bH_WiseRetUnits_SetUp_12_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRetUnits_SetUp_12_AdditionalPropertiesForValidationOf_ValidationProcedures, ref bH_WiseRetUnits_SetUp_12_Lt_CheckDataForErrorsAdditionalToValidationWiseRet);           //pt

            if (!bH_WiseRetUnits_SetUp_12_Lt_CheckDataForErrorsAdditionalToValidationWiseRet)
            {
                var BH_WiseRetUnits_SetUp_12_FullErrorsSinceLastSetUpCounted_ = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_SetUp_12_ErrorData.ErrorData);                                               //newvar gl

                if (BH_WiseRetUnits_SetUp_12_FullErrorsSinceLastSetUpCounted_ == 0)
                {
                    // Assigned on each branch below before it is read, so no default is needed.
                    bool bH_WiseRetUnits_SetUp_12_Lt_ChangetStatusOfOperatorDefaultSetupToAuthorized;

                    //newCode. Start                                                                                        //comment
                    if (bH_WiseRetUnits_SetUp_12_UseDataFromMislaka)
                    {
                        // Only a value of exactly 1 counts as a valid Mimshak. Any other value
                        // adds one error and blocks the setup. When UseDataFromMislaka is false,
                        // this object is not read here.
                        if (bH_WiseRetUnits_SetUp_12_Mislaka_Mimshak_Kelet.Lt_IsValidMimshak != 1)
                        {
                            // Holds the single message line passed to the error builder below.
                            var bH_WiseRetUnits_SetUp_12_Lt_ListOfStrings = new T_BH_ListOfOneString();

                            bH_WiseRetUnits_SetUp_12_Lt_ListOfStrings.AddOne().S_Value = "לא נקלט קובץ נתונים מהמסלקה. לכן לא ניתן לעשות שימוש במנגנון הנדון";

                            // Converts the user's Lt_ErrorLevelDisplay into the typed level that
                            // the error created next is recorded with.
                            var BH_WiseRetUnits_SetUp_12_Lt_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_WiseRetUnits_SetUp_12_UserDef_Kelet.UserInstructuonForMislaka.Lt_ErrorLevelDisplay);

                            // Appends the error to the same ErrorData that the final validation
                            // and IsCalculationAvailable later read.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(BH_WiseRetUnits_SetUp_12_Lt_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay, 4, bH_WiseRetUnits_SetUp_12_Lt_ListOfStrings, ref_bH_WiseRetUnits_SetUp_12_ErrorData);       //pt

                            bH_WiseRetUnits_SetUp_12_Lt_ChangetStatusOfOperatorDefaultSetupToAuthorized = false; //nativ
                        }
                        else
                        {
                            bH_WiseRetUnits_SetUp_12_Lt_ChangetStatusOfOperatorDefaultSetupToAuthorized = true; //nativ
                        }
                    }
                    else
                    {
                        bH_WiseRetUnits_SetUp_12_Lt_ChangetStatusOfOperatorDefaultSetupToAuthorized = true; //nativ
                    }
                    //newCode. End

                    if (bH_WiseRetUnits_SetUp_12_Lt_ChangetStatusOfOperatorDefaultSetupToAuthorized)               //ifkavua
                    {
                        // Takes the requested calculation date from the caller's WiseRet as it
                        // stands now, before that object is reset further down. The constants 10
                        // and true are passed as they are.
                        BH_WiseRetUnits_SetUp_8.P_BH_WiseRet_SetManufacturerDefault_Manufacturer_Or_Operator_Template(bH_WiseRetUnits_SetUp_12_Is_FennoVex, bH_WiseRetUnits_SetUp_12_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_WiseRetUnits_SetUp_12_UseDataFromMislaka, bH_WiseRetUnits_SetUp_12_ChkUserInstructionForForHakamatMuamad, ref_bH_WiseRetUnits_SetUp_12_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, 10, true, bH_WiseRetUnits_SetUp_12_UserDef_Kelet, bH_WiseRetUnits_SetUp_12_Mislaka_Mimshak_Kelet, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet, ref_bH_WiseRetUnits_SetUp_12_ErrorData, ref_bH_WiseRetUnits_SetUp_12_AllMimshak_ErrorData, ref_bH_WiseRetUnits_SetUp_12_ReturnFormIdentification);  //ifvalue
                    }
                }
            }

            // Reached on every path, including when the Mislaka check or earlier errors stopped
            // the setup.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, ref_bH_WiseRetUnits_SetUp_12_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRetUnits_SetUp_12_ErrorData);      //pt

            // Restored before the rebuild block so the event refresh at its end reads the original
            // flag value, not one changed by validation or setup.
            ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents = bH_WiseRetUnits_SetUp_12_RefreshAndDisplayOnlyRelevantEvents;                                                                                                                                                                                                                                                 //newCode_Important_LeaveItAsIs

            // Checked after the final validation, so the rebuild depends on the error state left
            // by the whole method, not just the setup call.
            if (ref_bH_WiseRetUnits_SetUp_12_ErrorData.IsCalculationAvailable)
            {
                // Runs before the Kelet is copied into the WiseRet below, so the copy sees the
                // event groups after this reset.
                ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.Events.AllEventGroups.SetManufacturerDefault();

                // The GUI level stored on the Kelet is converted to its typed form and then mapped
                // to the allowance value used by the ProgramKayam step.
                var UserDef_Lt_GuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.Def.Lt_GuiLevel);                                                     //newvar locala
                var UserIdentification_Lt_UserKeyActivities_IsAllowToUse = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(UserDef_Lt_GuiLevel); //newvar liv

                // Works on the Kelet's Present.ProgramKayam, which is later passed to the
                // final-dates step as well.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam(UserIdentification_Lt_UserKeyActivities_IsAllowToUse, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.Present.ProgramKayam);

                // The WiseRet is reset first, so the copy from the Kelet starts from the reset
                // state instead of layering over values left by earlier use.
                ref_bH_WiseRetUnits_SetUp_12_WiseRet.Reset();
                BH_WiseRetKeletUnit_MainKelet.P_BH_WiseRet_PutWiseRetKelet_Into_WiseRet(ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet, ref_bH_WiseRetUnits_SetUp_12_WiseRet);
                // One new, empty identification object is shared by both final-dates calls that
                // follow.
                var bH_WiseRetUnits_SetUp_12_UserIdentification = new T_BH_UserIdentification();
                // Uses the machine's current date, so the result depends on the day it runs. The
                // two Lt_ShowFullData fields are passed by ref, so this call can write back into
                // the Kelet.
                BH_WiseRetUnits_9.P_BH_WiseRet_PutFinalDatesAndActualProprties(DateTime.Today, ref_bH_WiseRetUnits_SetUp_12_WiseRet, bH_WiseRetUnits_SetUp_12_UserIdentification, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.Present.ProgramKayam, ref ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.NishomData.GeneralData.VetekBituahLeumi.Lt_ShowFullData, ref ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Lt_ShowFullData);

                // First argument false; the GUI operation mode is read from the Kelet's WebWiseRet
                // system definition.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRetUnits_SetUp_12_UserDef_Kelet, ref_bH_WiseRetUnits_SetUp_12_UserDef);
                // Gets the default allowance value, not the one computed above for the
                // ProgramKayam step.
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_UserDef(default(Tlt_BH_UserKeyActivities_IsAllowToUse), bH_WiseRetUnits_SetUp_12_UserIdentification, ref_bH_WiseRetUnits_SetUp_12_UserDef);

                // Last step, run after both the WiseRet and the UserDef have been rebuilt. It
                // reads the identification the UserDef now holds and the flag restored above.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups(ref_bH_WiseRetUnits_SetUp_12_UserDef.UserIdentification, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents, ref_bH_WiseRetUnits_SetUp_12_WiseRet, ref_bH_WiseRetUnits_SetUp_12_WiseRet_Kelet.Events.AllEventGroups);
            }
        }
    }
}
