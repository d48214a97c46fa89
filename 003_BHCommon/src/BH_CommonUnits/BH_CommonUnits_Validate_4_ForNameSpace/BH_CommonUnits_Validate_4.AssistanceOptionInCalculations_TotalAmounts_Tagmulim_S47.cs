/*
 * Runs two consistency checks on a program's savings data and reports each failure to the error
 * wizard. The first checks the current save's assistance option, which says whether total-amount
 * data is expected, against the state of the total-amount selectors. The second requires at least
 * one of two S47 premium totals to be non-zero. Each method builds its message lines and a list of
 * related properties in local lists. It then hands everything to BH_CommonUnits_Validate_3, which
 * writes the result into the caller's T_BH_ErrorData. The methods share no state, so they can be
 * called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
     /// <summary>
     /// Reports an error when the current save's assistance option and the total-amount selectors
     /// disagree, in either direction. No error comes from a case where data is expected and some
     /// selector is set. No error comes from a case where no data is expected and every selector
     /// shows "no info". If the option says no data, but a selector is set and the kelet data may
     /// not be ignored, the method reports an error that names each offending selector. Nothing is
     /// written to the error data unless an error is found.
     /// </summary>
     public static void P_BH_Validate_GeneralDef_Lt_AssistanceOptionInCalculations_Vs_Lt_AssistanceOptionInCalculations_In_TotalAmounts(
        bool bH_CommonUnits_Validate_4_IsProgramInList,
        int bH_CommonUnits_Validate_4_ProgramIndexInList,
        Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_4_kizva_Or_Manak,
        Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        string bH_CommonUnits_Validate_4_Suffix,
        T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_4_TotalAmountInProgramSave,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // This detail object and the list on the next line are passed to the error builder
            // without being filled here.
            T_BH_One_KeletControlBasicDetails CPB_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails CPB_ListOfOne_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Collects the wizard properties linked to the error; which list is added to it
            // depends on which case fails.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails CPB_RelevantListOfPropertyFullErrorWizardDetails_ForTagmulim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to the error builder empty, so no starting property hierarchy is supplied
            // from this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard CPB_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOneString CPB_ErrorDescriptionStringBuilder = new T_BH_ListOfOneString();


            // The IsAny check below fills these two lists. The first list gets the selectors whose
            // state is not "no info" and is used for the "must all be no info" error. The second
            // list is added for the "at least one must be set" error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails CPB1_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails CPB2_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The wizard-variable request fills these two objects. The IsAny check reads them
            // afterwards, so the request must come first.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Filled by the data-presence check but not read afterwards in this method.
            T_BH_ListOfOneString CPB_DataOnProgramSaveTotalAmountsStringBuilder = new T_BH_ListOfOneString();


            //total amounts on saves
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_2ndRequest(
                bH_CommonUnits_Validate_4_kizva_Or_Manak,
                bH_CommonUnits_Validate_4_TotalAmountInProgramSave,
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                T_BH_One_AdditionalPropertyForValidationOf_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                T_BH_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations);

            // Despite its name, this flag is true when at least one total-amount selector is in a
            // state other than "no info". The false branch below depends on that meaning.
            bool CPB_ContradictionInTotalAmounts = BH_CommonUnits_Validate_0.F_BH_IsAny_Lt_AssistanceOptionInCalculations_TotalAmountInProgramSave_OtherThen_Lt_NoInfo(
                bH_CommonUnits_Validate_4_TotalAmountInProgramSave,
                T_BH_One_AdditionalPropertyForValidationOf_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                T_BH_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations,
                CPB1_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts,
                CPB2_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts);

            // True when the current save's assistance option implies that total-amount data on
            // compensation and benefits exists. The method gets its result from the save option
            // alone, not from the selectors.
            bool CPB_IsThereDataOnProgramSaveTotalAmounts = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(
                bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                CPB_DataOnProgramSaveTotalAmountsStringBuilder);

            // Display text of the "no info" state, built into both error messages so the user sees
            // the exact selector value meant.
            string CPL_NoInfo = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);


            // Every message starts with the current save's option text, so the reason for the
            // requirement comes before it.
            CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

            // Both branches set this flag. The single report below covers either case.
            bool CPB_Error = false;
            // Case 1: data is expected, so at least one selector must show something other than
            // "no info".
            if (CPB_IsThereDataOnProgramSaveTotalAmounts)
            {
                // Every selector is "no info", which contradicts the save option.
                if (CPB_ContradictionInTotalAmounts == false)
                {
                    CPB_Error = true;


                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = "במצב זה חובה שלפחות אחד מהבוררים המפרטים את המידע הידוע בסכומים כוללים בפיצויים או בתגמולים יהיה במצב אחר מאשר  <" + CPL_NoInfo + " >.";


                    // The selectors to fix come from the second list filled by the IsAny check.
                    CPB_RelevantListOfPropertyFullErrorWizardDetails_ForTagmulim.AddListToThisList(CPB2_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts);
                }
            }
            else if (CPB_ContradictionInTotalAmounts)
            {
               


                // Both flags start false and the call below sets them through ref. Only the first
                // flag is read here.
                bool CPB_ShouldIgnoreAnyDataInTheKelet = false;
                bool CPB_ShouldIgnore_Heskem_LePitzuimMaskimPremiotLoErashum_Or_ZakaimLePitzuimMaskimDividend = false;
                BH_CommonUnits_ProgramKayam_0.F_BH_ShouldIgnoreAnyDataInTheKelet_Regarding_ProgramSaveTotalAmounts_And_DetailedTagmulim(
                    bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                    ref CPB_ShouldIgnoreAnyDataInTheKelet,
                    ref CPB_ShouldIgnore_Heskem_LePitzuimMaskimPremiotLoErashum_Or_ZakaimLePitzuimMaskimDividend);

                // If the option allows the kelet data to be ignored, the set selectors are
                // tolerated and no error is raised.
                if (CPB_ShouldIgnoreAnyDataInTheKelet == false)
                {
                    CPB_Error = true;

                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = "במצב זה, חובה שכל הבוררים המפרטים את המידע הידוע בסכומים כוללים בפיצויים או בתגמולים יהיו במצב  <" + CPL_NoInfo + " >.";


                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = "להלן רשימת הבוררים שאינם במצב  <" + CPL_NoInfo + " > :";
                    // Adds one " - name." line for each selector not in "no info", taken from the
                    // first list, in list order. If that list is empty, only the heading line
                    // above is shown.
                    for (int i = 0; i <= CPB1_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts.Count - 1; i++)
                    {
                        CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = " - " + CPB1_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts[i].S_PropertyNameInErrorMessages + ".";
                    }


                    // The same selectors become the error's related properties, so the wizard can
                    // lead the user to each one.
                    CPB_RelevantListOfPropertyFullErrorWizardDetails_ForTagmulim.AddListToThisList(CPB1_RelevantListOfPropertyFullErrorWizardDetails_ForTotalAmounts);
                }
            }
            // Reached with the flag set from either case. The option property is added last so the
            // wizard also points at the setting that caused the requirement.
            if (CPB_Error)
            {
                CPB_RelevantListOfPropertyFullErrorWizardDetails_ForTagmulim.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                // Builds the header, the final text and the property details for one error in the
                // program-save general-definition group, and updates the caller's error data. The
                // fixed numeric codes are passed unchanged.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                      false,
                      false,
                      bH_CommonUnits_Validate_4_IsProgramInList,
                      bH_CommonUnits_Validate_4_ProgramIndexInList,
                      bH_CommonUnits_Validate_4_Suffix,
                      3,
                      20067,
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                      0,
                      CPB_keletControlBasicDetails,
                      CPB_ListOfOne_keletControlBasicDetails,
                      CPB_RelevantListOfPropertyFullErrorWizardDetails_ForTagmulim,
                      CPB_HierarchyOfProprtiesNamesUntillNow,
                      CPB_ErrorDescriptionStringBuilder,
                      bH_CommonUnits_Validate_4_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_4_ErrorData);
            }
            

        } 


        /// <summary>
        /// Reports an error when both S47 premium totals, the 1997 pension one and the 2006 capital
        /// one, are exactly zero. This check runs only when neither of the two self-employed
        /// benefit auxiliary totals has a number-state constraint. The message tells the user that,
        /// because a premium exists in the period, at least one of the listed fields must be
        /// non-zero. It also lists the period, premium, option and nature-of-program properties, so
        /// the wizard can show the user where to fix the error.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S47_TillOrFrom1997_2006(
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_FinalString,
            string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006_FinalString,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47TillFrom1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonS47TillFrom2006,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47TillFrom1997,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonS47TillFrom2006,
            T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis bH_CommonUnits_Validate_4_AuxiliaryPropertis_KizvaTagmulimLeazmaiim,     
            T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis bH_CommonUnits_Validate_4_AuxiliaryPropertis_HonTagmulimLeazmaiim,
            T_BH_TagmulimS47Kizva1997_NotAdif_Kelet bH_CommonUnits_Validate_4_TagKizvaS47TillFrom1997,
            T_BH_TagmulimS47Hon2006_NotAdif_Kelet bH_CommonUnits_Validate_4_TagHonS47TillFrom2006,
            string bH_CommonUnits_Validate_4_Suffix,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            T_BH_ListOfOne_PropertyFullErrorWizardDetails CPB_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString CPB_ErrorDescriptionStringBuilder = new T_BH_ListOfOneString();


            // Declared without a value; it is set only inside the branch that uses it.
            double CPN_TheRelevantProperties_TotalAmount;
            T_BH_ListOfOne_PropertyLevelInErrorWizard CPB_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails CPB_keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The second hierarchy and detail object receive the 2006 kelet's field details. The
            // first pair receives the 1997 kelet's details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard CPB_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails CPB_keletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails CPB_ListOfOne_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This object and the hierarchy on the next line are passed to the error builder as
            // supplied here, without being filled.
            T_BH_One_KeletControlBasicDetails CPB_keletControlBasicDetails_NatureOfProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard CPB_HierarchyOfProprtiesNamesUntillNow_NatureOfProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // True when either auxiliary total has a state other than "do not care", meaning it
            // must be zero or must not be zero. In that case this check is skipped completely.
            bool CPN_S47_StartsFrom1997Or2006 = ((bH_CommonUnits_Validate_4_AuxiliaryPropertis_KizvaTagmulimLeazmaiim.NumDb_Total.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)
                                             || (bH_CommonUnits_Validate_4_AuxiliaryPropertis_HonTagmulimLeazmaiim.NumDb_Total.StateOfNumber != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare));

            if (CPN_S47_StartsFrom1997Or2006 == false)
            {
                // Plain sum of the two S47 totals. For example, 0 + 0 gives 0 and triggers the
                // error, while 0 + 150 gives 150 and passes.
                CPN_TheRelevantProperties_TotalAmount = bH_CommonUnits_Validate_4_TagKizvaS47TillFrom1997.NumDb_Total + bH_CommonUnits_Validate_4_TagHonS47TillFrom2006.NumDb_Total;

                // Exact comparison with zero, so any non-zero amount in either kelet, even a tiny
                // or negative one, avoids the error.
                if (CPN_TheRelevantProperties_TotalAmount == 0d)
                {
                    //kelet
                    bH_CommonUnits_Validate_4_TagKizvaS47TillFrom1997.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47TillFrom1997,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                        CPB_HierarchyOfProprtiesNamesUntillNow,
                        CPB_keletControlBasicDetails);

                    //kelet
                    bH_CommonUnits_Validate_4_TagHonS47TillFrom2006.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47TillFrom1997,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                        CPB_HierarchyOfProprtiesNamesUntillNow_2,
                        CPB_keletControlBasicDetails_2);


                    // Message order: the family, type, status and period context, then the
                    // assistance-option text, then the explanation, then one line per field.
                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = "התוכנית הינה תוכנית הון קצבה בה אין וודאות לגבי ערכים בהון ו/או ערכים בקצבה.";
                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = "אולם, מאחר וקיימת בתקופה הנדונה פרמיה לסעיף הנבדק, חייב להיות שלפחות שדה אחד בין בהון ובין בקצבה שערכו שונה מאפס מבין שדות אלה : ";

                    // Each field line pairs the field's name with the name of its containing
                    // kelet, both taken from the control details.
                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = " -  שדה " + CPB_keletControlBasicDetails.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47TillFrom1997.S_PropertyNameInErrorMessages + " .";
                    CPB_ErrorDescriptionStringBuilder.AddOne().S_Value = " -  שדה " + CPB_keletControlBasicDetails_2.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonS47TillFrom2006.S_PropertyNameInErrorMessages + " .";




                    // CopyFrom starts the related-property list from the period properties. The
                    // premium properties are then appended, so the period entries come first.
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave);

                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);


                    // Adds the assistance option and the nature of program, whose values made this
                    // check apply, to the related properties.
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);


                    // Adds the two S47-specific option properties, one for each kelet.
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);

                    // Adds each field named in the message together with its caller-supplied
                    // hierarchy, so the wizard can find it in the right kelet.
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(CPB_keletControlBasicDetails,
                                                                                                                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47TillFrom1997);
                    CPB_RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(CPB_keletControlBasicDetails_2,
                                                                                                                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonS47TillFrom2006);



                    // Reports the error in the benefits group and updates the caller's error data.
                    // The fixed numeric codes are passed unchanged.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false,
                        false,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20069,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString,
                        0,
                        CPB_keletControlBasicDetails_NatureOfProgram,
                        CPB_ListOfOne_keletControlBasicDetails,
                        CPB_RelevantListOfPropertyFullErrorWizardDetails,
                        CPB_HierarchyOfProprtiesNamesUntillNow_NatureOfProgram,
                        CPB_ErrorDescriptionStringBuilder,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);

               
                }
            }

        }


    }
}
