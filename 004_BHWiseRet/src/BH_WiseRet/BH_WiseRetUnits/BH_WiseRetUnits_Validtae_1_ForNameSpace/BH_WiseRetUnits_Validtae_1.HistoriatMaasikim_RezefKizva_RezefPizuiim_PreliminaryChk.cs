//P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_RezefPizuiim_PreliminaryChk
//P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_BeginRezefPizuiim_Or_BeginRezefKizva

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1

    {
        /// <summary>
        /// Checks one period of the employment history against its post-work status and passes a
        /// continuity request's request, grant, dates and amounts to a shared validator. The first
        /// method asks a status helper whether the period's Lt_StatusPostSiumAvoda requires a
        /// pension-continuity and/or severance-continuity request. It compares that answer with the
        /// two Lt_IsRequest flags. When they disagree, it records one error through
        /// BH_CommonUnits_Validate_3, with a list of explanation lines and the properties to
        /// highlight. Through its ref parameters it also returns the status sentence and the status
        /// property descriptor, whose types match the status inputs the second method takes. The
        /// second method builds a local property list from the caller's list plus that status
        /// descriptor, decides whether amounts must be zero, and hands everything to
        /// BH_CommonUnits_Validate_7.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_RezefPizuiim_PreliminaryChk(string bH_WiseRetUnits_Validtae_1_TavlatMaasikinInHistoriatMaasikim_String,
                                                                                                                                                                                   T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                                                                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
                                                                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                                                                                                                                                                                   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_StatusPostSiumAvoda,
                                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_TkufatAvoda_PratimMezahim,
                                                                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                                   T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim,
                                                                                                                                                                                   T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                                   T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                                                                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                                                                                                                                                                                   ref string ref_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_FinalString)
        {
            // Answer from the status helper: true when the period's post-work status calls for at
            // least one continuity request, pension or severance.
            bool MB_RequiresRezefPizuimOrKizva;
            // Decides whether an error is recorded at the end. Both branches set it. True means
            // the marked requests do not match what the status calls for.
            bool MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim;
            bool MB_ErrorExist = new bool();
            // Properties to highlight in the error. Entries are added only on paths where the
            // mismatch flag ends up true, so when no error is raised nothing here is used.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LOneProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Explanation lines, added in this order: the period's details, the status sentence,
            // the required or not-permitted statement, a heading and marked-request lines
            // (not-required case only), then the alternative hint.
            T_BH_ListOfOneString LOneString = new T_BH_ListOfOneString();
            // Passed empty to the error builder; nothing is ever added to it here.
            T_BH_ListOfOne_KeletControlBasicDetails LOneKC = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Filled below from the BeginRezefKizva hierarchy, so it describes the
            // pension-continuity request property; the not-required branch labels it "within
            // pension continuity".
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MOneAdditionalPropForVald_StatusPostSium = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Filled below from the BeginRezefPizuiim hierarchy, so it describes the
            // severance-continuity request property; the not-required branch labels it "within
            // severance continuity".
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MOneAdditionalPropForVald_MaasikimHist_IsActive = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            MB_ErrorExist = false;
            // The status helper's answer decides which of the two branches below runs.
            // MB_ErrorExist is passed to it by ref.
            MB_RequiresRezefPizuimOrKizva = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Is_Lt_StatusPostSiumAvoda_PositionRequiresRequestOf_RezefKizva_AndOr_RezefPizuiim(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda, ref MB_ErrorExist);
            // Builds a sentence naming the status selector by its error-message name and the
            // option chosen for it, shown as text by the general Lt string helper. The sentence is
            // returned through the ref string and also becomes the second explanation line.
            ref_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_FinalString = "לבורר [ " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_StatusPostSiumAvoda.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " 
                                                                                                           + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda) + " > .";
            // The period's details come first, so the error text opens by pointing at the period
            // concerned.
            LOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_TkufatAvoda_PratimMezahim;
            LOneString.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_FinalString;
            // The third line states the rule that follows from the status. It is chosen from the
            // same answer that later picks the branch, so the rule always matches the check made.
            if (MB_RequiresRezefPizuimOrKizva)
            {
                // Required case: marking some continuity request, severance/rights and/or pension,
                // is mandatory.
                LOneString.AddOne().S_Value = "במצב זה, חובה לסימון בקשה לרצף כל שהוא, רצף פיצויים/זכויות ו/או רצף קצבה.";
            }
            else
            {
                // Not-required case: no continuity request of any kind should be marked.
                LOneString.AddOne().S_Value = "במצב זה, אין מקום לסימון בקשה לרצף כל שהוא, רצף פיצויים/זכויות ו/או רצף קצבה.";
            }

            // Fills the caller-supplied status descriptor from the status selector's basic details
            // and the current hierarchy, with empty strings for both string arguments. It is
            // filled on every call, but added to the highlighted properties only when an error is
            // reported.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_StatusPostSiumAvoda, "");

            // Gets the wizard descriptor for the pension-continuity request. Both fill calls must
            // run before the branches below, which add these descriptors and read the first entry
            // of their RelevantPropertiesFullErrorWizardDetails.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_RequestGrantedAndDatesAndAmounts_1stRequest(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
                                                                                                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, MOneAdditionalPropForVald_StatusPostSium);
            // Same as above for the severance-continuity request, using its own hierarchy and the
            // same control properties.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_RequestGrantedAndDatesAndAmounts_1stRequest(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                                                                                                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, MOneAdditionalPropForVald_MaasikimHist_IsActive);

            // Required case: the error stands unless at least one of the two requests is marked
            // True.
            if (MB_RequiresRezefPizuimOrKizva)
            {
                // Assume the worst, then clear it if either request is found marked.
                MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim = true;
                // Kizva is checked first. If it is marked, the Pizuiim flag is never read, because
                // one marked request is enough.
                if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.Lt_IsRequest == Tlt_BH_Bool.True)
                {
                    // Pension continuity is marked, so the requirement is met.
                    MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim = false;
                }
                else
                {
                    // Reached only when Kizva is not marked. A marked severance request alone also
                    // meets the requirement.
                    if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.True)
                    {
                        // Severance continuity is marked, so the requirement is met.
                        MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim = false;
                    }
                }
                // Example: the status requires continuity and neither BeginRezefKizva.Lt_IsRequest
                // nor BeginRezefPizuiim.Lt_IsRequest equals True. The flag stays true, and both
                // request properties are highlighted so the user can mark either one.
                if (MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim)
                {
                    // Pension request property first, then severance. Both are offered because
                    // either one would satisfy the rule.
                    LOneProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(MOneAdditionalPropForVald_StatusPostSium);
                    LOneProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(MOneAdditionalPropForVald_MaasikimHist_IsActive);
                }
            }
            else
            {
                // Not-required case: an error exists only if some request is marked. Each marked
                // request is both listed and highlighted.
                MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim = false;

                // Heading for the marked selectors. It is added even when none is marked, but then
                // the flag stays false and the list is never passed on.
                LOneString.AddOne().S_Value = "במקרה הנדון סומנו בוררים אלה :  ";
                // The two checks are independent, so if both are marked both lines are added,
                // severance first, then pension.
                if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.True)
                {
                    // One marked request is enough to make this an error under a status that does
                    // not call for continuity.
                    MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim = true;
                    // Highlights the severance-continuity request property.
                    LOneProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(MOneAdditionalPropForVald_MaasikimHist_IsActive);
                    // Index 0 relies on the earlier fill call having put at least one entry into
                    // RelevantPropertiesFullErrorWizardDetails. That entry's error-message name
                    // labels the line.
                    LOneString.AddOne().S_Value = " - " + (MOneAdditionalPropForVald_MaasikimHist_IsActive.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages
                                                             + " במסגרת רצף פיצויים.";
                }
                // Checked even if severance was already found, so a second offending request is
                // reported in the same error.
                if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.Lt_IsRequest == Tlt_BH_Bool.True)
                {
                    MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim = true;
                    // Highlights the pension-continuity request property.
                    LOneProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                                                                                                               MOneAdditionalPropForVald_StatusPostSium);
                    // Same labelling as the severance line, using the first entry of the pension
                    // descriptor's relevant properties.
                    LOneString.AddOne().S_Value = " - " + (MOneAdditionalPropForVald_StatusPostSium.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages +
                                                                 " במסגרת רצף קצבה.";
                }
            }

            // Added on every path after the branch-specific lines, so it is always the last
            // explanation line. It offers changing the status selector as the other way to resolve
            // the mismatch.
            LOneString.AddOne().S_Value = "לחילופין, יש לשנות את מצבו של בורר [ " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_StatusPostSiumAvoda.S_PropertyNameInErrorMessages +
                                                     " ] למצב מתאים.";

            // Only a mismatch records anything. Otherwise ErrorData is not passed to any call in
            // this method, and the ref outputs are the only results.
            if (MB_RequiresSomethingOnOfRezefKizvaAndOrRezefPizuim)
            {
                // The status selector is highlighted after the request properties, because
                // changing it is the alternative fix named in the last line.
                LOneProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
                // The caller's extra history properties are appended last. AddListToThisList adds
                // to the local list, not to the caller's.
                LOneProperty.AddListToThisList(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);

                // Records one error for the period. It passes the period's
                // OriginalIndexInListPriorToSorting and the suffix, the literals 3, 20093 and 0,
                // the combined severance-and-pension group header constant, the status selector's
                // details, the empty LOneKC, the highlighted properties, the hierarchy, the
                // explanation lines and the control properties, then the ErrorData to update.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_1_Suffix, 3, 20093, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_And_RezefKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_StatusPostSiumAvoda, LOneKC, LOneProperty, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, LOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            }
        }


        /// <summary>
        /// Checks one continuity request, severance when IsRezefPizuiim is true and pension
        /// otherwise, through the shared request/grant/dates/amounts validator. Parameters named
        /// after BeginRezefPizuiim are passed on unchanged in both modes; only the amount rule and
        /// its explanation depend on IsRezefPizuiim.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_BeginRezefPizuiim_Or_BeginRezefKizva(Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_DoNotChk_NumDb_RequestAmount,
                                                                                                                                                                                                               int bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,
                                                                                                                                                                                                               bool bH_WiseRetUnits_Validtae_1_IsRezefPizuiim,
                                                                                                                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaxDateForRequest,
                                                                                                                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaxDateForGranted,
                                                                                                                                                                                                               T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,                                                                                               
                                                                                                                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                                                                                                                                                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                                                                                                                                                                                                               T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefPizuiim,                                                                                                                                                                                                               
                                                                                                                                                                                                               string bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                                                                                                                                                                                                               string bH_WiseRetUnits_Validtae_1_ExplainationForMinDateOfRequest,
                                                                                                                                                                                                               string bH_WiseRetUnits_Validtae_1_ExplainationForMaxDateOfRequest,
                                                                                                                                                                                                               string bH_WiseRetUnits_Validtae_1_ExplainationForMaxDateOfGranted,
                                                                                                                                                                                                               T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,                                                                                                                                                                                                               
                                                                                                                                                                                                               T_BH_RequestGrantedAndDatesAndAmounts bH_WiseRetUnits_Validtae_1_BeginRezefPizuiim,
                                                                                                                                                                                                               T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                                                               T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                                                                                                                                                                                                               T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard ref_bH_WiseRetUnits_Validtae_1_RequestGrantedAndDatesAndAmounts_ForValidationWizard)
        {
            // A new local list, so the status descriptor is added to it rather than to the
            // caller's list object.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LOneProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The caller's history entries come first among the highlighted properties.
            LOneProperty.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
            // Adds the status descriptor after them, so the status selector is highlighted along
            // with the request's own fields.
            LOneProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
            // Extra explanation passed to the validator. Empty in pension mode.
            string LS_MessageFromFunction;
            // Tells the validator whether to skip the amount rule for this request. Passed next to
            // the caller's own flag for the requested amount.
            bool MB_DoNotChk_NumDb_ForValidation;

            // Example: IsRezefPizuiim true gives the severance explanation and false here, so
            // amount fields are checked against zero. False gives an empty explanation and true,
            // so no amount rule is applied by this flag.
            if (bH_WiseRetUnits_Validtae_1_IsRezefPizuiim)
            {
                // Explains that severance continuity, unlike pension continuity whose operation is
                // quantitative, has no defined amount, so all amount fields must be zero.
                LS_MessageFromFunction = "בשונה מרצף קצבה שם הפעולה היא כמותית, בכל פעילות הקשורה לרצף פיצויים, אין הגדרה לסכום הפיצויים ברצף ולכן השדות הקשורים לסכומים חייבים להיות אפס.";
                MB_DoNotChk_NumDb_ForValidation = false; // require Amount=0
            }
            else
            {
                // Pension continuity adds no extra explanation to the validator's message.
                LS_MessageFromFunction = "";
                MB_DoNotChk_NumDb_ForValidation = true; // does not require anything regarding Amount
            }

            // Passes the caller's DoNotChk_NumDb_RequestAmount and the mode-derived flag, together
            // with the stop-date and max-date descriptors and their explanations. The literals
            // true, true, 3 and 20095 and the severance-continuity group header constant are the
            // same in both modes. ErrorData and the wizard object are handed on unchanged.
            BH_CommonUnits_Validate_7.P_BH_Validate_RequestGrantedAndDatesAndAmounts(bH_WiseRetUnits_Validtae_1_DoNotChk_NumDb_RequestAmount,
                                                                                                                            MB_DoNotChk_NumDb_ForValidation,
                                                                                                                            true,
                                                                                                                            bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                                                                                                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                                                                                                                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaxDateForRequest,
                                                                                                                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaxDateForGranted,
                                                                                                                            bH_WiseRetUnits_Validtae_1_ExplainationForMinDateOfRequest,
                                                                                                                            bH_WiseRetUnits_Validtae_1_ExplainationForMaxDateOfRequest,
                                                                                                                            bH_WiseRetUnits_Validtae_1_ExplainationForMaxDateOfGranted,
                                                                                                                            LS_MessageFromFunction,
                                                                                                                            true,
                                                                                                                            bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,
                                                                                                                            3,
                                                                                                                            20095,
                                                                                                                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,
                                                                                                                            bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                            LOneProperty,
                                                                                                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                                                                                                                            bH_WiseRetUnits_Validtae_1_BeginRezefPizuiim,
                                                                                                                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefPizuiim,
                                                                                                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                                                                                                                            ref_bH_WiseRetUnits_Validtae_1_RequestGrantedAndDatesAndAmounts_ForValidationWizard);

        }
    }
}
