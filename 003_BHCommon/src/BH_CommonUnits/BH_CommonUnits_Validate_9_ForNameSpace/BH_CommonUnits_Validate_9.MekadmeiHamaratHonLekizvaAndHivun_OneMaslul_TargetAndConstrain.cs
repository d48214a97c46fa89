/*
 * Validates one plan track's coefficient lists and a target-and-constraint object, appending every
 * finding to the T_BH_ErrorData the caller passes in. Each method first asks its input object to
 * fill the property-name hierarchy and control details for its parts. It then builds a suffix for
 * each part and hands that part to validators in BH_CommonUnits_Validate_7 and
 * BH_CommonUnits_Validate_8. Errors raised directly here are built through
 * BH_CommonUnits_Validate_3 in error category 3, with codes 20053 and 20114. The coefficient
 * method compares the category-3 count before and after its nested checks, so its own pairing rule
 * runs only when those checks added nothing.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using System;
    using System.Runtime.CompilerServices;
    using BH_Common.BH_CommonConst;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    /// <summary>
    /// A class to declare static unit to validate coefficient, target and constrain related properties
    /// </summary>
    public static partial class BH_CommonUnits_Validate_9
    {

        #region BH_WiseRetSpecificValidations

        /// <summary>
        /// Declared public static void sub to perform validation on <paramref name="bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul"/> for BH_WiseRet
        /// The validation procedure validates the object properties and report explicit errors on each property in a list format <paramref name="ref_bH_CommonUnits_Validate_9_ErrorData"/>
        /// The validation procedure validations are done acconrting to the conditions set in the control binary variable <paramref name="bH_CommonUnits_Validate_9_ValidationControlPropertis"/>
        /// through a validation sumbject <paramref name="bH_CommonUnits_Validate_9_IsItemInList"/> <paramref name="bH_CommonUnits_Validate_9_ItemIndex"/> where applicable
        /// </summary>
        public static void P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul(bool bH_CommonUnits_Validate_9_Chk_IdenticalItems, bool bH_CommonUnits_Validate_9_RequiresBothMekadmeiHamaratHonLekizvaAndHivun, bool bH_CommonUnits_Validate_9_IsItemInList, Int32 bH_CommonUnits_Validate_9_ItemIndex, string bH_CommonUnits_Validate_9_Suffix, T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_InclidingList, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            // Two separate level lists. The first goes with the
            // Sorted_BasicMekademHamaratHonLekizvaByPrishaAge check and the second, the
            // AdditionalList, with the Sorted_BasicMekademHivunByTkufatHivun check. The object
            // itself fills both in the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel_AdditionalList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ControlBasicDetails_SubList_ToCheck describes the first sub-list and is the main
            // control of the pairing error. ControlBasicDetails_MekadmeiHivun_Prisha describes the
            // second sub-list and supplies its display name for the suffix and the extra control
            // of that error.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_SubList_ToCheck = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_MekadmeiHivun_Prisha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ErrorOf_SinglePropertyValidation_EO_ValidationProcedureSingleItem = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOneString ErrorDetailsList = new T_BH_ListOfOneString();
            // This extra-controls list stays empty unless the pairing error is raised.
            // ExtraPropertyFullErrorWizardDetails is always passed empty.
            T_BH_ListOfOne_KeletControlBasicDetails ExtraControlBasicDetails_L_O_KEY_Of_ItemIndex_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails ExtraControlBasicDetails_L_O_KEY2_Of_ItemIndex_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ExtraPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the category-3 error count taken before any nested validation. It is compared
            // with CheckCountErrors_AfterValidation to decide whether the pairing rule runs.
            Int32 CheckCountErrors;
            Int32 CheckCountErrors_AfterValidation;
            string NewSuffix;
            Boolean DoIt;

            #region AddConsiderationsTo_PropertyFullErrorWizardDetails_OneLevel__And__ControlBasicDetails_SubList_ToCheck

            // Must run first: it fills the four empty holders above from the caller's hierarchy
            // and the user identification, and every later suffix and validator call reads them.
            bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_InclidingList, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, PropertyFullErrorWizardDetails_OneLevel, PropertyFullErrorWizardDetails_OneLevel_AdditionalList, ControlBasicDetails_SubList_ToCheck, ControlBasicDetails_MekadmeiHivun_Prisha);
            // The snapshot is taken before any nested check, so a later recount shows whether
            // those checks added category-3 errors. Example: 4 before and 4 after lets the pairing
            // rule run; 4 before and 6 after skips it.
            CheckCountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            #endregion AddConsiderationsTo_PropertyFullErrorWizardDetails_OneLevel__And__ControlBasicDetails_SubList_ToCheck


            // When both kinds are not required, the first sub-list is not validated at all and the
            // pairing rule further down is skipped too. Only the second sub-list is checked.
            if ((false == bH_CommonUnits_Validate_9_RequiresBothMekadmeiHamaratHonLekizvaAndHivun))
            {
            }
            else
            {
                // The suffix is a Hebrew lead-in, then the first sub-list's display name, then the
                // caller's suffix. Nested messages therefore name the sub-list they came from as
                // well as the outer context.
                NewSuffix = ("כחלק מטיפול ב" + ControlBasicDetails_SubList_ToCheck.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix);
                // Receives the caller's hierarchy plus the first sub-list's control details and
                // level list. The Chk_IdenticalItems flag, the item-in-list flag and the index are
                // forwarded unchanged.
                BH_CommonUnits_Validate_7.P_BH_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge(bH_CommonUnits_Validate_9_Chk_IdenticalItems, bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex, NewSuffix, bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_InclidingList, ControlBasicDetails_SubList_ToCheck, PropertyFullErrorWizardDetails_OneLevel, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            // Same pattern as the suffix above, but it names the second sub-list through
            // ControlBasicDetails_MekadmeiHivun_Prisha.
            NewSuffix = ("כחלק מטיפול ב" + ControlBasicDetails_MekadmeiHivun_Prisha.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix);
            // Runs whatever RequiresBoth is. Unlike the Validate_7 call, it gets only the
            // additional level list, not the caller's hierarchy or a control details object.
            BH_CommonUnits_Validate_8.P_BH_Validate_ListOfOneTkufatHivunDetailsForMekademHivun(bH_CommonUnits_Validate_9_Chk_IdenticalItems, bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex, NewSuffix, bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul.Sorted_BasicMekademHivunByTkufatHivun, PropertyFullErrorWizardDetails_OneLevel_AdditionalList, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);

            // The pairing rule between the two sorted lists applies only when both kinds are
            // required.
            if ((false == bH_CommonUnits_Validate_9_RequiresBothMekadmeiHamaratHonLekizvaAndHivun))
            {
            }
            else
            {
                CheckCountErrors_AfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                // Any rise in the category-3 count since the snapshot suppresses the pairing rule.
                // A sub-list that already failed its own checks is then not reported again as
                // missing its partner.
                if ((CheckCountErrors_AfterValidation != CheckCountErrors))
                {
                }
                else
                {
                    // DoIt becomes true only when exactly one of the two sorted lists has items.
                    // Examples: 3 and 0 gives true, 0 and 2 gives true, 0 and 0 gives false, 3 and
                    // 2 gives false. A track with neither list therefore gets no error here.
                    DoIt = false;
                    if ((bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count > 0))
                    {
                        if ((bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul.Sorted_BasicMekademHivunByTkufatHivun.Count == 0))
                        {
                            DoIt = true;
                        }
                    }
                    else
                    {
                        if ((bH_CommonUnits_Validate_9_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul.Sorted_BasicMekademHivunByTkufatHivun.Count > 0))
                        {
                            DoIt = true;
                        }
                    }
                    if ((DoIt == true))
                    {
                        // The list is cleared before use, so the error carries exactly the one
                        // detail line added next.
                        ErrorDetailsList.Clear();
                        // The detail line says that if this track exists in the plan, both
                        // coefficient kinds must be entered.
                        ErrorDetailsList.AddOne().S_Value = ("במידה ומסלול זה קיים בתוכנית זו חובה להזין גם מקדמי היוון וגם מקדמי המרת הון לקצבה.");

                        // The second sub-list's control details become the single extra control.
                        // The error is thus attached to both sub-lists: the first as main control
                        // and the second as extra.
                        ExtraControlBasicDetails_L_O_KEY_Of_ItemIndex_2.LoadIntoList_1_Item(true, ControlBasicDetails_MekadmeiHivun_Prisha);

                        // Builds the header and single error in category 3 with code 20053 under
                        // the shared group-header string, then appends it to ErrorData. It passes
                        // the caller's item-in-list flag, index and original suffix, not
                        // NewSuffix.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex, bH_CommonUnits_Validate_9_Suffix, 3, 20053, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_And_MekademHivun_GroupHeaderString, 0, ControlBasicDetails_SubList_ToCheck, ExtraControlBasicDetails_L_O_KEY_Of_ItemIndex_2, ExtraPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_InclidingList, ErrorDetailsList, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }
            }
        }


        /// <summary>
        /// Declared public static void sub to perform validation on <paramref name="bH_CommonUnits_Validate_9_TargetAndConstrain"/> for BH_WiseRet
        /// The validation procedure validates the object properties and report explicit errors on each property in a list format <paramref name="ref_bH_CommonUnits_Validate_9_ErrorData"/>
        /// The validation procedure validations are done acconrting to the conditions set in the control binary variable <paramref name="bH_CommonUnits_Validate_9_ValidationControlPropertis"/>
        /// </summary>
        public static void P_BH_Validate_TargetAndConstrain(bool bH_CommonUnits_Validate_9_ChkTarget, bool bH_CommonUnits_Validate_9_IsFutureAzivatAvoda, string bH_CommonUnits_Validate_9_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_DeathDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, T_BH_TargetAndConstrain bH_CommonUnits_Validate_9_TargetAndConstrain, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand)
        {
            // NewSuffix is rebuilt before each part's check, so each nested validator gets its own
            // part name.
            string NewSuffix;
            // One level list and one control details holder per part: Target, Constrain,
            // SpecificPurpose, RezervaDemmand and InheritanceDemmand.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel_Target = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel_Constrain = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel_SpecificPurpose = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel_RezervaDemmand = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyFullErrorWizardDetails_OneLevel_InheritanceDemmand = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_ToCheck_Target = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_ToCheck_Constrain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_ToCheck_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_ToCheck_RezervaDemmand = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_ToCheck_InheritanceDemmand = new T_BH_One_KeletControlBasicDetails();
            // ErrorDetailsList holds the two lines for an unsupported target, and
            // ErrorDetailsList_1 the date-range line for the future-payment check.
            // ErrorDetailsList_2 stays empty and goes with the undefined-target error.
            T_BH_ListOfOneString ErrorDetailsList = new T_BH_ListOfOneString();
            T_BH_ListOfOneString ErrorDetailsList_1 = new T_BH_ListOfOneString();
            T_BH_ListOfOneString ErrorDetailsList_2 = new T_BH_ListOfOneString();
            // Both are passed empty to each target error raised directly in this method.
            T_BH_ListOfOne_KeletControlBasicDetails ExtraControlBasicDetails_L_O_KEY_Of_ItemIndex_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ExtraPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            #region AddConsiderationsTo_PropertyFullErrorWizardDetails_OneLevel__And__ControlBasicDetails_ToCheck

            // Fills all ten holders. The level lists and control details are passed in the same
            // part order: Target, InheritanceDemmand, RezervaDemmand, SpecificPurpose, Constrain.
            bH_CommonUnits_Validate_9_TargetAndConstrain.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, PropertyFullErrorWizardDetails_OneLevel_Target, PropertyFullErrorWizardDetails_OneLevel_InheritanceDemmand, PropertyFullErrorWizardDetails_OneLevel_RezervaDemmand, PropertyFullErrorWizardDetails_OneLevel_SpecificPurpose, PropertyFullErrorWizardDetails_OneLevel_Constrain, ControlBasicDetails_ToCheck_Target, ControlBasicDetails_ToCheck_InheritanceDemmand, ControlBasicDetails_ToCheck_RezervaDemmand, ControlBasicDetails_ToCheck_SpecificPurpose, ControlBasicDetails_ToCheck_Constrain);
            // Hands back the control details and current hierarchy of SpecificPurpose,
            // InheritanceDemmand and RezervaDemmand through the ref_ objects. The caller can then
            // attach later errors to these properties.
            ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose.Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, ControlBasicDetails_ToCheck_SpecificPurpose);
            ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand.Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, ControlBasicDetails_ToCheck_InheritanceDemmand);
            ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand.Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, ControlBasicDetails_ToCheck_RezervaDemmand);

            #endregion AddConsiderationsTo_PropertyFullErrorWizardDetails_OneLevel__And__ControlBasicDetails_ToCheck


            // A Null target is reported as undefined and the supported-target check is skipped.
            // The Constrain, demand and specific-purpose checks below still run either way.
            if ((bH_CommonUnits_Validate_9_TargetAndConstrain.Lt_Target == Tlt_BH_OptimizationCharacteristic.Null))
            {
                // Reported as Lt_UnDefined, not in a list (false, 0), in category 3 with code
                // 20114. The empty ErrorDetailsList_2 means the message has no extra detail lines.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20114, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString, bH_CommonUnits_Validate_9_Suffix, ErrorDetailsList_2, ControlBasicDetails_ToCheck_Target, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, ExtraControlBasicDetails_L_O_KEY_Of_ItemIndex_2, ExtraPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
            }
            else
            {

                #region Segment1_SpecificDefinations_For_TargetCheck

                // With ChkTarget false, any non-Null target passes this method without further
                // checks.
                if ((bH_CommonUnits_Validate_9_ChkTarget == true))
                {
                    // Only Lt_HadPeami and Lt_Kizva are accepted; any other non-Null value is
                    // reported below.
                    if (((bH_CommonUnits_Validate_9_TargetAndConstrain.Lt_Target == Tlt_BH_OptimizationCharacteristic.Lt_HadPeami) || (bH_CommonUnits_Validate_9_TargetAndConstrain.Lt_Target == Tlt_BH_OptimizationCharacteristic.Lt_Kizva)))
                    {
                    }
                    else
                    {
                        // Cleared, then given two detail lines: the chosen target cannot be
                        // selected at this stage, and the two permitted choices.
                        ErrorDetailsList.Clear();
                        ErrorDetailsList.AddOne().S_Value = ("בשלב זה לא ניתן לבחור את המטרה שנבחרה.");
                        ErrorDetailsList.AddOne().S_Value = ("ניתן לבחור או במכסימום חד פעמי או במכסימום קצבה.");

                        // Uses Lt_Disable rather than Lt_UnDefined. It shares code 20114, the
                        // group header and the not-in-list arguments with the Null case, so the
                        // two reports differ only in kind and detail lines.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, false, 0, 3, 20114, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString, bH_CommonUnits_Validate_9_Suffix, ErrorDetailsList, ControlBasicDetails_ToCheck_Target, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, ExtraControlBasicDetails_L_O_KEY_Of_ItemIndex_2, ExtraPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }

                #endregion Segment1_SpecificDefinations_For_TargetCheck

            }


            // This method's Hebrew lead-in differs from the coefficient method's; it is followed
            // by the part's display name and the caller's suffix.
            NewSuffix = ("כחלק מכלל ה" + ControlBasicDetails_ToCheck_Constrain.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix);
            // Constrain is validated with only its level list; no control details, list flag or
            // index is passed.
            BH_CommonUnits_Validate_8.P_BH_Validate_Constrain(NewSuffix, PropertyFullErrorWizardDetails_OneLevel_Constrain, bH_CommonUnits_Validate_9_TargetAndConstrain.Constrain, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);


            NewSuffix = ("כחלק מכלל ה" + ControlBasicDetails_ToCheck_InheritanceDemmand.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix);
            // InheritanceDemmand is checked as one amount-and-priority item, not in a list (false,
            // 0).
            BH_CommonUnits_Validate_7.P_BH_Validate_OneSimpleAmountAndPriotity(NewSuffix, false, 0, PropertyFullErrorWizardDetails_OneLevel_InheritanceDemmand, bH_CommonUnits_Validate_9_TargetAndConstrain.InheritanceDemmand, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);

            NewSuffix = ("כחלק מכלל ה" + ControlBasicDetails_ToCheck_RezervaDemmand.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix);
            // RezervaDemmand uses the same validator and not-in-list arguments. The two demand
            // checks are independent, and both always run.
            BH_CommonUnits_Validate_7.P_BH_Validate_OneSimpleAmountAndPriotity(NewSuffix, false, 0, PropertyFullErrorWizardDetails_OneLevel_RezervaDemmand, bH_CommonUnits_Validate_9_TargetAndConstrain.RezervaDemmand, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);

            // The suffix for SpecificPurpose is built the same way as the others, from its control
            // details' display name.
            NewSuffix = ("כחלק מכלל ה" + ControlBasicDetails_ToCheck_SpecificPurpose.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix);
            // The specific purpose is a future payment; the future-payment check below validates it.

            ErrorDetailsList_1.AddOne().S_Value = "התאריך הנדון הנבדק עתה חייב להיות בתחום שבין מועד החישוב, ובמידה ואיננו תחילת חודש בין ה- 1 לחודש הבא שלאחריו, לבין תום תוחלת החיים.";

            // Checks SpecificPurpose with the Lt_Tazrim payment type and the IsFutureAzivatAvoda
            // flag. It also gets the one-line date-range explanation and the calculation-date and
            // death-date additional properties, passed through unchanged from the caller.
            BH_CommonUnits_Validate_8.P_BH_Validate_FutureHadPeamiHadPeami(Tlt_BH_FuturePaymentType.Lt_Tazrim, bH_CommonUnits_Validate_9_IsFutureAzivatAvoda, NewSuffix, ErrorDetailsList_1, bH_CommonUnits_Validate_9_TargetAndConstrain.SpecificPurpose, PropertyFullErrorWizardDetails_OneLevel_SpecificPurpose, bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_DeathDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
        }
        #endregion BH_WiseRetSpecificValidations

    }
}
