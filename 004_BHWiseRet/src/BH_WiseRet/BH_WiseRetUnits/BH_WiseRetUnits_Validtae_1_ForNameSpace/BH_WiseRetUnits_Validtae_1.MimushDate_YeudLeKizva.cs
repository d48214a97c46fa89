/*
 * Checks that the mimush date chosen for a kizva is consistent with the main option and adds any
 * problems to the caller's T_BH_ErrorData. The checks run in up to three stages, and each stage is
 * gated on the count of category-3 errors staying at the value taken on entry. The first stage
 * rejects a Lt_MimushAsKizvaInTheFuture date option when the main option differs. The second hands
 * the date to the common P_BH_Validate_MimushDate. The third, for main options that count as for
 * kizva, requires the immediate-kizva choice to agree in both selectors. Each error carries Hebrew
 * message lines plus the list of properties involved, for the error wizard.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_Validtae_1
   {

      /// <summary>
      /// Reports problems only by appending to ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData;
      /// nothing is returned. The Lt_MainOption and ForMimushDate property objects are indexed at
      /// [0] for their display names, so their RelevantPropertiesFullErrorWizardDetails must hold
      /// at least one entry or the method throws.
      /// </summary>
      public static void P_BH_WiseRet_Validate_MimushDate_YeudLeKizva
      (
         bool bH_WiseRetUnits_Validtae_1_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age ,
         Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_IsPossibleUsing_MimushYeudLeKizva_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
         string bH_WiseRetUnits_Validtae_1_S_ReasonWhenNotPossibleToHavePrisa,
         bool bH_WiseRetUnits_Validtae_1_IsItemInList,
         int bH_WiseRetUnits_Validtae_1_ItemIndex,
         string bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_RezefKizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption,
         Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_Validtae_1_Lt_MainOption,
         bool bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
         string bH_WiseRetUnits_Validtae_1_Suffix,
         T_BH_MimushDate bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MimushDate,
         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
      {
         // Baseline count of category-3 errors taken on entry. It is never refreshed, so every
         // later comparison asks whether anything in this method has added a category-3 error so
         // far.
         int priorNumberOfErrors = 0;
         // Recounted after each stage; equality with priorNumberOfErrors is what lets the next
         // stage run.
         int newNumberOfErrors = 0;

         // Message lines for the first-stage error; filled only when that error is raised.
         T_BH_ListOfOneString m_T_BH_ListOfOneStringg_M_1 = new T_BH_ListOfOneString();
         // Extra message lines handed to P_BH_Validate_MimushDate alongside the IsPossibleUsing
         // flag; they are not used in this method's own errors.
         T_BH_ListOfOneString m_T_BH_ListOfOneStringg_M_2 = new T_BH_ListOfOneString();
         // Context lines, first passed to P_BH_Validate_MimushDate and later cleared and rebuilt
         // for the third-stage errors.
         T_BH_ListOfOneString l_T_BH_ListOfOneStringg_M_1 = new T_BH_ListOfOneString();

         // Properties each error points at. The first stage adds the main option and then the
         // mimush date; the third stage copies in the active rezef kizva list and then adds the
         // date and the main option.
         T_BH_ListOfOne_PropertyFullErrorWizardDetails FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
         // Holds only the main-option property, passed as the relevant-properties list to
         // P_BH_Validate_MimushDate.
         T_BH_ListOfOne_PropertyFullErrorWizardDetails One_AdditionalPropertyForValidationOf_Lt_MainOption_RelevantPropertiesFullErrorWizardDetails_M_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

         // Shared description of the mimush-date selector. It is handed to
         // P_BH_GetWizardVariables_MimushDate_Lt_Option in the first stage and to
         // P_BH_Validate_MimushDate in the second. The third stage reads its [0] entry, so it
         // relies on one of those calls having filled it.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_KeletControlBasicDetails_ForMimushDate_With_Var = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

         // Passed to every error-creation call. It gets a property name only just before the
         // third-stage errors, so the first-stage error receives it with whatever a new instance
         // holds.
         T_BH_One_KeletControlBasicDetails Tmp_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         // Empty list passed to each error-creation call; nothing in this method adds to it.
         T_BH_ListOfOne_KeletControlBasicDetails lT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

         // Fresh, empty hierarchy given to the error-creation calls. The caller's hierarchy goes
         // only to the wizard-variable lookup and to P_BH_Validate_MimushDate.
         T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_Validate_OtherMimushDate_One_KeletControlBasicDetails_ForMimushDate_With_Var_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

         // Passed to P_BH_Validate_MimushDate as a freshly constructed value; this method never
         // sets it.
         Tlt_BH_IsDedicatedToSomthingInTheFuture L_BH_WiseRetUnits_Validtae_1_Lt_IsDedicatedToSomthingInTheFuture = new Tlt_BH_IsDedicatedToSomthingInTheFuture();

         // Set in the second stage. It is passed to P_BH_Validate_MimushDate and alone decides
         // whether the third stage runs.
         bool b_BH_WiseRetUnits_Validtae_1_IsMainOptionForKizva;

         string s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption;
         string s_BH_WiseRet_Mimush_DescriptionWhenMaximumForwardPrisaSelected;


         // Display text for the chosen main option, reused in the shared description line and in
         // the third-stage messages.
         s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption =
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption(
               bH_WiseRetUnits_Validtae_1_Lt_MainOption);

         // Line naming the main-option selector and its chosen option. Every error built here
         // repeats it as context right after the rezef kizva option string.
         s_BH_WiseRet_Mimush_DescriptionWhenMaximumForwardPrisaSelected = "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption + " >.";

         // Only category 3 is counted here and in each recount. Errors of other categories added
         // by the calls below never block later stages.
         priorNumberOfErrors =
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
               3,
               ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

         // A future-kizva date option is accepted only with the matching future-kizva main option.
         // For example, main option Lt_MimushAsImmedeiatKizva with date option
         // Lt_MimushAsKizvaInTheFuture raises error 20023, and the two later stages are skipped.
         if (bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option ==
               Tlt_BH_MimushDateOption.Lt_MimushAsKizvaInTheFuture &&
             bH_WiseRetUnits_Validtae_1_Lt_MainOption !=
               Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
         {
            #region Building SingleError_FinalErrorText

            // Message order for this error: the rezef kizva option, the main-option line, the
            // date-selector line, the rule line, a blank entry, a notice heading, then an
            // explanatory note.
            m_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;

            m_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               s_BH_WiseRet_Mimush_DescriptionWhenMaximumForwardPrisaSelected;

            // Fills One_KeletControlBasicDetails_ForMimushDate_With_Var from the date and the user
            // identification. It must run before the lines below read its display name at [0].
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_MimushDate_Lt_Option(
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date,
               One_KeletControlBasicDetails_ForMimushDate_With_Var );

            // The main option is added first and the date selector second, so both conflicting
            // selectors are listed on the error.
            FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
               bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption);
            FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
               One_KeletControlBasicDetails_ForMimushDate_With_Var);

            // States which option the date selector holds, using the common display text for
            // Tlt_BH_MimushDateOption.
            m_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               "לבורר [ " + One_KeletControlBasicDetails_ForMimushDate_With_Var.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
               " נבחרה חלופה < " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(
                  bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option) + " >.";

            // States the rule being enforced: with this date option, the main-option selector must
            // be set to Lt_MimushAsKizvaInTheFuture, whose display text is looked up here.
            m_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               "כאשר" +
               " לבורר [ " + One_KeletControlBasicDetails_ForMimushDate_With_Var.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
               " נבחרת חלופה < " +
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(
                  bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option) +
               " > חובה שלבורר [ " +
               bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
               " ]" +
               " תיבחר חלופה < " +
               BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption(
                  Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture) + " >.";

            // Adds an entry without setting S_Value, so a blank item separates the rule from the
            // notice that follows.
            m_T_BH_ListOfOneStringg_M_1.AddOne();
            m_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               "שים לב!";

            // Notice explaining the purpose of this date option (hiding severance accumulations in
            // plans that allow rezef kizva) and pointing to the user guide.
            m_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               "לבורר [ " + One_KeletControlBasicDetails_ForMimushDate_With_Var.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
               " נבחרת חלופה < " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(
                  bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option) +
               " > כאשר מעוניינים 'להעלים' למעשה את צבירות הפיצויים בתוכניות בהן ניתן לבצע רצף קצבה." +
               " הדבר שימושי בדרך כלל בתחילת עבודה לפי מטרה ודרישות." +
               " להרחבה, קרא במדריך למשתמש.";
            #endregion Building SingleError_FinalErrorText

            #region Create header and with single error
            // Raises category 3, code 20023, under the mimush-date group header. It uses the built
            // message lines and the two properties from FinalPropertiesFullErrorWizardDetails,
            // with the item index and suffix when the item is in a list.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
               false,
               false,
               bH_WiseRetUnits_Validtae_1_IsItemInList,
               bH_WiseRetUnits_Validtae_1_ItemIndex,
               bH_WiseRetUnits_Validtae_1_Suffix,
               3,
               20023,
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
               0,
               Tmp_One_KeletControlBasicDetails,
               lT_BH_ListOfOne_KeletControlBasicDetails,
               FinalPropertiesFullErrorWizardDetails,
               BH_WiseRetUnits_Validtae_1_Validate_OtherMimushDate_One_KeletControlBasicDetails_ForMimushDate_With_Var_HierarchyOfProprtiesNamesUntillNow,
               m_T_BH_ListOfOneStringg_M_1,
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
               ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            #endregion Create header and with single error

         }
         // Recount after the first stage; it changes only if the error above was added.
         newNumberOfErrors =
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
               3,
               ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

         // Second stage runs only when the first stage added no category-3 error.
         if (newNumberOfErrors == priorNumberOfErrors)
         {
            #region Date OK in first testing

            // Context for P_BH_Validate_MimushDate: the rezef kizva option and the main-option
            // line, the same first two lines the errors use.
            l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;

            l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
               s_BH_WiseRet_Mimush_DescriptionWhenMaximumForwardPrisaSelected;

            // The validator gets only the main-option property as its related property. The rezef
            // kizva list is passed to it separately.
            One_AdditionalPropertyForValidationOf_Lt_MainOption_RelevantPropertiesFullErrorWizardDetails_M_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
               bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption);

            // Whether this main option counts as for kizva. It goes into the validator's argument
            // list and gates the third stage.
            b_BH_WiseRetUnits_Validtae_1_IsMainOptionForKizva =
               BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva(
                  bH_WiseRetUnits_Validtae_1_Lt_MainOption);

            // Two lines explaining why an end-of-forward-prisa date cannot be used. The second
            // ends with the caller's reason string, so an empty reason leaves the sentence ending
            // at its colon.
            m_T_BH_ListOfOneStringg_M_2.AddOne().S_Value =
               "חלופה זו שבה מועד המימוש צפוי להיות לאחר סיום פריסה קדימה איננו אפשרי במקרה זה.";

            m_T_BH_ListOfOneStringg_M_2.AddOne().S_Value =
               "לפי נתוני המקרה, לא תיתכן פריסה קדימה. הסיבה : " + bH_WiseRetUnits_Validtae_1_S_ReasonWhenNotPossibleToHavePrisa;

            // Common date validation. The caller's flags, dates (requested calculation date,
            // death, birth) and rezef kizva properties are passed through unchanged. Any errors it
            // finds go straight into the same ErrorData, and the count below is how this method
            // notices them.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(
               false,
               true,
               true,
               bH_WiseRetUnits_Validtae_1_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
               bH_WiseRetUnits_Validtae_1_IsPossibleUsing_MimushYeudLeKizva_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
               m_T_BH_ListOfOneStringg_M_2,
               bH_WiseRetUnits_Validtae_1_IsItemInList,
               bH_WiseRetUnits_Validtae_1_ItemIndex,
               bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
               bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
               bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
               bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_RezefKizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails,
               bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
               bH_WiseRetUnits_Validtae_1_Suffix,
               false,
               b_BH_WiseRetUnits_Validtae_1_IsMainOptionForKizva,
               true,
               One_AdditionalPropertyForValidationOf_Lt_MainOption_RelevantPropertiesFullErrorWizardDetails_M_1,
               l_T_BH_ListOfOneStringg_M_1,
               bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date,
               L_BH_WiseRetUnits_Validtae_1_Lt_IsDedicatedToSomthingInTheFuture,
               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MimushDate,
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
               ref_bH_WiseRetUnits_Validtae_1_ErrorData,
               One_KeletControlBasicDetails_ForMimushDate_With_Var);

            // Recount after the common validation; it is still compared with the entry baseline.
            newNumberOfErrors =
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                  3,
                  ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Third stage runs only when neither earlier stage added a category-3 error.
            if (newNumberOfErrors == priorNumberOfErrors)
            {
               // The immediate-kizva consistency rules below apply only to main options that count
               // as for kizva; otherwise the method ends here.
               if (b_BH_WiseRetUnits_Validtae_1_IsMainOptionForKizva)
               {
                  string s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Pridot = "";
                  string s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Chalufa = "";
                  string s_BH_WiseRet_Mimush_DescriptionOfSelectedMimushDateOption = "";


                  // Display text of the date option currently chosen, used in the line that
                  // describes the date selector.
                  s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Pridot =
                     BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(
                        bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option);

                  // Reads [0] of the date-selector object, which must have been filled by
                  // P_BH_Validate_MimushDate since the first stage did not run its own fill.
                  s_BH_WiseRet_Mimush_DescriptionOfSelectedMimushDateOption =
                     "לבורר [ " + One_KeletControlBasicDetails_ForMimushDate_With_Var.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
                     " נבחרה חלופה < " + s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Pridot + " >.";

                  // Starts the property list from the active rezef kizva properties, then adds the
                  // date selector and the main option. The error therefore points at all three.
                  FinalPropertiesFullErrorWizardDetails.CopyFrom(
                     bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_Lt_RezefKizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails);
                  FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                     One_KeletControlBasicDetails_ForMimushDate_With_Var);
                  FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption);

                  // Cleared because the list still holds the two context lines from the second
                  // stage and anything the validator added. It is rebuilt with those two lines
                  // plus the date-selector line.
                  l_T_BH_ListOfOneStringg_M_1.Clear();

                  l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
                     bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                  l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
                     s_BH_WiseRet_Mimush_DescriptionWhenMaximumForwardPrisaSelected;

                  l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
                     s_BH_WiseRet_Mimush_DescriptionOfSelectedMimushDateOption;

                  // Display text for Lt_MimushAsImmedeiatKizva, which both rules below name as the
                  // required or forbidden date option.
                  s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Chalufa =
                     BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(
                        Tlt_BH_MimushDateOption.Lt_MimushAsImmedeiatKizva);

                  // Display name given to the error's basic control details before either
                  // third-stage error is created.
                  Tmp_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "מימוש רצף לקצבה";


                  #region Create l_T_BH_ListOfOneStringg_M_1

                  // The rule runs both ways. With an immediate-kizva main option, the date option
                  // must also be immediate. With any other main option that counts as for kizva,
                  // the date option must not be immediate. When they agree, no error is added.
                  if (bH_WiseRetUnits_Validtae_1_Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva)
                  {
                     if (bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option != Tlt_BH_MimushDateOption.Lt_MimushAsImmedeiatKizva)
                     {
                        // Explains that the immediate main option means the kizva is paid at once,
                        // so the date selector must be set to the immediate option.
                        l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
                           "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
                           " נבחרה חלופה < " + s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption + " > פירושו של דבר, שהקצבה משולמת מיידית." +
                           " לכן, למען הסדר הטוב, יש לקבוע לבורר [ " + One_KeletControlBasicDetails_ForMimushDate_With_Var.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
                           " את חלופה < " + s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Chalufa + " >.";


                        // Same category 3 and code 20023 as the first stage, so callers cannot
                        // tell the two mismatch cases apart by code alone.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                           false,
                           false,
                           bH_WiseRetUnits_Validtae_1_IsItemInList,
                           bH_WiseRetUnits_Validtae_1_ItemIndex,
                           bH_WiseRetUnits_Validtae_1_Suffix,
                           3,
                           20023,
                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
                           0,
                           Tmp_One_KeletControlBasicDetails,
                           lT_BH_ListOfOne_KeletControlBasicDetails,
                           FinalPropertiesFullErrorWizardDetails,
                           BH_WiseRetUnits_Validtae_1_Validate_OtherMimushDate_One_KeletControlBasicDetails_ForMimushDate_With_Var_HierarchyOfProprtiesNamesUntillNow,
                           l_T_BH_ListOfOneStringg_M_1,
                           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                     }
                  }
                  else
                  {
                     // Example: a future main option combined with an immediate date option
                     // reaches the error below. A future main option with any other date option
                     // adds nothing.
                     if (bH_WiseRetUnits_Validtae_1_MimushYeudLeKizva_Date.Lt_Option == Tlt_BH_MimushDateOption.Lt_MimushAsImmedeiatKizva)
                     {
                        // Explains that this main option means the kizva is paid in the future, so
                        // the date selector must hold something other than the immediate option.
                        l_T_BH_ListOfOneStringg_M_1.AddOne().S_Value =
                           "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
                           " נבחרה חלופה < " + s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption + " > פירושו של דבר, שהקצבה איננה משולמת מיידית אלא בעתיד." +
                           " לכן, למען הסדר הטוב, יש לקבוע לבורר [ " + One_KeletControlBasicDetails_ForMimushDate_With_Var.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" +
                           " חלופה אחרת מאשר < " + s_BH_WiseRet_Mimush_GetStringOf_Tlt_BH_MimushDateOption_Chalufa + " >.";


                        // Raised with the rebuilt context lines and the three-part property list;
                        // it is the last thing that can happen in this method.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                           false,
                           false,
                           bH_WiseRetUnits_Validtae_1_IsItemInList,
                           bH_WiseRetUnits_Validtae_1_ItemIndex,
                           bH_WiseRetUnits_Validtae_1_Suffix,
                           3,
                           20023,
                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
                           0,
                           Tmp_One_KeletControlBasicDetails,
                           lT_BH_ListOfOne_KeletControlBasicDetails,
                           FinalPropertiesFullErrorWizardDetails,
                           BH_WiseRetUnits_Validtae_1_Validate_OtherMimushDate_One_KeletControlBasicDetails_ForMimushDate_With_Var_HierarchyOfProprtiesNamesUntillNow,
                           l_T_BH_ListOfOneStringg_M_1,
                           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                     }
                  }

                  #endregion Create l_T_BH_ListOfOneStringg_M_1

               }
            }

            #endregion Date OK in first testing

         }


      }

   }

}
