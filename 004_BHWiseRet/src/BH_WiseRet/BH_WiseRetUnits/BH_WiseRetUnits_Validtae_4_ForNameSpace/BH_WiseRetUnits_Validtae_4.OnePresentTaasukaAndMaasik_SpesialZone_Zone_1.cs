/*
 * Validates one zone-1 special-zone record and records any problems in the shared T_BH_ErrorData.
 * The first method takes per-section property hierarchies and control details from the zone
 * object. It then reports an undefined Lt_SugOved, or else runs a chain of checks: the start-year
 * rule for Pensia__1, table lines, Pensia__1 details, general details, PensiaTzoveret__2 details
 * and PidionYemeiMahala details, most of them delegated to other validation classes. Before each
 * later step it recounts Error__3 entries, and it moves on only while the count equals a baseline
 * taken before the chain, so the first step that adds an error ends the chain. The second method
 * routes a special zone by Lt_ZoneType: zone 1 goes to the zone-1 validator, and any other type
 * goes to the stop routine.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Validtae_4
    {

        //L_P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1
        (
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone_Zone_1 bH_WiseRetUnits_Validtae_4_ValidationInstructionFor_CurrentMaasik_Zone_1,
           String bH_WiseRetUnits_Validtae_4_Suffix,
           DateTime bH_WiseRetUnits_Validtae_4_BirthDate,
           T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 bH_WiseRetUnits_Validtae_4_SpecialZone_1,
           T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_SpesialZone_1,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SpesialZone_1,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
           T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationProcedures,
           T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData
        )
        {
            // The baseline Error__3 count. It is taken once, before the start-work check, and
            // every later gate compares against it.
            Int32 L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork;
            // The running Error__3 count. It is re-read before each gate, so later steps run only
            // while it still equals the baseline.
            Int32 L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit;
            // A location line saying where the error occurred. It is passed to every error call
            // and sub-validator.
            String L_StringFor_ToSaveBountyLine;
            // Built only when Lt_SugOved is defined, and only used on that branch.
            String L_StringFor_ChosenSugOvedLine;
            // One hierarchy list per sub-section. Each is handed to its own sub-validator, so
            // error paths point at the right nested section.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForSugOved = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForPensiaTakzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForPensiaTzoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForPidionYemeiMahala = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForAdditionalGeneralDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForTableLines = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One control-details object per sub-section, paired with the hierarchy lists above.
            // The SugOved one supplies the property name used in the chosen-type text and in the
            // error calls.
            T_BH_One_KeletControlBasicDetails L_keletControlBasicDetails_CurrentMaasik_SugOved = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_keletControlBasicDetails_CurrentMaasik_PensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_keletControlBasicDetails_CurrentMaasik_PensiaTzoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_keletControlBasicDetails_CurrentMaasik_PidionYemeiMahala = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_keletControlBasicDetails_CurrentMaasik_AdditionalGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_keletControlBasicDetails_CurrentMaasik_TableLines = new T_BH_One_KeletControlBasicDetails();
            // Populated only in the table-lines branch from the SugOved control details. If that
            // check is skipped, it reaches the later sub-validators just as it was constructed.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_SugOved = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Filled by the wizard call and then given the caller's birth date. It is passed on to
            // the Pensia__1 and PidionYemeiMahala validators.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_NumDt_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Error-detail and text groups used by the start-year error. The _ForListOne pair
            // below serves only the undefined-Lt_SugOved error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_GroupOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString L_GroupOf_FinalErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOneString L_GroupOf_FinalErrorText_ForListOne = new T_BH_ListOfOneString();
            // Shared by both error paths in this method. Only one of them can run in a single
            // call.
            T_BH_ListOfOne_KeletControlBasicDetails L_GroupOf_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_GroupOf_PropertyFullErrorWizardDetails_ForListOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // A freshly constructed object, used only as an argument to the birth-date wizard
            // call. These locals are passed new to the hierarchy call above, which must run before
            // anything reads S_PropertyNameInErrorMessages from them.
            T_BH_WiseRet L_BH_WiseRet_Copy = new T_BH_WiseRet();

            //Validate Present Taaska and Maasik details
            bH_WiseRetUnits_Validtae_4_SpecialZone_1.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SpesialZone_1,
            bH_WiseRetUnits_Validtae_4_ValidationProcedures.UserIdentification,
            L_HierarchyOfProprtiesNamesUntillNow_ForSugOved,
            L_HierarchyOfProprtiesNamesUntillNow_ForPensiaTakzivit,
            L_HierarchyOfProprtiesNamesUntillNow_ForPensiaTzoveret,
            L_HierarchyOfProprtiesNamesUntillNow_ForPidionYemeiMahala,
            L_HierarchyOfProprtiesNamesUntillNow_ForAdditionalGeneralDetails,
            L_HierarchyOfProprtiesNamesUntillNow_ForTableLines,
            L_keletControlBasicDetails_CurrentMaasik_SugOved,
            L_keletControlBasicDetails_CurrentMaasik_PensiaTakzivit,
            L_keletControlBasicDetails_CurrentMaasik_PensiaTzoveret,
            L_keletControlBasicDetails_CurrentMaasik_PidionYemeiMahala,
            L_keletControlBasicDetails_CurrentMaasik_AdditionalGeneralDetails,
            L_keletControlBasicDetails_CurrentMaasik_TableLines
            );

            // Concatenates the zone's property name and the caller's suffix around fixed Hebrew
            // connectors. The result is a location phrase that every error raised below reuses.
            L_StringFor_ToSaveBountyLine = "במסגרת " + bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_SpesialZone_1.S_PropertyNameInErrorMessages + " תחת " + bH_WiseRetUnits_Validtae_4_Suffix;
            // An undefined Lt_SugOved stops the whole validation here. Nothing else in the zone is
            // checked, because every later step depends on the chosen type.
            if (bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.UnDefined__0)
            {
                // Records the undefined-Lt error under the general-inputs category with code
                // 20098. It uses the _ForListOne groups and the outer hierarchy rather than a
                // sub-section one.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefinedLt__1,
                     false,
                     0,
                     (Int32)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                     20098,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                     L_StringFor_ToSaveBountyLine,
                     L_GroupOf_FinalErrorText_ForListOne,
                     L_keletControlBasicDetails_CurrentMaasik_SugOved,
                     bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SpesialZone_1,
                     L_GroupOf_keletControlBasicDetails,
                     L_GroupOf_PropertyFullErrorWizardDetails_ForListOne,
                     bH_WiseRetUnits_Validtae_4_ValidationProcedures,
                     ref_bH_WiseRetUnits_Validtae_4_ErrorData
                );
            }
            else
            {
                // Builds a sentence naming the selector (from the SugOved control details) and the
                // display string of the chosen Lt_SugOved value. Sub-validators use it to explain
                // which choice triggered their errors.
                L_StringFor_ChosenSugOvedLine = "לבורר [" + L_keletControlBasicDetails_CurrentMaasik_SugOved.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved) + ">.";

                // Counts only Error__3-level entries. Errors of other levels added later do not
                // move the count, so they never stop the chain.
                L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount.Error__3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                // DoNotCheck__2 skips the start-year rule. Any other instruction value runs it.
                if (bH_WiseRetUnits_Validtae_4_ValidationInstructionFor_CurrentMaasik_Zone_1.Lt_CurrentMaasik_StartWork != Tlt_BH_Chk_Or_DoNotChk.DoNotCheck__2)
                {
                    // The start-year rule applies only when Lt_SugOved is Pensia__1.
                    if (bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.Pensia__1)
                    {
                        // Compares only the year of the start date as used for validation. For
                        // example, 2001-03-01 gives 2001 >= 2000 and raises the error, while
                        // 1999-12-31 passes.
                        if (bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.PropertyValueToBeUsed.NumDt_Value.Year >= 2000)
                        {
                            // Attaches the start-date property, so the error wizard can point at
                            // it alongside the SugOved selector.
                            L_GroupOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork);
                            // The error text has three lines: the chosen type, the captured start
                            // date, and the rule that from the year 2000 this type is not allowed.
                            L_GroupOf_FinalErrorText.AddOne().S_Value = L_StringFor_ChosenSugOvedLine;
                            // ToShortDateString formats with the current culture, so the date in
                            // the message follows the running thread's settings.
                            L_GroupOf_FinalErrorText.AddOne().S_Value = "תאריך תחילת העבודה כפי שנקלט הוא <" + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ">.";
                            L_GroupOf_FinalErrorText.AddOne().S_Value = "נתונים אלה אינם תקינים שכן החל משנת <" + 2000.ToString() + "> לא ניתן להיות במסגרת פנסיונית זו.";
                            // Writes the header, the three text lines and the property details
                            // into the error data as one error. That increases the Error__3 count
                            // when the entry is at that level, which then blocks the rest of the
                            // chain.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, L_StringFor_ToSaveBountyLine, (Int32)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString, 0, L_keletControlBasicDetails_CurrentMaasik_SugOved, L_GroupOf_keletControlBasicDetails, L_GroupOf_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SpesialZone_1, L_GroupOf_FinalErrorText, bH_WiseRetUnits_Validtae_4_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                        };
                    };
                };
                // Re-counted right after the start-year check. If it now differs from the
                // baseline, for example 3 then 4, no further check in this method runs.
                L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount.Error__3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                // Gate 1 lets the chain continue only if the start-year check added no Error__3
                // entry.
                if (L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit == L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork)
                {

                    // Table lines are validated unless the instruction says DoNotCheck__2. This
                    // also decides whether the SugOved property object gets filled.
                    if (bH_WiseRetUnits_Validtae_4_ValidationInstructionFor_CurrentMaasik_Zone_1.Lt_SpesialZone_Zone_1_TableLines != Tlt_BH_Chk_Or_DoNotChk.DoNotCheck__2)
                    {
                        // Builds the property object with empty strings around the outer hierarchy
                        // and SugOved details, and no value to be used. Table-line errors can then
                        // refer back to the selector.
                        L_One_AdditionalPropertyForValidationOf_SugOved.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SpesialZone_1, L_keletControlBasicDetails_CurrentMaasik_SugOved, "");
                        // Delegates table-line validation with the chosen Lt_SugOved, so the lines
                        // can be checked against that type.
                        BH_CommonUnits_Validate_8.P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines(L_StringFor_ToSaveBountyLine, bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved, bH_WiseRetUnits_Validtae_4_SpecialZone_1.TableLines, L_keletControlBasicDetails_CurrentMaasik_TableLines, L_HierarchyOfProprtiesNamesUntillNow_ForTableLines, L_One_AdditionalPropertyForValidationOf_SugOved, bH_WiseRetUnits_Validtae_4_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    };

                    // The count is refreshed after table lines, so errors raised there block every
                    // step below.
                    L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount.Error__3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                    // Gate 2 is passed only if the table-line check added no Error__3 entry.
                    if (L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit == L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork)
                    {
                        // Fills the birth-date property object with wizard variables for the
                        // main-details birth date, for this user.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth(bH_WiseRetUnits_Validtae_4_ValidationProcedures.UserIdentification, L_BH_WiseRet_Copy, L_One_AdditionalPropertyForValidationOf_NumDt_BirthDate);

                        // Assigned after the wizard call, so later checks use the birth date the
                        // caller passed in.
                        L_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_4_BirthDate;

                        // Pensia__1 additional details are checked only for that type. No
                        // instruction flag controls this step.
                        if (bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.Pensia__1)
                        {
                            // Receives the stop date from the record, the birth-date and SugOved
                            // property objects and the chosen-type text, so age- and date-based
                            // errors can cite them.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPensiaTakzivit(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved, L_StringFor_ChosenSugOvedLine, L_StringFor_ToSaveBountyLine, bH_WiseRetUnits_Validtae_4_SpecialZone_1.AdditionalDetailsForPensiaTakzivit, L_keletControlBasicDetails_CurrentMaasik_PensiaTakzivit, L_HierarchyOfProprtiesNamesUntillNow_ForPensiaTakzivit, L_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, L_One_AdditionalPropertyForValidationOf_SugOved, bH_WiseRetUnits_Validtae_4_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                        };
                        // The count is refreshed after the Pensia__1 details.
                        L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount.Error__3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                        // Gate 3 is passed only if the Pensia__1 details added no Error__3 entry.
                        if (L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit == L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork)
                        {
                            // General details are checked unless the instruction says
                            // DoNotCheck__2. This step has no type condition.
                            if (bH_WiseRetUnits_Validtae_4_ValidationInstructionFor_CurrentMaasik_Zone_1.Lt_SpesialZone_Zone_1_AdditionalGeneralDetails != Tlt_BH_Chk_Or_DoNotChk.DoNotCheck__2)
                            {
                                // General-details errors are not tested on their own. The
                                // NumbersProperties branch below recounts before going further.
                                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalGeneralDetails(bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved, L_StringFor_ChosenSugOvedLine, bH_WiseRetUnits_Validtae_4_Suffix, bH_WiseRetUnits_Validtae_4_SpecialZone_1.AdditionalGeneralDetails, L_keletControlBasicDetails_CurrentMaasik_AdditionalGeneralDetails, L_HierarchyOfProprtiesNamesUntillNow_ForAdditionalGeneralDetails, bH_WiseRetUnits_Validtae_4_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                            };

                            // Both the PensiaTzoveret__2 and PidionYemeiMahala checks sit inside
                            // this flag. With DoNotCheck__2, neither runs.
                            if (bH_WiseRetUnits_Validtae_4_ValidationInstructionFor_CurrentMaasik_Zone_1.Lt_SpesialZone_Zone_1_NumbersProperties != Tlt_BH_Chk_Or_DoNotChk.DoNotCheck__2)
                            {
                                // Recounted here so that errors from the general-details step stop
                                // the checks inside this block.
                                L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount.Error__3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                                // Gate 4 is passed only if the general-details step added no
                                // Error__3 entry.
                                if (L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit == L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork)
                                {
                                    // PensiaTzoveret__2 details run only for that type. They also
                                    // receive the table lines, so they can be checked against
                                    // those rows.
                                    if (bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.PensiaTzoveret__2)
                                    {
                                        // Receives the SugOved property object, which stays as
                                        // constructed if the table-lines check was skipped.
                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPensiaTzoveret(bH_WiseRetUnits_Validtae_4_SpecialZone_1.Lt_SugOved, L_StringFor_ChosenSugOvedLine, bH_WiseRetUnits_Validtae_4_Suffix, bH_WiseRetUnits_Validtae_4_SpecialZone_1.TableLines, bH_WiseRetUnits_Validtae_4_SpecialZone_1.AdditionalDetailsForPensiaTzoveret, L_keletControlBasicDetails_CurrentMaasik_PensiaTzoveret, L_HierarchyOfProprtiesNamesUntillNow_ForPensiaTzoveret, L_One_AdditionalPropertyForValidationOf_SugOved, bH_WiseRetUnits_Validtae_4_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                                    };


                                    // The count is refreshed after the PensiaTzoveret__2 step.
                                    L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_2_BH_ErrorLevelOrCategory_SpecialForInternalErrorCount.Error__3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                                    // Gate 5 is passed only if that step added no Error__3 entry.
                                    // It is the last gate.
                                    if (L_ErrorCounterAtTheTimeAfterAdditionalDetailsForPensiaTakzivit == L_ErrorCounterAtTheTimeAfterCurrentMaasik_StartWork)
                                    {
                                        // PidionYemeiMahala details are checked for every defined
                                        // type that reaches this point. The check gets the birth
                                        // date and the record's stop date.
                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala(bH_WiseRetUnits_Validtae_4_Suffix, bH_WiseRetUnits_Validtae_4_SpecialZone_1.AdditionalDetailsForPidionYemeiMahala, L_keletControlBasicDetails_CurrentMaasik_PidionYemeiMahala, L_HierarchyOfProprtiesNamesUntillNow_ForPidionYemeiMahala, L_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_4_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                                    };
                                };
                            };
                        };
                    };
                };
            };
        }

        //L_P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone
        (
              DateTime bH_WiseRetUnits_Validtae_4_NumDt_StopDate_FromKelet,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33,
              T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone bH_WiseRetUnits_Validtae_4_CurrentMaasik_SpesialZone,
              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData
        )
        {
            // Lt_ZoneType is stored as Int32, so the enum is cast to compare. Only Zone_1__1 has a
            // handler here.
            if (bH_WiseRetUnits_Validtae_4_CurrentMaasik_SpesialZone.Lt_ZoneType == (Int32)Tlt_2_BH_WiseRet_SpecialZone_1_ZoneType.Zone_1__1)
            {
                // Passes the stop date, birth date and the three amount properties to the zone-1
                // validator with the Zone_1 member. Nothing is checked at this level.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1(bH_WiseRetUnits_Validtae_4_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33, bH_WiseRetUnits_Validtae_4_CurrentMaasik_SpesialZone.Zone_1, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
            }
            else
            {
                // Created empty and never filled before the call below.
                T_BH_ListOfOneString L_GroupOfDebugOnlyStrings = new T_BH_ListOfOneString();
                // Any zone type other than Zone_1__1 ends in the program-stop routine instead of a
                // validation error.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_GroupOfDebugOnlyStrings);
            }
        }

    }
}
