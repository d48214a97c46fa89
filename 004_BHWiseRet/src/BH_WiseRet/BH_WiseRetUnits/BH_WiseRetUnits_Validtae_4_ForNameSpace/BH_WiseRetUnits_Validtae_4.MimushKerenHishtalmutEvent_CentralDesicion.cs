/*
 * Checks one fund-withdrawal event (the global keren hishtalmut usage object) and records a fatal
 * wizard error when none of its usages carries a future dedication. The method first snapshots the
 * fatal-error count in the shared error data. It then runs the short field-level validation from
 * BH_WiseRetUnits_Validtae_3. Only if that validation added no fatal error does it scan the
 * event's sorted usages for any dedication other than No. When none is found, it asks the
 * wizard-request unit to fill the control details, builds the explanation and how-to-fix lines,
 * and appends one fatal error through BH_CommonUnits_Validate_3.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {

    #region----------------------------------------- *** Validation *** ----------------------------------------
    /// <summary>
    /// Results come only through ref_bH_WiseRetUnits_Validtae_4_ErrorData, the object that both the
    /// nested short validation and the final error builder write into; nothing is returned. The
    /// major-option additional-property parameter must hold at least one entry in
    /// RelevantPropertiesFullErrorWizardDetails, because the how-to-fix text reads element 0 of it.
    /// That read only happens when a warning is actually raised. The many other parameters are
    /// mostly passed straight through to the short validation in step 1.
    /// </summary>
    public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEvent_CentralDesicionRegardigAllProgramKayam(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
																									  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication	bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication,
                                                                                                      bool bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda,
                                                                                                      string bH_WiseRetUnits_Validtae_4_Suffix,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic                   bH_WiseRetUnits_Validtae_4_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                                      string                                                                                                                                                                      bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,

                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut,
																									  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMimushKerenHishtalmutEvent                      bH_WiseRetUnits_Validtae_4_GlobalMimushKerenHishtalmut,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_4_NetunimHishuviim,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validtae_4_PersonalDetails,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_MimushKerenHishtalmut,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                                                                                      )
        {
                /***********************************************
                 * Variables
                *************************************************/
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_keletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                // A fresh additional-property object, created here alongside the other working
                // objects of this call.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		 S_One_AdditionalPropertyForValidationOf_ValidationProcedure			= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Collects the wizard property details attached to the final error; step 2.2.1
                // puts the major-option property into it so the right wizard screen opens when the
                // user follows the error.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails								 S_ListOfOne_PropertyFullErrorWizardDetails								= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // Holds the ordered text lines shown with the error: the selected option string,
                // the explanation, the chosen alternative, and finally the how-to-fix line. Their
                // order is the order the error builder receives them.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString												L_MeaningOfSelectedAlternative							= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // Passed empty to the error builder; nothing in this method adds entries to it.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails							 ISL_keletControlBasicDetails							= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                // A fresh, empty additional-property object handed to the short validation in step
                // 1 in place of a caller-supplied one.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		 Sl_AdditionalPropertyForValidationOf_ValidationProcedure				= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // Fatal-error count in the shared error data taken before step 1; compared with
                // the count taken after it.
                int NumberOf_SpecificCategoryErrorsInErrorData_BeforeValidation_MimushKerenHishtalmutEvent;
                // Fatal-error count taken after step 1; equal to the earlier count only when the
                // short validation added no fatal error.
                int NumberOf_SpecificCategoryErrorsInErrorData_AfterValidation_MimushKerenHishtalmutEvent;
                // Becomes true as soon as one usage has a dedication other than No; it also stops
                // the scanning loop early.
                bool IsExistsDedication;
                // Suffix naming this event in every message produced here and inside the short
                // validation, so errors point to the right event.
                string CurrentSuffix_MimushKerenHishtalmutEvent;
                // Index into Sorted_Usage during the dedication scan.
                int Ind_T_BH_OneMimushNehesFinancy_Usage;

                // Built from a fixed Hebrew prefix word, the event's display name and the caller's
                // suffix, joined by single spaces. For example, a display name X and suffix Y give
                // the prefix, then " X Y". The same string goes to step 1 and to the final error,
                // so both name the event the same way.
                CurrentSuffix_MimushKerenHishtalmutEvent				= "במסגרת " + bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_MimushKerenHishtalmut.S_PropertyNameInErrorMessages
													    				+ " "
													    				+ bH_WiseRetUnits_Validtae_4_Suffix;
                // Only errors of category Fatal_Error are counted. Warnings or other categories
                // that step 1 adds later do not change this comparison and therefore do not block
                // step 2.
                NumberOf_SpecificCategoryErrorsInErrorData_BeforeValidation_MimushKerenHishtalmutEvent	= BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategoryTypes.Fatal_Error, 
                                                                                                                                                                                            ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                /***********************************************
                 * 1) Short Validation for <T_BH_WiseRet_OneMimushKerenHishtalmutEvent>
                *************************************************/
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent(	bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication,
                                                                                                                                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                                                                                                                                                                false,
                                                                                                                                                                0,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda,
                                                                                                                                                                CurrentSuffix_MimushKerenHishtalmutEvent,
                                                                                                                                                                "",
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                                                                                1,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_GlobalMimushKerenHishtalmut,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram,
                                                                                                                                                                bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_NetunimHishuviim,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_PersonalDetails,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                                                                                                                                                Sl_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

                /***********************************************
                 * 2) _CentralDesicion_ Regarding All <BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage> in <T_BH_WiseRet_OneMimushKerenHishtalmutEvent>
                *************************************************/
                NumberOf_SpecificCategoryErrorsInErrorData_AfterValidation_MimushKerenHishtalmutEvent			= BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategoryTypes.Fatal_Error, 
                                                                                                                                                                                                            ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                // Step 2 runs only when the short validation left the fatal count unchanged. That
                // means the event's basic fields passed before its usages are judged as a whole.
                // If step 1 raised a fatal error, the user sees that error alone and not an extra
                // dedication error built on data already known to be bad. Example: 2 fatal errors
                // before and 2 after lets step 2 run; 2 before and 3 after skips it.
                if (NumberOf_SpecificCategoryErrorsInErrorData_AfterValidation_MimushKerenHishtalmutEvent == 
                        NumberOf_SpecificCategoryErrorsInErrorData_BeforeValidation_MimushKerenHishtalmutEvent)
                {
                    /***********************************************
                     * 2.1) Check <Lt_IsDedicatedToSomthingInTheFuture> In Every Member
                    *************************************************/
                    IsExistsDedication = false;
                    // Stops at the first usage that has a dedication or at the end of the list,
                    // whichever comes first. An empty Sorted_Usage runs zero iterations and leaves
                    // the flag false, so an event with no usages at all is reported the same way
                    // as one whose usages are all No.
                    for (Ind_T_BH_OneMimushNehesFinancy_Usage = 0; !IsExistsDedication && Ind_T_BH_OneMimushNehesFinancy_Usage < bH_WiseRetUnits_Validtae_4_GlobalMimushKerenHishtalmut.Sorted_Usage.Count; Ind_T_BH_OneMimushNehesFinancy_Usage++)
                    {
                        // Any value other than No counts as a dedication, so every non-No option
                        // of the enum satisfies the check. Only the value No leaves the flag
                        // unset.
                        if (bH_WiseRetUnits_Validtae_4_GlobalMimushKerenHishtalmut.Sorted_Usage[Ind_T_BH_OneMimushNehesFinancy_Usage].Lt_IsDedicatedToSomthingInTheFuture != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.No)
                        {
                            // Example: with dedications [No, No, another value], indexes 0 and 1
                            // leave the flag false. Index 2 sets it, the loop condition fails, and
                            // no error is raised.
                            IsExistsDedication = true;
                        }
                    }


                    /***********************************************
                     * 2.2)  If <false>  ==> Should Warn  
					*************************************************/
                    if (!IsExistsDedication)
                    {
                        /***********************************************
                         * 2.2.1) Selected Error Wizard Property << The Need To Be Selected So Appropriate Wizard Will Be Opened >>
                        *************************************************/
                        S_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption);

                        /***********************************************
                         * 2.2.2) One <FinalError> and Update <BH_CommonClassesAndTypes_4.T_BH_ErrorData>
				        *************************************************/
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneMimushKerenHishtalmutEvent_1stRequest(
                                bH_WiseRetUnits_Validtae_4_GlobalMimushKerenHishtalmut,
                                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, 
                                S_keletControlBasicDetails);
                        // Makes sure the text list holds exactly the four lines added below,
                        // whatever it held before.
                        L_MeaningOfSelectedAlternative.Clear();


                        // The first line repeats the final option string the caller passed for the
                        // major option, so the message states what the user selected.
                        L_MeaningOfSelectedAlternative.AddOne().S_Value                                 = bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;
                        // Fixed Hebrew explanation: a centralised withdrawal method was chosen,
                        // but no dedication of any kind was defined.
                        L_MeaningOfSelectedAlternative.AddOne().S_Value                                 = "נבחרה שיטת משיכה מרוכזת אולם לא הוגדר ייעוד כלשהו.";
                        // States the alternative the usages ended up with, using the display text
                        // that the common Lt helper returns for the No value of the dedication
                        // enum.
                        L_MeaningOfSelectedAlternative.AddOne().S_Value                                 = "נבחרה חלופה " + "< " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, 
                                                                                                                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.No) + " > .";
                        // Kept in a variable because its text is assembled from several pieces in
                        // the next statement.
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString S_OneString_HowToFix = L_MeaningOfSelectedAlternative.AddOne();
                        // Tells the user to either define some usage or cancel the dedication on
                        // this screen. In that case they must move the selector, named by the
                        // first wizard detail of the major-option property, to the alternative
                        // whose display text the helper returns for Specific_Desicion_Automatic.
                        // If that details collection is empty, the index 0 read has no element to
                        // return.
                        S_OneString_HowToFix.S_Value                                                    = "יש להגדיר שימוש כלשהו או לחילופין לבטל את היעוד במסך זה ולהעביר את בורר " + "[ " + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]"
                                                                                                      + " " + "לחלופה" + " < " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(	true, 
                                                                                                                                                                                                                                                                                                       false, 
                                                                                                                                                                                                                                                                                                        false,
                                                                                                                                                                                                                                                                                                        false,
                                                                                                                                                                                                                                                                                                        false,
                                                                                                                                                                                                                                                                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Specific_Desicion_Automatic
                                                                                                                                                                                                                                                                                                        )
                                                                                               + " > .";
                        // Appends one error with category Fatal_Error and code 60040 under the
                        // group header constant for leave-of-work keren hishtalmut events. It
                        // carries the suffix, the control details filled by the wizard-request
                        // call, the selected wizard properties, the property hierarchy and the
                        // four text lines. The error goes into the same error data that step 1 and
                        // the callers share.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(	true, 
                                                                                                                                                        true,
                                                                                                                                                        false, 
                                                                                                                                                        0,
                                                                                                                                                        CurrentSuffix_MimushKerenHishtalmutEvent, 
                                                                                                                                                        (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategoryTypes.Fatal_Error,
                                                                                                                                                        60040,
                                                                                                                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString,
                                                                                                                                                        0,
                                                                                                                                                        S_keletControlBasicDetails,
                                                                                                                                                        ISL_keletControlBasicDetails,
                                                                                                                                                        S_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                                                                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_MimushKerenHishtalmut,
                                                                                                                                                        L_MeaningOfSelectedAlternative,
                                                                                                                                                        bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                        ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }

                }
        }       
    }
        #endregion ----------------------------------------- End *** Validation *** ----------------------------------------
}
