// ##########################################################################################
// ##########################################################################################
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    using BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
    // ###############################################################################
    // ###############################################################################
    public static partial class BH_CommonUnits_Validate_9
    {
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Checks one savings program in the same stages as a deposit: the receipt method and the
        /// start date first, then the program's own fields, then the current amount and last the
        /// asset breakdown. Each stage runs only if the stages before it added no category 3
        /// errors. The monthly-deposit fields are checked only when the program has a monthly
        /// deposit.
        /// </summary>
        public static void P_BH_Validate_OneSaveProgram
        (

            // ----
            string bH_CommonUnits_Validate_9_Suffix,
            // ----
            int bH_CommonUnits_Validate_9_ItemIndex,
            // ----
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            // ----
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            // ----
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            // ----
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            // ----
            T_BH_OneSaveProgram bH_CommonUnits_Validate_9_OneSaveProgram,
            // ----
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_9_NetunimHishuviim,
            // ----
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            // ----
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData

        )
        // ------------------------------------------------------------------------------------------
        {
            // ----
            int i_NumberOfErrorsBeforeValidation;
            // Each count is the total number of category 3 errors in the whole error data. A stage
            // runs only when its count equals the count taken before the stage, never when it
            // merely equals zero.
            int i_NumberOfErrorsAfterValidation;
            int i_NumberOfErrorsAfterSubValidation;
            // This is taken after the current-value check, whichever of the two branches made it.
            // The asset check runs only if that check added nothing.
            int i_NumberOfErrorsAfterCurrentAmountValidation;
            // ---
            string s_BH_CommonUnits_Validate_9_SuffixForMessage;
            // This suffix names the linkage property in front of the item suffix. For a property
            // name N and a suffix S, the text is "של N S".
            string s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage;
            // ---
            double d_Hazmada_Number_StartDate;
            // Variables 1 to 4 are filled by reference by the tolerance calculation, with the same
            // meaning as for a deposit: 2 is the expected current value, 1 the one-time deposit
            // implied by the current value, and 4 and 3 the bounds of that implied deposit.
            double d_BH_CommonUnits_Validate_0_Variable1;
            double d_BH_CommonUnits_Validate_0_Variable2;
            double d_BH_CommonUnits_Validate_0_Variable3;
            double d_BH_CommonUnits_Validate_0_Variable4;
            // ----
            bool b_IsRelevant_Create_AssetComponentType_Possibilities_Financy;
            // The possibilities call fills this flag, the relevance flag and the state index by
            // ref, together with the list.
            bool b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy;
            // ---
            Tlt_BH_AssetComponentType lt_IndexForState_AssetComponentType_Possibilities_Financy;
            // ----------
            T_BH_ListOfOne_AssetComponentType bH_CommonUnits_Validate_9_ListOfOne_AssetComponentType_Possibilities_Financy = new T_BH_ListOfOne_AssetComponentType();
            // ----------
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_S_Name_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each property gets its own hierarchy branch and its own control details, and the
            // call below fills both in place. That call takes its arguments by position, all the
            // branches first and then all the control details, in this declaration order. Adding
            // or reordering a property means changing both lists and the call together.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDt_StartDate_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_OriginalHafkadaHadPeamitAtStart_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_CurrentSave_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_KnasShviraInPercentInCaseNotNazil_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_BonusAtEndInPercent_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_OriginalHafkadaHodshitAtStart_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_CurrentHafkadaHodshit_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDt_StopDateOfHafkadaHodshit_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_IsHafkadaHodshitAtStart_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_IsHafkadaHodshitAtPresent_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_OfenKabalatHanehes_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_IsDedicatedToSomthingInTheFuture_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_S_DedicationExplain_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EndDate_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_UsageDate_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_HafkadaHodshitHazmadaDetails_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_AssetDetails_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_HazmadaDetails_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ----------
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            // These objects are local to this call, so their limits can be set just before a check
            // without touching any other item. The start date, the stop date and the current value
            // have their limits set that way below.
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDb_CurrentSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDb_BonusAtEndInPercent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDb_CurrentHafkadaHodshit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_NumDt_StopDateOfHafkadaHodshit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_Lt_IsHafkadaHodshitAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_Lt_IsHafkadaHodshitAtPresent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_Lt_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_S_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_EndDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_UsageDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_HafkadaHodshitHazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            // ----------
            T_BH_ListOfOneChar_Constant bH_CommonUnits_Validate_9_ListOfOneChar_Constant_Name;
            // A new list is made each time an explanation is needed. Because of that, the
            // start-date text never reaches the stop-date or current-value errors.
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString;
            // ----------
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ----------
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_TempListOfOne_PropertyFullErrorWizardDetails;
            // ----------
            T_BH_ListOfOne_KeletControlBasicDetails bh_TempListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ----------
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString_Additional = new T_BH_ListOfOneString();
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString_MimushDate;
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage;
            // ----------
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bh_TempAdditionalPropertyForValidationOf_ValidationProcedure_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The two linkage checks each write into their own holder, _1 for the program and _2
            // for the monthly deposit.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bh_TempAdditionalPropertyForValidationOf_ValidationProcedure_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_TempListOfOne_PropertyFullErrorWizardDetails_MimushDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This holder receives what the end-date check returns. The rest of this method does
            // not read it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bh_ReturnAdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // ----------
            Tlt_BH_IsDedicatedToSomthingInTheFuture lt_IsDedicatedToSomethingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            // ----------
            // ------------------------------------------------------------------------------
            // ---
            bH_CommonUnits_Validate_9_OneSaveProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_S_Name_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDt_StartDate_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_OriginalHafkadaHadPeamitAtStart_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_CurrentSave_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_KnasShviraInPercentInCaseNotNazil_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_BonusAtEndInPercent_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_OriginalHafkadaHodshitAtStart_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDb_CurrentHafkadaHodshit_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_NumDt_StopDateOfHafkadaHodshit_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_IsHafkadaHodshitAtStart_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_IsHafkadaHodshitAtPresent_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_OfenKabalatHanehes_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Lt_IsDedicatedToSomthingInTheFuture_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_S_DedicationExplain_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EndDate_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_UsageDate_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_HafkadaHodshitHazmadaDetails_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_AssetDetails_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_HazmadaDetails_IncludeUsedItemAsBranch, bh_TempControlBasicDetails_S_Name, bh_TempControlBasicDetails_NumDt_StartDate, bh_TempControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart, bh_TempControlBasicDetails_NumDb_CurrentSave, bh_TempControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil, bh_TempControlBasicDetails_NumDb_BonusAtEndInPercent, bh_TempControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart, bh_TempControlBasicDetails_NumDb_CurrentHafkadaHodshit, bh_TempControlBasicDetails_NumDt_StopDateOfHafkadaHodshit, bh_TempControlBasicDetails_Lt_IsHafkadaHodshitAtStart, bh_TempControlBasicDetails_Lt_IsHafkadaHodshitAtPresent, bh_TempControlBasicDetails_Lt_OfenKabalatHanehes, bh_TempControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, bh_TempControlBasicDetails_S_DedicationExplain, bh_TempControlBasicDetails_EndDate, bh_TempControlBasicDetails_UsageDate, bh_TempControlBasicDetails_HafkadaHodshitHazmadaDetails, bh_TempControlBasicDetails_AssetDetails, bh_TempControlBasicDetails_HazmadaDetails);
            // ---
            s_BH_CommonUnits_Validate_9_SuffixForMessage = bH_CommonUnits_Validate_9_Suffix;
            // ---
            i_NumberOfErrorsBeforeValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // ---
            if (bH_CommonUnits_Validate_9_OneSaveProgram.Lt_OfenKabalatHanehes == Tlt_BH_OfenKabalatHanehes.Null)
            {
                // A missing receipt method is recorded as an undefined value. Because it counts
                // toward the first stage, it also blocks every later stage for this program.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, s_BH_CommonUnits_Validate_9_SuffixForMessage, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bh_TempControlBasicDetails_Lt_OfenKabalatHanehes, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
            }
            // ---
            bH_CommonUnits_Validate_9_ListOfOneString = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_9_ListOfOneString.Clear();
            // This line explains the start-date range to the user. Keep it in step with the two
            // limits set below.
            bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "הטווח האפשרי לתאריך תחילת תוכנית החיסכון נקבע לפי תאריך הלידה ויום החישוב.";
            // ---
            bh_TempListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The birth-date entry must hold at least one item in
            // RelevantPropertiesFullErrorWizardDetails. Only its first item is linked to a
            // start-date error, together with the calculation date added next.
            bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.RelevantPropertiesFullErrorWizardDetails[0]);
            bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
            // ---
            bh_TempControlBasicDetails_NumDt_StartDate.NumDt_Absolute1stDate = bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value;
            // The start date may lie anywhere from the birth date to the calculation date. These
            // limits must be set on the control details before the date check reads them.
            bh_TempControlBasicDetails_NumDt_StartDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            // ---
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bh_TempListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ListOfOneString, "", bH_CommonUnits_Validate_9_OneSaveProgram.NumDt_StartDate, bh_TempControlBasicDetails_NumDt_StartDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_bH_CommonUnits_Validate_9_ErrorData);
            // Only the growth of the count matters. Category 3 errors already in the error data
            // from earlier items do not stop this program's checks. The receipt-method error above
            // counts toward this stage, because the first count was taken before it.
            i_NumberOfErrorsAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // ---
            if (i_NumberOfErrorsAfterValidation == i_NumberOfErrorsBeforeValidation)
            {
                // ---
                bH_CommonUnits_Validate_9_ListOfOneChar_Constant_Name = new T_BH_ListOfOneChar_Constant();
                // ---
                BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, true, bH_CommonUnits_Validate_9_ItemIndex, true, true, true, false, false, false, true, bH_CommonUnits_Validate_9_ListOfOneChar_Constant_Name, bH_CommonUnits_Validate_9_OneSaveProgram.S_Name, s_BH_CommonUnits_Validate_9_SuffixForMessage, bh_TempControlBasicDetails_S_Name, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                // ---
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_KnasShviraInPercentInCaseNotNazil, bh_TempControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                // The bonus at the end is checked with the same arguments as the break penalty
                // above. Only the limits in its own control details tell the two apart.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_BonusAtEndInPercent, bh_TempControlBasicDetails_NumDb_BonusAtEndInPercent, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                // The one-time deposit is optional for a savings program, so a zero amount is
                // allowed here, unlike the original amount of a deposit.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart, bh_TempControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                // ---
                if (bH_CommonUnits_Validate_9_OneSaveProgram.Lt_IsHafkadaHodshitAtStart == Tlt_BH_Bool.Null)
                {
                    // A missing monthly-deposit flag is reported as undefined. In that case none
                    // of the monthly fields are checked, and the current-value stage does not run
                    // if this adds a category 3 error.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, s_BH_CommonUnits_Validate_9_SuffixForMessage, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bh_TempControlBasicDetails_Lt_IsHafkadaHodshitAtStart, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                }
                else if (bH_CommonUnits_Validate_9_OneSaveProgram.Lt_IsHafkadaHodshitAtStart == Tlt_BH_Bool.Lt_True)
                {
                    // The monthly amounts are checked only for a program that has a monthly
                    // deposit, and then a zero amount is not allowed.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, true, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_OriginalHafkadaHodshitAtStart, bh_TempControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                    // ---
                    if (bH_CommonUnits_Validate_9_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == Tlt_BH_Bool.Null)
                    {
                        // When the program had a monthly deposit at the start but this flag is
                        // missing, neither the current monthly amount nor the stop date is
                        // checked.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, s_BH_CommonUnits_Validate_9_SuffixForMessage, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bh_TempControlBasicDetails_Lt_IsHafkadaHodshitAtPresent, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                    else if (bH_CommonUnits_Validate_9_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == Tlt_BH_Bool.Lt_True)
                    {
                        // A deposit that is still running has its current monthly amount checked,
                        // and then its own linkage details.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, true, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_CurrentHafkadaHodshit, bh_TempControlBasicDetails_NumDb_CurrentHafkadaHodshit, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                        // ---
                        s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage = "של " + bh_TempControlBasicDetails_HafkadaHodshitHazmadaDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;
                        // Each linkage check gets a fresh base-message list, so the two checks
                        // never share message lines.
                        bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage = new T_BH_ListOfOneString();
                        // The monthly deposit's linkage details use their own hierarchy branch and
                        // their own return holder, _2. The program's linkage details below use _1,
                        // so the two sets of results are never written to the same object.
                        BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram, bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_HafkadaHodshitHazmadaDetails_IncludeUsedItemAsBranch, bH_CommonUnits_Validate_9_OneSaveProgram.HafkadaHodshitHazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, ref_bH_CommonUnits_Validate_9_ErrorData, bh_TempAdditionalPropertyForValidationOf_ValidationProcedure_2);
                    }
                    else
                    {
                        // Deposits that have stopped must have stopped between the start of the
                        // program and the calculation date.
                        bH_CommonUnits_Validate_9_ListOfOneString = new T_BH_ListOfOneString();
                        // This explanation matches the limits set on the stop-date control details
                        // below.
                        bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "הטווח האפשרי לתאריך הפסקת ההפקדות נקבע לפי תאריך תחילת התוכנית ויום החישוב.";
                        // ---
                        bh_TempListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        // Unlike the start-date check, this one does not link the birth date. The
                        // calculation date is the only related additional property, and the start
                        // date goes in as a related control.
                        bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                        // ---
                        bh_TempListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bh_TempControlBasicDetails_NumDt_StartDate);
                        // ---
                        bh_TempControlBasicDetails_NumDt_StopDateOfHafkadaHodshit.NumDt_Absolute1stDate = bH_CommonUnits_Validate_9_OneSaveProgram.NumDt_StartDate;
                        // The lower bound is the start date as entered. It has already passed its
                        // own range check, because this code runs only when the first stage added
                        // no category 3 errors.
                        bh_TempControlBasicDetails_NumDt_StopDateOfHafkadaHodshit.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                        // ---
                        BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, bh_TempListOfOne_KeletControlBasicDetails, bh_TempListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ListOfOneString, "", bH_CommonUnits_Validate_9_OneSaveProgram.NumDt_StopDateOfHafkadaHodshit, bh_TempControlBasicDetails_NumDt_StopDateOfHafkadaHodshit, bH_CommonUnits_Validate_9_ValidationControlPropertis, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }
                // ---
                bH_CommonUnits_Validate_9_ListOfOneString_MimushDate = new T_BH_ListOfOneString();
                // This one-line list holds the text shown when an option is chosen that this
                // subject does not allow. The end-date check gets it together with its own
                // related-details list and return holder.
                bH_CommonUnits_Validate_9_ListOfOneString_MimushDate.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";
                // The end of the savings period plays the part that liquidity plays for a deposit.
                BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(false, true, true, true, Tlt_BH_Bool.Lt_False, bH_CommonUnits_Validate_9_ListOfOneString_MimushDate, true, bH_CommonUnits_Validate_9_ItemIndex, "", bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bh_TempListOfOne_PropertyFullErrorWizardDetails_MimushDate, false, s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, false, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bH_CommonUnits_Validate_9_OneSaveProgram.EndDate, lt_IsDedicatedToSomethingInTheFuture, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EndDate_IncludeUsedItemAsBranch, bh_TempControlBasicDetails_EndDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData, bh_ReturnAdditionalPropertyForValidationOf_ValidationProcedure);
                // ---
                s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage = "של " + bh_TempControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;
                // The program's linkage details are checked whether or not the program has a
                // monthly deposit. The current-value stage depends on them, because its factor is
                // computed from them.
                bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage = new T_BH_ListOfOneString();
                // ---
                BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram, bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_HazmadaDetails_IncludeUsedItemAsBranch, bH_CommonUnits_Validate_9_OneSaveProgram.HazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, ref_bH_CommonUnits_Validate_9_ErrorData, bh_TempAdditionalPropertyForValidationOf_ValidationProcedure_1);
                // ---
                i_NumberOfErrorsAfterSubValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                // ---
                if (i_NumberOfErrorsAfterSubValidation == i_NumberOfErrorsAfterValidation)
                {
                    // The current value can be derived from the one-time deposit only when no
                    // monthly deposit was ever made and the check was not switched off. Otherwise
                    // it is checked against its absolute range alone.
                    if (bH_CommonUnits_Validate_9_OneSaveProgram.Lt_IsHafkadaHodshitAtStart != Tlt_BH_Bool.Lt_True
                        &&
                        bH_CommonUnits_Validate_9_OneSaveProgram.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart != Tlt_BH_Bool.Lt_True)
                    {
                        // ---
                        bh_TempListOfOne_KeletControlBasicDetails.Clear();
                        // The list is cleared first because the stopped-deposit branch may already
                        // have loaded the start date into it. The current-value error then links
                        // exactly the one-time deposit, the start date and the program's linkage
                        // details.
                        bh_TempListOfOne_KeletControlBasicDetails.LoadIntoList_3_Item(bh_TempControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart, bh_TempControlBasicDetails_NumDt_StartDate, bh_TempControlBasicDetails_HazmadaDetails);
                        // ---
                        bh_TempListOfOne_PropertyFullErrorWizardDetails.Clear();
                        // This list still holds the birth date and the calculation date from the
                        // start-date check, or the calculation date alone from the stop-date
                        // check. After it is cleared, only the calculation date is linked to the
                        // current-value error.
                        bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                        // ---
                        d_Hazmada_Number_StartDate = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_9_OneSaveProgram.NumDt_StartDate, bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_9_NetunimHishuviim, bH_CommonUnits_Validate_9_OneSaveProgram.HazmadaDetails);
                        // The factor covers the period from the program start to the calculation
                        // date under the program's own linkage details, and the tolerance
                        // calculation receives its reciprocal. A zero factor does not throw here:
                        // double division gives an infinite value, and that value goes on into the
                        // calculation.
                        d_Hazmada_Number_StartDate = 1d / d_Hazmada_Number_StartDate;
                        // ---
                        d_BH_CommonUnits_Validate_0_Variable1 = 0d;
                        // C# requires ref arguments to be definitely assigned, so all four start
                        // at zero. The values they hold after the call come only from the
                        // tolerance calculation.
                        d_BH_CommonUnits_Validate_0_Variable2 = 0d;
                        d_BH_CommonUnits_Validate_0_Variable3 = 0d;
                        d_BH_CommonUnits_Validate_0_Variable4 = 0d;
                        // ---
                        BH_CommonUnits_Validate_0.P_BH_Validate_Calculate_OriginalAmount_CurrentAmount_BasedOnEachOther_PlusMinusTolerance(bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_CurrentSave, 10d, d_Hazmada_Number_StartDate, ref d_BH_CommonUnits_Validate_0_Variable1, ref d_BH_CommonUnits_Validate_0_Variable2, ref d_BH_CommonUnits_Validate_0_Variable3, ref d_BH_CommonUnits_Validate_0_Variable4, ref bh_TempControlBasicDetails_NumDb_CurrentSave.NumDb_AbsoluteMaxValue, ref bh_TempControlBasicDetails_NumDb_CurrentSave.NumDb_AbsoluteMinValue);
                        // ---
                        bH_CommonUnits_Validate_9_ListOfOneString = new T_BH_ListOfOneString();
                        // By now the tolerance call has written the derived bounds into the
                        // absolute maximum and minimum of the current-save control details. The
                        // check below therefore tests the current value against these bounds, not
                        // against any range that was set before. Variable 2 is printed with the
                        // current value's precision.
                        bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "לפי סכום ההפקדה החד פעמית, שיטת ההצמדה שלה והתקופה שחלפה ממועד תחילת התוכנית ועד למועד החישוב, המערכת חישבה שערכה כיום צריך להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable2, bh_TempControlBasicDetails_NumDb_CurrentSave.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                        // The penalty and bonus percentages checked above are not passed to the
                        // tolerance calculation. This line tells the user so.
                        bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "ערך זה חושב ללא קנס שבירה במידה וקיים וללא בונוס בתום התקופה.";
                        // The 10 in this message must match the tolerance passed to the calculation
                        // above. Change both together.
                        bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "טווח הערכים אותו המערכת מאפשרת במקרה זה הוא +- " + 10d.ToString() + "%.";
                        // Variables 1, 4 and 3 are all printed with the current value's precision.
                        // Variable 4 comes first in the "between" phrase and Variable 3 second, so
                        // keep that order in step with which bound the tolerance calculation fills
                        // into each.
                        bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "לחילופין, אם הבסיס הוא הצבירה הנוכחית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_CurrentSave, bh_TempControlBasicDetails_NumDb_CurrentSave.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ההפקדה החד פעמית צריכה להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable1, bh_TempControlBasicDetails_NumDb_CurrentSave.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ובמסגרת טווח הערכים אותו המערכת מאפשרת, בין " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable4, bh_TempControlBasicDetails_NumDb_CurrentSave.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " לבין " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable3, bh_TempControlBasicDetails_NumDb_CurrentSave.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                        // ---
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, true, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_CurrentSave, bh_TempControlBasicDetails_NumDb_CurrentSave, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bh_TempListOfOne_KeletControlBasicDetails, bh_TempListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ListOfOneString, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                    else
                    {
                        // This branch covers a program with a monthly deposit at the start, or one
                        // whose derived check is switched off. The current value is checked with
                        // the same flags as the one-time deposit. It gets the general lists for
                        // related details and explanation lines, not the linked properties and
                        // derived text that the other branch passes.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, "", false, false, "", "", true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneSaveProgram.NumDb_CurrentSave, bh_TempControlBasicDetails_NumDb_CurrentSave, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                    // ---
                    i_NumberOfErrorsAfterCurrentAmountValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                    // ---
                    if (i_NumberOfErrorsAfterCurrentAmountValidation == i_NumberOfErrorsAfterSubValidation)
                    {
                        // ref arguments must be assigned before the call, so the flags start false
                        // and the state starts Null. The possibilities are built for the
                        // savings-program type, and the asset check then takes what the call
                        // returned.
                        b_IsRelevant_Create_AssetComponentType_Possibilities_Financy = false;
                        b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy = false;
                        lt_IndexForState_AssetComponentType_Possibilities_Financy = Tlt_BH_AssetComponentType.Null;
                        // ---
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_AssetComponentType_Possibilities_Financy(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram, ref b_IsRelevant_Create_AssetComponentType_Possibilities_Financy, ref lt_IndexForState_AssetComponentType_Possibilities_Financy, ref b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy, bH_CommonUnits_Validate_9_ListOfOne_AssetComponentType_Possibilities_Financy);
                        // ---
                        BH_CommonUnits_Validate_8.P_BH_Validate_AssetDetails(true, bH_CommonUnits_Validate_9_ItemIndex, s_BH_CommonUnits_Validate_9_SuffixForMessage, false, Tlt_BH_AssetComponentType.Null, 0d, b_IsRelevant_Create_AssetComponentType_Possibilities_Financy, lt_IndexForState_AssetComponentType_Possibilities_Financy, b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy, bH_CommonUnits_Validate_9_ListOfOne_AssetComponentType_Possibilities_Financy, bH_CommonUnits_Validate_9_OneSaveProgram.AssetDetails, bh_TempControlBasicDetails_AssetDetails, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_AssetDetails_IncludeUsedItemAsBranch, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }
            }
        }
        // ------------------------------------------------------------------------------------------
    }
    // ###############################################################################
    // ###############################################################################
}
// ##########################################################################################
// ##########################################################################################
