/*
 * Validates employment-period data: the first method checks each sub-period of a sorted list
 * against an enclosing major period, and the second checks one employment-history entry's tax
 * status, employer identifier and period. Both methods are void and record their findings through
 * the T_BH_ErrorData object they hand down to BH_CommonUnits_Validate_3 and
 * BH_CommonUnits_Validate_7. Each check receives a property hierarchy and upper-level wizard
 * details that locate the problem. Messages are built in Hebrew from the
 * S_PropertyNameInErrorMessages of control details. Items are named by
 * OriginalIndexInListPriorToSorting, their position in the unsorted order.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    /// <summary>
    /// This class holds functions that validate Tkufa related types.
    /// </summary>
    public static partial class BH_CommonUnits_Validate_9
    {


        /// <summary>
        /// This function validates each sub tkufa in the list with respect to the major tkufa,
        /// using function BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef.
        /// </summary>
        public static void P_BH_Validate_ListOfSubTkufut_WithRespectToMajorTkufa_Using_P_BH_Validate_TkufaDef(
                bool dalnoDorUnits_Validate_9_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit,
                T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_9_KeletControlBasicDetails_Period_PeriodInCaseOfMisraHelkit,
                bool dalnoDorUnits_Validate_9_AllowStartDateEqulsMinDate_And_EndDateEqualsMaxDate,
                bool dalnoDorUnits_Validate_9_IsItemInList_EndTkufatAvodaDetailsForCalculations,
                int dalnoDorUnits_Validate_9_ItemIndex_EndTkufatAvodaDetailsForCalculations,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_9_MajorTkufa_StartDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_9_MajorTkufa_StopDate,
                T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_9_KeletControlBasicDetails_SubTkufut_Lt_IsActive,
                T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_9_KeletControlBasicDetails_SubTkufut_Data,
                T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SubTkufut_Data,
                string dalnoDorUnits_Validate_9_MajorTkufaOfWhatSuffix,
                T_BH_TkufaDef dalnoDorUnits_Validate_9_TkufaDef_For_MajorTkufa,
                T_BH_ListOfOneTkufa dalnoDorUnits_Validate_9_ListOfSubTkufut,
                T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails dalnoDorUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                T_BH_ValidationControlPropertis dalnoDorUnits_Validate_9_ValidationControlPropertis,
                T_BH_ErrorData ref_dalnoDorUnits_Validate_9_ErrorData
        )
        {

            // Relevant wizard details of the major period's start and stop dates, handed to
            // P_BH_Validate_TkufaDef as the start and stop references. Both lists are created once
            // before the loop, so each pass appends the major-date lists to whatever earlier
            // passes already added.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_RelevantPropertiesFullErrorWizardDetails_StartDate_Major = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_RelevantPropertiesFullErrorWizardDetails_StopDate_Major = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Upper-level wizard details for the sub-period check. This is the merge of the
            // sub-period data control details under the caller's hierarchy, and it is rebuilt into
            // this same list on every pass.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_ListOfPropertyFullErrorWizardDetails_UpperLevel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the sub-period data hierarchy with the current item's pre-sort index appended.
            // It is the base from which the hierarchy handed to the validator is built.
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_HierarchyOfProprtiesNamesUntillNowTemp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The hierarchy actually passed to P_BH_Validate_TkufaDef: either a copy of the temp
            // hierarchy or that hierarchy extended with the period control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_HierarchyOfProprtiesNamesUntillNowStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // this list is used to build S_ListOfPropertyFullErrorWizardDetails_UpperLevel = dalnoDorUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel + dalnoDorUnits_Validate_9_KeletControlBasicDetails_SubTkufut_Data
            T_BH_ListOfOne_KeletControlBasicDetails S_ListOfPropertyFullErrorWizardDetails_UpperLevel_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Created once and never filled in, so every pass hands the validator the same
            // unpopulated additional-property object.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_AdditionalPropertyForValidation_Lt_IsActive = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Position of the current item before the list was sorted. It is used for the
            // bracketed ordinal in messages and for the hierarchy index.
            int ItemIndexInListPriorToSorting;

            // Runs once per sub-period; an empty list validates nothing and adds no errors. The
            // major period definition serves as the carrier of each sub-period's start and stop
            // dates, which are copied into it at the top of every pass.
            for (int ItemIndex = 0; ItemIndex <= dalnoDorUnits_Validate_9_ListOfSubTkufut.Count - 1; ItemIndex++)
            {

                dalnoDorUnits_Validate_9_TkufaDef_For_MajorTkufa.NumDt_StartDate = dalnoDorUnits_Validate_9_ListOfSubTkufut[ItemIndex].NumDt_StartDate; // must do it in here, since during the cycle it changes
                dalnoDorUnits_Validate_9_TkufaDef_For_MajorTkufa.NumDt_StopDate = dalnoDorUnits_Validate_9_ListOfSubTkufut[ItemIndex].NumDt_StopDate;

                // Explanation used for the case where start equals the minimum date and end equals
                // the maximum date. It states that any period of the sub-period data identical to
                // the whole working period is invalid, naming that data property.
                dalnoDorUnits_Validate_9_TkufaDef_For_MajorTkufa.S_ExplainationStringFor_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem_InThisCase = "קלט שבו תקופה כל שהיא של " + dalnoDorUnits_Validate_9_KeletControlBasicDetails_SubTkufut_Data.S_PropertyNameInErrorMessages + " זהה לתקופת העבודה הכוללת איננו תקין.";

                ItemIndexInListPriorToSorting = dalnoDorUnits_Validate_9_ListOfSubTkufut[ItemIndex].OriginalIndexInListPriorToSorting;

                // Bracketed ordinal text for the item, built from its pre-sort index by
                // F_BH_GetEvarNumberInListString_InsideParenthesis.
                string S_BrieyWhatTkufaOfWhatString_specific = BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(true, ItemIndexInListPriorToSorting);

                // Concatenates the Hebrew word for "of", the sub-period data name, the bracketed
                // ordinal, a space and the caller's major-period suffix. The result identifies the
                // failing item in the validator's messages.
                string S_BrieyWhatTkufaOfWhatString = "של " + dalnoDorUnits_Validate_9_KeletControlBasicDetails_SubTkufut_Data.S_PropertyNameInErrorMessages + S_BrieyWhatTkufaOfWhatString_specific + " " + dalnoDorUnits_Validate_9_MajorTkufaOfWhatSuffix;

                // Below: These next two lines would be used only by the P_BH_Validate_TkufaDef, not directly in the interface of the error

                S_RelevantPropertiesFullErrorWizardDetails_StartDate_Major.AddListToThisList(dalnoDorUnits_Validate_9_MajorTkufa_StartDate.RelevantPropertiesFullErrorWizardDetails);
                S_RelevantPropertiesFullErrorWizardDetails_StopDate_Major.AddListToThisList(dalnoDorUnits_Validate_9_MajorTkufa_StopDate.RelevantPropertiesFullErrorWizardDetails);

                // Each pass adds another copy of the sub-period data control details to this list.
                // The list is then merged under the caller's hierarchy into
                // S_ListOfPropertyFullErrorWizardDetails_UpperLevel, which is passed both as a
                // source and as the result target.
                S_ListOfPropertyFullErrorWizardDetails_UpperLevel_KeletControlBasicDetails.AddOne().CopyFrom(dalnoDorUnits_Validate_9_KeletControlBasicDetails_SubTkufut_Data);
                S_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddListOfOne_KeletControlBasicDetails_WithTheSameHierarchy_IntoResultByRef(S_ListOfPropertyFullErrorWizardDetails_UpperLevel_KeletControlBasicDetails, dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, S_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                // Builds this item's path: the sub-period data hierarchy with the item's original
                // index appended, so an error can point at the exact list entry.
                S_HierarchyOfProprtiesNamesUntillNowTemp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_SubTkufut_Data, dalnoDorUnits_Validate_9_ListOfSubTkufut[ItemIndex].OriginalIndexInListPriorToSorting);

                // For a plain period list the indexed path is used as is. For a misra helkit list,
                // the period control details are appended to the path so that an error points at
                // the period inside the item.
                if (dalnoDorUnits_Validate_9_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit)
                {
                    S_HierarchyOfProprtiesNamesUntillNowStart.CopyFrom(S_HierarchyOfProprtiesNamesUntillNowTemp);
                }
                else
                {
                    S_HierarchyOfProprtiesNamesUntillNowStart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(S_HierarchyOfProprtiesNamesUntillNowTemp, dalnoDorUnits_Validate_9_KeletControlBasicDetails_Period_PeriodInCaseOfMisraHelkit);
                }


                // Fresh limitation objects are created for each item and both are set to no
                // limitation, so no start or end restriction carries from one pass to the next.
                T_BH_LimitationFor_Tlt_BH_EndTkufa S_LimitationFor_Tlt_BH_EndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
                T_BH_LimitationFor_Tlt_BH_StartTkufa S_LimitationFor_Tlt_BH_StartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();

                S_LimitationFor_Tlt_BH_EndTkufa.Set_NoLimitation();
                S_LimitationFor_Tlt_BH_StartTkufa.Set_NoLimitation();

                // Validates the current sub-period dates, now held in the major period definition,
                // against the major start and stop wizard lists. The literal flags and the 0 and
                // 99999999 arguments are fixed for this use. The caller's allow-min/max flag and
                // its end-of-working-period flag and index pass through unchanged.
                BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef(
                        false
                        , false
                        , false
                        , S_LimitationFor_Tlt_BH_EndTkufa
                        , S_LimitationFor_Tlt_BH_StartTkufa
                        , dalnoDorUnits_Validate_9_AllowStartDateEqulsMinDate_And_EndDateEqualsMaxDate
                        , dalnoDorUnits_Validate_9_IsItemInList_EndTkufatAvodaDetailsForCalculations
                        , dalnoDorUnits_Validate_9_ItemIndex_EndTkufatAvodaDetailsForCalculations
                        , S_BrieyWhatTkufaOfWhatString
                        , true
                        , false
                        , false
                        , NumDt_AdditionalPropertyForValidation_Lt_IsActive
                        , true
                        , S_RelevantPropertiesFullErrorWizardDetails_StartDate_Major
                        , true
                        , S_RelevantPropertiesFullErrorWizardDetails_StopDate_Major
                        , false
                        , false
                        , 0
                        , 0
                        , 0
                        , 99999999
                        , 99999999
                        , 99999999
                        , S_HierarchyOfProprtiesNamesUntillNowStart
                        , S_ListOfPropertyFullErrorWizardDetails_UpperLevel
                        , dalnoDorUnits_Validate_9_TkufaDef_For_MajorTkufa
                        , dalnoDorUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                        , dalnoDorUnits_Validate_9_ValidationControlPropertis
                        , ref ref_dalnoDorUnits_Validate_9_ErrorData
                        );
            }
        }




        /// <summary>
        /// This function validates a T_BH_OneTkufaOfHistoriaTaasukatit. In more details it validates:
        /// 1. Lt_NishomStatusMas must be defined.
        /// 2. If Lt_NishomStatusMas is Lt_Sahir, MezahehMaavid is validated; otherwise MezahehMaavid must be empty.
        /// 3. The tkufa itself, using function BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef.
        /// </summary>
        public static void P_BH_Validate_OneTkufaOfHistoriaTaasukatit(
                T_BH_One_PropertyFullErrorWizardDetails dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_Lt_IsActive,
                T_BH_One_PropertyFullErrorWizardDetails dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_Data,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_Birth,
                string dalnoDorUnits_Validate_9_KeletControlBasicDetails_Data_S_PropertyNameInErrorMessage,
                T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                T_BH_OneTkufaOfHistoriaTaasukatit dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit,
                T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_9_KeletControlBasicDetails_HistoriaTaasukatit,
                T_BH_ValidationControlPropertis dalnoDorUnits_Validate_9_ValidationControlPropertis,
                T_BH_ErrorData ref_dalnoDorUnits_Validate_9_ErrorData
        )
        {

            // Location phrase "in <data name> of <history name>", shared by the status check and
            // both employer checks.
            string S_DetailNeededToIdentifyLimitationInError;
            // Label for the employer identifier in messages; it is set below to the Hebrew word
            // for employer.
            string S_Label_EmployersAreTheSame;

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_HierarchyOfProprtiesNamesUntillNowTemp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_HierarchyOfProprtiesNamesUntillNowStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_HierarchyOfProprtiesNamesUntillNowTemo2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_Lt_NishomStatusMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_RelevantPropertiesFullErrorWizardDetails_StartDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_RelevantPropertiesFullErrorWizardDetails_StopDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Upper-level control details for the employer check. The Null branch replaces it with
            // a new empty list, and the Lt_Sahir branch loads the status control details into it.
            T_BH_ListOfOne_KeletControlBasicDetails S_ListOfKeletControlBasicDetails_UpperLevel_For_Hashtala = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_ListOfPropertyFullErrorWizardDetails_UpperLevel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString S_StringForError = new T_BH_ListOfOneString();

            // Filled later from the entry's Tkufa and the birth and calculation dates, then
            // validated as the entry's period.
            T_BH_TkufaDef S_TkufaDef_For_EndDate;
            T_BH_ListOfOneString S_StringForError_PrasatYachasim = new T_BH_ListOfOneString();
            T_BH_ListOfOneString S_StringForError_UnDefined = new T_BH_ListOfOneString();

            // Fills the temp, start and Temo2 hierarchies and the control details for the status,
            // data and employer identifier from the caller's hierarchy and the user
            // identification. Every message and check below reads these, so this call must come
            // first.
            dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                    dalnoDorUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                    S_HierarchyOfProprtiesNamesUntillNowTemp,
                    S_HierarchyOfProprtiesNamesUntillNowStart,
                    S_HierarchyOfProprtiesNamesUntillNowTemo2,
                    S_KeletControlBasicDetails_Lt_NishomStatusMas,
                    S_KeletControlBasicDetails_Data,
                    S_KeletControlBasicDetails_MezahehMaavid);

            S_DetailNeededToIdentifyLimitationInError = "ב" + dalnoDorUnits_Validate_9_KeletControlBasicDetails_Data_S_PropertyNameInErrorMessage + " של " + dalnoDorUnits_Validate_9_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages;

            // The IsActive and Data wizard details become the upper level shared by the status,
            // employer and period checks in this method.
            S_ListOfPropertyFullErrorWizardDetails_UpperLevel.Clear();
            S_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_Lt_IsActive);
            S_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_Data);

            S_Label_EmployersAreTheSame = "מעסיק";

            // Three-way branch on the tax status. Null is reported as undefined, Lt_Sahir requires
            // a valid employer identifier, and any other value requires the identifier fields to
            // be empty. The period validation after the branch runs in every case, Null included.
            if (dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Null)
            {
                S_ListOfKeletControlBasicDetails_UpperLevel_For_Hashtala = new T_BH_ListOfOne_KeletControlBasicDetails();

                // Reports the status as undefined, using the entry's pre-sort index, fixed level
                // and error-code arguments and the history group header. The error is located by
                // the caller's hierarchy together with the status control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                        true,
                        dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.OriginalIndexInListPriorToSorting,
                        3,
                        20089,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriaTaasukatit_GroupHeaderString,
                        S_DetailNeededToIdentifyLimitationInError,
                        S_StringForError_UnDefined,
                        S_KeletControlBasicDetails_Lt_NishomStatusMas,
                        dalnoDorUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                        S_ListOfKeletControlBasicDetails_UpperLevel_For_Hashtala,
                        S_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                        dalnoDorUnits_Validate_9_ValidationControlPropertis,
                        ref_dalnoDorUnits_Validate_9_ErrorData
                        );
            }
            else if (dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir)
            {
                // The status control details are passed as upper-level context, so an employer
                // error is linked to the selector value that requires the identifier.
                S_ListOfKeletControlBasicDetails_UpperLevel_For_Hashtala.Clear();
                S_ListOfKeletControlBasicDetails_UpperLevel_For_Hashtala.LoadIntoList_1_Item(true, S_KeletControlBasicDetails_Lt_NishomStatusMas);

                // Validates MezahehMaavid with the entry's pre-sort index as its identifier.
                // Numbers in L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim
                // are passed as the exception list, and S_StringForError_PrasatYachasim goes in
                // empty.
                BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(
                        true,
                        false,
                        false,
                        true,
                        dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.OriginalIndexInListPriorToSorting, // S_BrieyWhatIsID
                        S_Label_EmployersAreTheSame,
                        S_DetailNeededToIdentifyLimitationInError,
                        S_KeletControlBasicDetails_MezahehMaavid,
                        dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.MezahehMaavid, // S_Employer_MezahehMaavid
                        S_ListOfKeletControlBasicDetails_UpperLevel_For_Hashtala,
                        S_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                        S_HierarchyOfProprtiesNamesUntillNowTemo2,
                        S_StringForError_PrasatYachasim,
                        BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim,
                        dalnoDorUnits_Validate_9_ValidationControlPropertis,
                        ref_dalnoDorUnits_Validate_9_ErrorData
                        );
            }
            else
            {
                // Explanation for the non-Sahir case: when the status selector is in any state
                // other than Sahir, the fields tied to the employer identifier must be empty and
                // zeroed.
                T_BH_OneString S_OneString = S_StringForError.AddOne();
                S_OneString.S_Value = "כאשר בורר [ " + S_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages + " ] נמצא במצב אחר מאשר < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas(Tlt_BH_NishomStatusMas.Lt_Sahir) + " > חובה שהשדות הקשורים ל" + S_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages + " יהיו ריקים ומאופסים.";

                // Checks that MezahehMaavid is empty, passing the explanation built above as its
                // error text.
                BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty(
                            true,
                            dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.OriginalIndexInListPriorToSorting,
                            S_Label_EmployersAreTheSame,
                            S_DetailNeededToIdentifyLimitationInError,
                            S_KeletControlBasicDetails_MezahehMaavid,
                            dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.MezahehMaavid,
                            S_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                            S_HierarchyOfProprtiesNamesUntillNowTemo2,
                            S_StringForError,
                            dalnoDorUnits_Validate_9_ValidationControlPropertis,
                            ref_dalnoDorUnits_Validate_9_ErrorData
                    );
            }

            // Builds the period definition from the status, birth date, requested calculation date
            // and the entry's Tkufa, with Hebrew labels for the calculation date and the
            // employment period. The status is passed even when it is Null.
            S_TkufaDef_For_EndDate = BH_CommonUnits_General_1.F_BH_Prepare_TkufaDefForTkufatAvoda_PriorToValidation(
                            dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.Lt_NishomStatusMas,
                            "לתאריך החישוב",
                            "תקופת תעסוקה",
                            dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value,
                            dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                            dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.Tkufa
                            );

            // Describes the entry for period messages as "of <data control name> in <caller data
            // name> within <history name>".
            string S_WhatHistoriaTaasukatit = "של " + S_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages + " ב" + dalnoDorUnits_Validate_9_KeletControlBasicDetails_Data_S_PropertyNameInErrorMessage + " במסגרת " + dalnoDorUnits_Validate_9_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages;

            // The start reference list comes from the birth date and the stop reference list from
            // the requested calculation date.
            S_RelevantPropertiesFullErrorWizardDetails_StartDate.AddListToThisList(dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_Birth.RelevantPropertiesFullErrorWizardDetails);
            S_RelevantPropertiesFullErrorWizardDetails_StopDate.AddListToThisList(dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);

            // Left empty, because the IsActive and Data details already sit in the upper-level
            // list passed just before it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails S_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel_PreData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_LimitationFor_Tlt_BH_EndTkufa S_LimitationFor_Tlt_BH_EndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa S_LimitationFor_Tlt_BH_StartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();

            // Both limitations are set to none, as in the sub-period check, so the period is
            // bounded only by the reference dates.
            S_LimitationFor_Tlt_BH_EndTkufa.Set_NoLimitation();
            S_LimitationFor_Tlt_BH_StartTkufa.Set_NoLimitation();

            // Unlike the sub-period check, the allow-min/max and in-list flags are fixed to true
            // here. The entry's pre-sort index serves as the item index, and the requested
            // calculation date is the additional property.
            BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef(
                            false,
                            false,
                            false,
                            S_LimitationFor_Tlt_BH_EndTkufa,
                            S_LimitationFor_Tlt_BH_StartTkufa,
                            true,
                            true,
                            dalnoDorUnits_Validate_9_OneTkufaOfHistoriaTaasukatit.OriginalIndexInListPriorToSorting,
                            S_WhatHistoriaTaasukatit,
                            true,
                            false,
                            false,
                            dalnoDorUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                            true,
                            S_RelevantPropertiesFullErrorWizardDetails_StartDate,
                            true,
                            S_RelevantPropertiesFullErrorWizardDetails_StopDate,
                            false,
                            false,
                            0,
                            0,
                            0,
                            99999999,
                            99999999,
                            99999999,
                            S_HierarchyOfProprtiesNamesUntillNowStart,
                            S_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                            S_TkufaDef_For_EndDate,
                            S_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel_PreData,
                            dalnoDorUnits_Validate_9_ValidationControlPropertis,
                            ref ref_dalnoDorUnits_Validate_9_ErrorData
                            );

            // Nothing is returned; every result of this method lives in the error data object.
            return;
        }




    }
}
