/*
 * Validation steps for a retirement-planning input in two parts. The first method finds the
 * earliest start date among the sorted history periods and the earliest among those and the
 * present template's periods, builds an error-message suffix, and passes both dates on for the
 * actual check. The second method validates an internet-version input. It first collects the
 * property names and control details used for error placement and messages. It then runs
 * validators in a chain, where each of the first stages goes ahead only if the previous one added
 * no category-3 errors to the shared error data. Once the chain passes, six further validators run
 * in sequence and a final cross-check reads the date properties they received.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace {
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_4 {
        /// <summary>
        /// Prepares both dates and the message suffix for the start-date-versus-oldest-period
        /// check, then hands the comparison and any error reporting to BH_WiseRetUnits_Validtae_2.
        /// Nothing is returned. The outcome goes into the error data object passed in, which the
        /// callee receives by value-of-reference.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate(
        string bH_WiseRetUnits_Validtae_4_Suffix,// הסיפא הכללית של הודעת השגיאה
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,// ההיסטוריה המפורטת
        T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_4_Present,// ההגדרה המוצגת הנבדקת 
        T_BH_ListOfOneCompactHistoriaTaasukatit bH_WiseRetUnits_Validtae_4_Sorted_DetailedHistoriaTaasukatit,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData) {

            // Seeded with the far-future constant so that the first real start date always
            // replaces it under F_BH_GetOldestDate. If the sorted history list is empty, the loop
            // does not run and this value stays at the far-future constant, which the comparison
            // receives unchanged.
            DateTime xLatestOldestStatrDate = BH_CommonConst_0.L_BH_FutureMaxDate;// תאריך תחילת פעילות גדול אפשרי
            // Folds every history period's start date into the running value, so the result is the
            // oldest history start date. For example, starts of 2010-03-01 and 2005-07-01 give
            // 2005-07-01.
            for (int i = 0; i <= bH_WiseRetUnits_Validtae_4_Sorted_DetailedHistoriaTaasukatit.Count - 1; i++) {
                xLatestOldestStatrDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(xLatestOldestStatrDate, bH_WiseRetUnits_Validtae_4_Sorted_DetailedHistoriaTaasukatit[i].Tkufa.NumDt_StartDate);
            }

            // Starts from the history result rather than from the far-future constant, so the
            // second fold covers history and present periods together. With the example above and
            // a present period starting 2003-01-01, this becomes 2003-01-01 while
            // xLatestOldestStatrDate stays 2005-07-01.
            DateTime xOldestPresentTkufaStartDate = xLatestOldestStatrDate;// יבחן המינימום שלהם כולם
            // Folds each present employment-and-employer entry's start date into the combined
            // minimum. If the present list is empty, the value equals the history result. If both
            // lists are empty, both dates remain the far-future constant.
            for (int i = 0; i <= bH_WiseRetUnits_Validtae_4_Present.PresentTaasukaAndMaasik.Count - 1; i++) {
                xOldestPresentTkufaStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(xOldestPresentTkufaStartDate, bH_WiseRetUnits_Validtae_4_Present.PresentTaasukaAndMaasik[i].NumDt_StartDate);
            }

            // בניית פרטי הקל הבקרה לטיבהול השגיאה
            #region

            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_Clone = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Created empty here and passed to the wizard-variables call below. Its
            // S_PropertyNameInErrorMessages is read immediately afterwards for the message suffix,
            // so the call must come before the suffix is built.
            T_BH_One_KeletControlBasicDetails z_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Also handed to the wizard-variables call and then passed into the comparison as the
            // date property describing the value under test.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Fills the clone of the property hierarchy, the control details and the date property
            // for the present template's ProgramKayam. All three are then used below, so this call
            // has to stay ahead of the suffix and the comparison.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Template_Present_ProgramKayam(
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_4_Present,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    z_Main_PropertyLevelInErrorWizard_Clone,
                    z_KeletControlBasicDetails,
                    za_DateProperty1);
             
            // Puts a fixed Hebrew prefix and the control's display name in front of the caller's
            // general suffix, separated by a space. A given control name and suffix therefore
            // yield prefix, name, space and suffix in that order.
            string bH_WiseRetUnits_Validtae_4_Suffix_Local =
                "במסגרת "
                +z_KeletControlBasicDetails.S_PropertyNameInErrorMessages
                +" "+bH_WiseRetUnits_Validtae_4_Suffix;
            #endregion

            // בדיקות - תאריך תחילת פעילות מוקדם משאר ההגדרות
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate
                (xLatestOldestStatrDate,
                xOldestPresentTkufaStartDate,
                bH_WiseRetUnits_Validtae_4_Suffix_Local,// הסיפא הכללית של הודעת השגיאה
                za_DateProperty1,
                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                z_Main_PropertyLevelInErrorWizard_Clone,
                bH_WiseRetUnits_Validtae_4_Present.ProgramKayam,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

        }


        /// <summary>
        /// Validates an internet-version input against the person's birth date, sex, death date and
        /// the calculation date. Every finding goes into the shared error data. The early stages
        /// are gated by category-3 error counts so that a failing stage stops later checks that
        /// depend on it. The sex and the target definition are part of the signature, but only the
        /// sex is forwarded, to the retirement-date check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_internetVersion_Actual(
                                                                        bool bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda,
                                                                        DateTime bH_WiseRetUnits_Validtae_4_CalculationDate,
                                                                        DateTime bH_WiseRetUnits_Validtae_4_GeneralData_NumDt_Birth,
                                                                        Tlt_BH_Sex bH_WiseRetUnits_Validtae_4_GeneralData_Lt_Sex,
                                                                        DateTime bH_WiseRetUnits_Validtae_4_DeathDate,
                                                                        T_BH_ToheletDef bH_WiseRetUnits_Validtae_4_GeneralData_ToheletDef,
                                                                        T_BH_WiseRet_InternetVersion
                                                                        bH_WiseRetUnits_Validtae_4_InternetVersion,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData) {

            // Category-3 error count taken before any validation here. Later counts are compared
            // against it rather than against zero, so errors already present in the shared error
            // data from earlier work do not block these stages.
            int xIntialCountOfErrors;

            // Snapshot taken after the first stage, the future-retirement prediction flag check.
            // It is the gate for the retirement-date check.
            int xCountOfErrors_Rikuz_SoftErrors;
            // Snapshot taken after the retirement-date check. It gates the second prediction-flag
            // check.
            int xCountOfErrors_Tzurat_Erechit_SoftErrors;
            // Snapshot taken after the second prediction-flag check. It gates the final block of
            // validators.
            int xCountOfErrors_TazrimDemands_SoftErrors;

            // Reused message suffix, reassigned before each validator in the final block. Each one
            // therefore gets the display name of its own control, not the previous one's.
            string z_propSuffix;
            // Hierarchy lists, one per validated section, start empty. The internet version's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call fills them before
            // any validator receives them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_Clone =           new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_PrishaDate =       new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_Hithayvuiot =     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_TazrimDemands =   new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_TargetAndConstrain = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_PrishaDef =       new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_MimushTargetAndConstrain_SpecialDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_BasicTarif =      new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Main_PropertyLevelInErrorWizard_Lt_PolicyForNotAbleToProduceAllRequests = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details filled by the same metadata call. Several of them supply
            // S_PropertyNameInErrorMessages for the suffixes, and others are passed directly to
            // validators as the controls to report against.
            T_BH_One_KeletControlBasicDetails z_WizardPail_AlveliaDrushotMaasik_KbMazchir_Forelement =                  new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_WizardPail_AlveliaDrushotMaasik_KbMazchir_ForTab =                      new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_WizardPail_ElementValidationOutcomeProperties_KbMazchir_Forelement =   new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_WizardPail_ElementValidationOutcomeProperties_KbMazchir_ForTab =       new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_WizardPail_Forelement =                                                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_WizardPail_ForTab =                                                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_ToZthufotTzurContact_WizardPail_Forelement =                           new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails z_ToZthufotTzurContact_WizardPail_ForTab =                               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails z_BH_WiseRet_Choosing_WizardPail_Forelement =                           new T_BH_One_KeletControlBasicDetails();

            // Passed only to the commitments validator, together with the temporary list declared
            // below.
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate z_Main_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate = new T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate();

            // Wrappers that let the plain calculation, birth and death dates be passed to
            // validators as properties. Their values are set just below, before the first
            // validator runs.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_CalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_Birth = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Shared by three validators in turn: the retirement-date check, the commitments
            // validator and the cash-flow-demands validator. Anything one of them leaves in it is
            // visible to the ones after.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails z_Temp_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fresh limitation objects passed only to the commitments validator along with a fixed
            // future-payment type.
            T_BH_LimitationFor_Tlt_BH_EndTkufa Limitation_EndTkufa_For_Tlt_BH_FuturePaymentType = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa Limitation_StartTkufa_For_Tlt_BH_FuturePaymentType = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
            // Date properties for commitments, cash-flow demands and their monthly items. Each is
            // handed to one validator and then, with the others declared around it, to the final
            // cross-check. That is why that check must run last.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForHithayvuiot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTazrimDemands = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTazrimDemands_Hodshiot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Date properties for the target-and-constraint section, its periods and its monthly
            // items. They are passed to that validator and later to the final cross-check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTargetAndConstrain = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTargetAndConstrain_Tekufot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTargetAndConstrain_Hodshiot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Temporary hierarchy passed first to the commitments validator and then to the
            // cash-flow-demands validator, so the second call sees what the first left in it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard z_Temp_HierarchyOfProprtiesName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Handed to the special-definition validator and then to the final cross-check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForMimushTargetAndConstrain_SpecialDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Date properties tied to the policy for when not all requests can be produced. The
            // commitments and demands validators receive them, and the final cross-check compares
            // them against the section properties above.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForHithayvuiot_Lt_PolicyForNotAbleToProduceAllRequests = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTazrimDemands_Hodshiot_Lt_PolicyForNotAbleToProduceAllRequests = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForTazrimDemands_Lt_PolicyForNotAbleToProduceAllRequests = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Used only by the retirement-definition validator.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure za_DateProperty_ForPrishaDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            #region
            // values
            za_DateProperty_Birth.PropertyValueToBeUsed.NumDt_Value                         = bH_WiseRetUnits_Validtae_4_GeneralData_NumDt_Birth;
            // Calculation and death dates are copied into their wrappers alongside the birth date.
            // Validators read them through PropertyValueToBeUsed.NumDt_Value, so they must be set
            // before the validation region starts.
            za_DateProperty_CalculationDate.PropertyValueToBeUsed.NumDt_Value               = bH_WiseRetUnits_Validtae_4_CalculationDate;
            za_DateProperty_DeathDate.PropertyValueToBeUsed.NumDt_Value                     = bH_WiseRetUnits_Validtae_4_DeathDate;

            // metadata
            bH_WiseRetUnits_Validtae_4_InternetVersion.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                  bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                  bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                                  z_Main_PropertyLevelInErrorWizard_Clone,
                                  z_Main_PropertyLevelInErrorWizard_PrishaDate,
                                  z_Main_PropertyLevelInErrorWizard_Hithayvuiot,
                                  z_Main_PropertyLevelInErrorWizard_TazrimDemands,
                                  z_Main_PropertyLevelInErrorWizard_TargetAndConstrain,
                                  z_Main_PropertyLevelInErrorWizard_PrishaDef,
                                  z_Main_PropertyLevelInErrorWizard_MimushTargetAndConstrain_SpecialDef,
                                  z_Main_PropertyLevelInErrorWizard_BasicTarif,
                                  z_Main_PropertyLevelInErrorWizard_Lt_PolicyForNotAbleToProduceAllRequests,
                                  z_WizardPail_AlveliaDrushotMaasik_KbMazchir_Forelement,
                                  z_WizardPail_AlveliaDrushotMaasik_KbMazchir_ForTab,
                                  z_WizardPail_ElementValidationOutcomeProperties_KbMazchir_Forelement,
                                  z_WizardPail_ElementValidationOutcomeProperties_KbMazchir_ForTab,
                                  z_WizardPail_Forelement,
                                  z_WizardPail_ForTab,
                                  z_ToZthufotTzurContact_WizardPail_Forelement,
                                  z_ToZthufotTzurContact_WizardPail_ForTab,
                                  z_BH_WiseRet_Choosing_WizardPail_Forelement   );
            #endregion

            // Baseline taken after the metadata call and before the first validator. For example,
            // if the shared data already holds 2 category-3 errors, the baseline is 2, and a later
            // count of 3 means this method added one.
            xIntialCountOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            #region
            // First stage, with an empty suffix. It checks the prediction flag of the future
            // retirement against the element control, under the caller's hierarchy rather than a
            // section clone.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Basic_Lt_IsPredictionOfFuturePrisha(
                string.Empty,
                bH_WiseRetUnits_Validtae_4_InternetVersion.Lt_IsPredictionOfFuturePrisha,
                z_WizardPail_AlveliaDrushotMaasik_KbMazchir_Forelement,
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            // Recounted right after the first stage, so the difference from the baseline reflects
            // only that stage.
            xCountOfErrors_Rikuz_SoftErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // An unchanged count means the first stage added no category-3 error. Any increase
            // skips every later check in this method.
            if (xCountOfErrors_Rikuz_SoftErrors == xIntialCountOfErrors) {
                // Checks the future retirement date using the death date, birth date, sex and
                // calculation date. It reports under the tab-level control and the retirement-date
                // hierarchy, and it also receives the shared temporary retirement-date list.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_NishomFuturePrishaDate(  bH_WiseRetUnits_Validtae_4_DeathDate,
                                                                                              bH_WiseRetUnits_Validtae_4_GeneralData_NumDt_Birth,
                                                                                              bH_WiseRetUnits_Validtae_4_GeneralData_Lt_Sex,
                                                                                              z_WizardPail_AlveliaDrushotMaasik_KbMazchir_ForTab,
                                                                                              bH_WiseRetUnits_Validtae_4_InternetVersion.PrishaDate,
                                                                                              z_Temp_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                                                                                              za_DateProperty_CalculationDate,
                                                                                              za_DateProperty_Birth,
                                                                                              z_Main_PropertyLevelInErrorWizard_PrishaDate,
                                                                                              bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                              ref_bH_WiseRetUnits_Validtae_4_ErrorData);

                // Count after the retirement-date check, compared with the previous snapshot and
                // not with the baseline, so it measures only that stage.
                xCountOfErrors_Tzurat_Erechit_SoftErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                // Continues only if the retirement-date check added nothing.
                if (xCountOfErrors_Tzurat_Erechit_SoftErrors == xCountOfErrors_Rikuz_SoftErrors) {
                    // Second prediction-flag check, this time given the calculation date and the
                    // retirement date itself. It therefore runs only after the date was found
                    // valid.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_internetVersion_Actual_Lt_IsPredictionOfFuturePrisha(
                      bH_WiseRetUnits_Validtae_4_CalculationDate,
                      bH_WiseRetUnits_Validtae_4_InternetVersion.PrishaDate.NumDt_Date,
                      bH_WiseRetUnits_Validtae_4_InternetVersion.Lt_IsPredictionOfFuturePrisha,
                      z_WizardPail_AlveliaDrushotMaasik_KbMazchir_Forelement,
                      z_WizardPail_AlveliaDrushotMaasik_KbMazchir_ForTab,
                      bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                      bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_4_ErrorData);

                    // Count after the second flag check. It gates the whole final block.
                    xCountOfErrors_TazrimDemands_SoftErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                    // Past this point no further gating applies. All following validators run even
                    // if earlier ones in this block add errors.
                    if (xCountOfErrors_TazrimDemands_SoftErrors == xCountOfErrors_Tzurat_Erechit_SoftErrors) {
                        // Validates the present commitments for the fixed future-payment type with
                        // an empty suffix. Besides reporting errors, it receives the temporary
                        // hierarchy and two policy-related date properties that the demands
                        // validator and the final cross-check read later.
                        BH_CommonUnits_Validate_11.P_BH_Validate_Present_Hithayvuiot
                            (Limitation_EndTkufa_For_Tlt_BH_FuturePaymentType,
                            Limitation_StartTkufa_For_Tlt_BH_FuturePaymentType,
                            Tlt_BH_FuturePaymentType.Lt_Pail_HithayvuyotEtidiot_LelloKitzvaleAdkot,
                            string.Empty,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.Sorted_Hithayvuiot,
                            z_WizardPail_ElementValidationOutcomeProperties_KbMazchir_Forelement,
                            z_Main_PropertyLevelInErrorWizard_Hithayvuiot,
                            za_DateProperty_CalculationDate,
                            za_DateProperty_DeathDate,
                            z_Temp_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                            z_Main_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                            z_Temp_HierarchyOfProprtiesName,
                            za_DateProperty_ForHithayvuiot_Lt_PolicyForNotAbleToProduceAllRequests,
                            za_DateProperty_ForTazrimDemands_Hodshiot_Lt_PolicyForNotAbleToProduceAllRequests);

                        // Suffix for the demands validator, built from a fixed Hebrew prefix and
                        // the outcome-properties tab's display name.
                        z_propSuffix = "כחלק מטיפול ב" + z_WizardPail_ElementValidationOutcomeProperties_KbMazchir_ForTab.S_PropertyNameInErrorMessages;

                        // Validates the cash-flow demands together with the monthly commitments
                        // and the future-leaving-work flag. It receives the temporary hierarchy
                        // the commitments validator used, and three date properties that the final
                        // cross-check compares.
                        BH_CommonUnits_Validate_11.P_BH_Validate_TazrimDemands
                            (4500d,
                            true,
                            bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda,
                            z_propSuffix,
                            z_Temp_HierarchyOfProprtiesName,
                            za_DateProperty_ForTazrimDemands_Lt_PolicyForNotAbleToProduceAllRequests,
                            za_DateProperty_CalculationDate,
                            za_DateProperty_DeathDate,
                            z_Temp_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                            z_Main_PropertyLevelInErrorWizard_TazrimDemands,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.TazrimDemands,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.Sorted_Hithayvuiot.Hodshiot,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                            za_DateProperty_ForHithayvuiot,
                            za_DateProperty_ForTazrimDemands,
                            za_DateProperty_ForTazrimDemands_Hodshiot);

                        // Suffix now takes the element control's display name for the
                        // target-and-constraint validator.
                        z_propSuffix = "כחלק מטיפול ב" + z_WizardPail_Forelement.S_PropertyNameInErrorMessages;

                        // Validates targets and constraints with both leading flags false. It
                        // passes three date properties covering the section, its periods and its
                        // monthly items on to the final cross-check.
                        BH_CommonUnits_Validate_9.P_BH_Validate_TargetAndConstrain
                            (false,
                            false,
                            z_propSuffix,
                            za_DateProperty_CalculationDate,
                            za_DateProperty_DeathDate,
                            z_Main_PropertyLevelInErrorWizard_TargetAndConstrain,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.TargetAndConstrain,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                            za_DateProperty_ForTargetAndConstrain,
                            za_DateProperty_ForTargetAndConstrain_Tekufot,
                            za_DateProperty_ForTargetAndConstrain_Hodshiot);

                        // Suffix for the special-definition validator, taken from the
                        // contact-related element control's display name.
                        z_propSuffix = "כחלק מטיפול ב" + z_ToZthufotTzurContact_WizardPail_Forelement.S_PropertyNameInErrorMessages;

                        // Validates the special definition for realising targets and constraints
                        // and records its date property for the final cross-check.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushTargetAndConstrain_SpecialDef(
                            z_propSuffix,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.MimushTargetAndConstrain_SpecialDef,
                            z_Main_PropertyLevelInErrorWizard_MimushTargetAndConstrain_SpecialDef,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                            za_DateProperty_ForMimushTargetAndConstrain_SpecialDef);

                        // Suffix for the retirement-definition check, taken from the general tab
                        // control's display name.
                        z_propSuffix = "כחלק מטיפול ב" + z_WizardPail_ForTab.S_PropertyNameInErrorMessages;

                        // The only call here that takes the error data by ref. The callee can
                        // therefore replace the object the parameter holds, and the final
                        // cross-check below receives whatever it holds afterwards.
                        BH_CommonUnits_Validate_12.P_BH_Validate_PrishaDef(true,
                        z_propSuffix,
                        bH_WiseRetUnits_Validtae_4_InternetVersion.PrishaDef,
                        za_DateProperty_ForPrishaDef,
                        z_Main_PropertyLevelInErrorWizard_PrishaDef,
                        bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                        ref ref_bH_WiseRetUnits_Validtae_4_ErrorData);

                        // Cross-checks each section's requests against the policy for when not all
                        // requests can be produced. It reads every date property filled by the
                        // validators above, so it must remain the last call in the block.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SingleDemmand_Vs_Lt_PolicyForNotAbleToProduceAllRequests(
                            true,
                            za_DateProperty_ForTazrimDemands_Lt_PolicyForNotAbleToProduceAllRequests,
                            za_DateProperty_ForHithayvuiot_Lt_PolicyForNotAbleToProduceAllRequests,
                            za_DateProperty_ForTazrimDemands_Hodshiot_Lt_PolicyForNotAbleToProduceAllRequests,
                            za_DateProperty_ForHithayvuiot,
                            za_DateProperty_ForTazrimDemands,
                            za_DateProperty_ForTazrimDemands_Hodshiot,
                            za_DateProperty_ForTargetAndConstrain,
                            za_DateProperty_ForTargetAndConstrain_Tekufot,
                            za_DateProperty_ForTargetAndConstrain_Hodshiot,
                            za_DateProperty_ForMimushTargetAndConstrain_SpecialDef,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.TargetAndConstrain,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.TazrimDemands,
                            bH_WiseRetUnits_Validtae_4_InternetVersion.Sorted_Hithayvuiot,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }
                }
            }
            #endregion
        }
    }
}
