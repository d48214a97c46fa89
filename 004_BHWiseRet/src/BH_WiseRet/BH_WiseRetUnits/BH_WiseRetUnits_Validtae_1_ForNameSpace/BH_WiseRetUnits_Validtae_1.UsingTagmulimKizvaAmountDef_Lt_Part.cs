/*
 * Validates one UsingTagmulimKizvaAmountDef record in three gated stages and writes every finding
 * into the caller's T_BH_ErrorData through BH_CommonUnits_Validate_3 and
 * BH_CommonUnits_Validate_4. Stage one checks that each option selector is set and, for list-wide
 * requests, that a chosen vatika bahesder or takzivit option has a matching program in the program
 * list. Stage two rejects taking kizva from a single KupaLoMeshalemetLeKizva program. Stage three
 * runs the ben zug check and then tests whether the read-only amounts can support the chosen main
 * option. Each stage runs only if the category-3 error count did not change during the stage
 * before it, and some results also go back through ref parameters.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The parameters fall into three groups. The first is validation control: program-presence
        /// flags, program kind, request source, display strings, item position, suffix, the record
        /// itself, the property hierarchy and the IsActive wizard list that every error call
        /// receives. The second is the Kelet control details that name each selector in messages.
        /// The third is the read-only amount properties, whose PropertyValueToBeUsed.NumDb_Value
        /// feeds the sums in stage three. ErrorData is filled in place. The ref result flags are
        /// written only inside three main-option cases of stage three, and on every other path they
        /// keep the caller's values.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_Lt_Part
                                                                    (
                                                                     //DataToSet 
                                                                     //  Validation control
                                                                                                                        bool bH_WiseRetUnits_Validtae_1_IsProgramTakzivitInPrograms,
                                                                                                                        bool bH_WiseRetUnits_Validtae_1_IsProgramVatikaBahesderInPrograms,
                                                                                                                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Validtae_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                                                                                                                        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source,
                                                                                                                        string bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString,
                                                                                                                        bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                        int bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                        string bH_WiseRetUnits_Validate_1_Suffix,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                                                                                        string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_Name,
                                                                                                                        string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
                                                                                                                        T_BH_WiseRet_UsingTagmulimKizvaAmountDef bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef,
                                                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                                                                        //  Lt property data                                                                                            
                                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
                                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
                                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
                                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly,
                                                                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                        //Error data
                                                                                                                        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                                                                                                                        //Result
                                                                                                                        ref bool ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsingAtLeastOneOf_NumDb_Amount_Mezaka_Or_NumDb_Amount_Mukeret,
                                                                                                                        ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mukeret,
                                                                                                                        ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mezaka,
                                                                                                                        ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Neto
                                                                                                                                                                                                                       )
        {
            //-------------------------------------------

            Int32 I_ErrorDataNumberOfErrors_AtBeginning;
            // Each snapshot holds the category-3 error count taken after a stage. The next stage
            // runs only when two consecutive snapshots are equal, meaning the earlier stage added
            // nothing. This snapshot follows the selector checks. If any of them recorded an
            // error, nothing after it runs.
            Int32 I_ErrorDataNumberOfErrors_After1Step_LtOptionRequests;
            // This snapshot is taken only when stage one added no error. Stage three compares
            // against it, so an error about a KupaLoMeshalemetLeKizva main option blocks both the
            // ben zug check and all amount checks. For list-wide requests stage two adds nothing,
            // so this value equals the stage-one snapshot.
            Int32 I_ErrorDataNumberOfErrors_After2Step_KupaLoMeshalemetLeKizva;
            // This snapshot is taken after the ben zug call in Validate_4. Only when it equals the
            // stage-two value are the amount sums built and the main-option preconditions tested.
            Int32 I_ErrorDataNumberOfErrors_After3Step_LtKizvaOptionWithRespectToBenZugStatus;

            // This value is set only in the case that takes maximal mukeret and mezaka from
            // after-2000 accumulation. It is the narrower mezaka sum plus the mukeret sum, so the
            // option fails only when both are exactly zero.
            Double N_MiuvimLimitRelatedAmounts;
            // This is the broad mezaka total: the till-2000 mezaka, the after-2000 mezaka part and
            // the KupaLoMeshalemetLeKizva mezaka part, plus the takzuvut/vatika bahesder mezaka
            // when the request is list-wide. It is read by the ptura case, the required-amount
            // mezaka case and the combined required-amount cases.
            Double N_KizvaMezakaAmounts;
            // This is the mukeret total from the after-2000 mukeret part, the
            // KupaLoMeshalemetLeKizva mukeret part and the Seif 23 A A2/B2 mukeret. It is the same
            // for list-wide and single-manak requests.
            Double N_KizvaMukeretAmounts;
            // This is the mezaka total without the till-2000 part: the after-2000 mezaka part and
            // the KupaLoMeshalemetLeKizva mezaka part, plus the takzuvut/vatika bahesder mezaka
            // for list-wide requests. The two "from zvira after 2000" main options test this sum,
            // not N_KizvaMezakaAmounts.
            Double N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva;

            // This flag is set only by the Lt_Automatic case. After the switch it triggers an
            // UnDesired report for the main option. That report does not depend on auto mode,
            // unlike the precondition failures.
            Boolean B_IsAutomaticOption;
            // A case sets this flag when its amount precondition fails, after it has appended its
            // message lines and wizard properties. The flag becomes an error only when
            // ValidationControlPropertis.Lt_IsAutoMode is Lt_True.
            Boolean B_OptionConditionsAreNotMet;

            // This wizard list mirrors
            // N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva. It collects
            // the same read-only properties that are added into that sum, so an error can point
            // the user at exactly the fields behind the failing total.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezakaFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list is passed as the group argument of the stage-two error call. Nothing in
            // this method adds to it, so that call always receives an empty group.
            T_BH_ListOfOne_KeletControlBasicDetails       Local_ListOfOne_KeletControlBasicDetails_DesiredGroup                                                                     = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This list collects the properties offered as the fields to correct when a
            // main-option error is built. It is created new on each call. Stage three runs only
            // when stage two recorded no error, so in practice it holds only what the failing case
            // adds, unless stage two copied into it and its call recorded nothing.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest                          = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This is the shared message buffer for every error call. Most uses start with
            // Clear(). The case lines inside the switch do not clear it: they append after the two
            // display strings put there just before the ben zug call, so the final error text
            // begins with the major option and the main amount option.
            T_BH_ListOfOneString                          Local_ListOfOneString_OutputParametersFromErrorFunction                                                                   = new T_BH_ListOfOneString();
            // This list mirrors N_KizvaMezakaAmounts. It receives the takzuvut/vatika bahesder
            // property first (list-wide requests only), then the till-2000, after-2000 and
            // KupaLoMeshalemetLeKizva mezaka properties.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka                                                                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list mirrors N_KizvaMukeretAmounts with its three mukeret properties, in the
            // order they are summed.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret                                                               = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // These two lists are empty arguments for calls that need no extra group or message
            // lines. Nothing in this method writes to them, so they stay empty for every call that
            // receives them.
            T_BH_ListOfOne_KeletControlBasicDetails       Local_ListOfOne_KeletControlBasicDetails_Empty                                                                            = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString                          Local_ListOfOneString_Empty                                                                                               = new T_BH_ListOfOneString();

            // This string holds the display text of Lt_DoNotTakeKizva for the main option. It is
            // used only in the stage-two message that tells the user which value to switch to.
            String S_DoNotTakeKizvaOptionString;

            // This is the baseline for the stage-one gate. Only category 3 is counted, the same
            // category every error call here passes. Errors of other categories already in
            // ErrorData therefore never block the later stages.
            I_ErrorDataNumberOfErrors_AtBeginning = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
            //-------------------------------------------

            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Null)
            {
                // An unset main option is reported as Lt_UnDefined with no extra message lines,
                // tied to the main option's Kelet control. Like every report in this method, it
                // uses category 3, code 60033, the group header string and the shared IsActive
                // wizard list.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                        (
                                                                  //  Validation control
                                                                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                  bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                  bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                  3,
                                                                  60033,
                                                                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                  bH_WiseRetUnits_Validate_1_Suffix,
                                                                  // S_ErrorTextToImportUsed
                                                                  Local_ListOfOneString_Empty,
                                                                  //  Lt property data                                                                                            
                                                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                                                                  // A_BH_One_PropertyLevelInErrorWizard
                                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                  Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                  bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                  //  Validation control
                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                  //  Error data
                                                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                        );
            }
            else if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic)
            {
                // Lt_Automatic is rejected as UnDesired here, even though stage three also has an
                // Lt_Automatic case. The buffer is cleared because it is shared across calls. The
                // two lines give the display strings of the major option and the main amount
                // option, so the message names what was chosen.
                Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();
                Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;

                // If this call records a category-3 error, the stage-one snapshot differs from the
                // baseline. In that case the Lt_Automatic branch inside stage three is never
                // reached for this record.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                        (
                                                                  //  Validation control
                                                                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                                                  bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                  bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                  3,
                                                                  60033,
                                                                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                  bH_WiseRetUnits_Validate_1_Suffix,
                                                                  // S_ErrorTextToImportUsed
                                                                  Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                  //  Lt property data                                                                                            
                                                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                                                                  // A_BH_One_PropertyLevelInErrorWizard
                                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                  Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                  bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                  //  Validation control
                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                  //  Error data
                                                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                        );
            }
            //-------------------------------------------

            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_KizvaOption == Tlt_BH_AllProgramsKizvaOption.Null)
            {
                // An unset Lt_KizvaOption is reported as Lt_UnDefined against the
                // Lt_KizvaOption_Kizva control. This check runs regardless of what happened to the
                // main option above, so both selectors can be reported in one pass.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                        (
                                                                  //  Validation control
                                                                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                  bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                  bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                  3,
                                                                  60033,
                                                                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                  bH_WiseRetUnits_Validate_1_Suffix,
                                                                  // S_ErrorTextToImportUsed
                                                                  Local_ListOfOneString_Empty,
                                                                  //  Lt property data                                                                                            
                                                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
                                                                  // A_BH_One_PropertyLevelInErrorWizard
                                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                  Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                  bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                  //  Validation control
                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                  //  Error data
                                                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                        );
            }
            else if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_KizvaOption == Tlt_BH_AllProgramsKizvaOption.Lt_NotUsingKizva)
            {
                // Lt_NotUsingKizva is reported as UnDesired against the same Kizva control. The
                // buffer is refilled with the two display strings so the message shows the current
                // major and main options.
                Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();
                Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;

                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                        (
                                                                  //  Validation control
                                                                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                                                  bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                  bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                  3,
                                                                  60033,
                                                                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                  bH_WiseRetUnits_Validate_1_Suffix,
                                                                  // S_ErrorTextToImportUsed
                                                                  Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                  //  Lt property data                                                                                            
                                                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
                                                                  // A_BH_One_PropertyLevelInErrorWizard
                                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                  Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                  bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                  //  Validation control
                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                  //  Error data
                                                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                        );
            }
            //-------------------------------------------
            if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
            {

                // Only list-wide requests (Lt_AdditionalDetailsForAllManakim) check the vatika
                // bahesder and takzivit selectors. For single-manak requests both selectors are
                // ignored and their programs are never looked for.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Null)
                {
                    // An unset vatika bahesder selector is reported as Lt_UnDefined with no extra
                    // message lines.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                     (
                                                               //  Validation control
                                                               Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                               bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                               bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                               3,
                                                               60033,
                                                               BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                               bH_WiseRetUnits_Validate_1_Suffix,
                                                               // S_ErrorTextToImportUsed
                                                               Local_ListOfOneString_Empty,
                                                               //  Lt property data                                                                                              
                                                               bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
                                                               // A_BH_One_PropertyLevelInErrorWizard
                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                               Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                               bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                               //  Validation control
                                                               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                               //  Error data
                                                               ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                     );
                }
                else if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva)
                {
                    // Not taking kizva from vatika bahesder needs no matching program, so this
                    // choice records nothing.
                    ;
                }
                else
                {
                    // Any other defined choice needs a vatika bahesder program in the program
                    // list. When bH_WiseRetUnits_Validtae_1_IsProgramVatikaBahesderInPrograms is
                    // false, the choice is reported.
                    if (!bH_WiseRetUnits_Validtae_1_IsProgramVatikaBahesderInPrograms)
                    {

                        //Error                           
                        Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();                            

                        // The first message line is built from the selector's display name and the
                        // display string of the option actually chosen. The display string comes
                        // from the AdditionalDetailsForAllManakim variant of the string function
                        // in BH_WiseRetUnits_General_0_Lt.
                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value = "לבורר [ "+ bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest.S_PropertyNameInErrorMessages
                                                                                                +" ] נבחרה חלופה < "+ BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest)
                                                                                                + " >.";

                        // The second line is fixed text stating that the program list has no
                        // vatika bahesder program.
                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value = "ברשימת התוכניות לא קיימת תוכנית פנסיה וותיקה בהסדר.";

                        // The last line names the display string of Lt_DoNotTakeKizva as the value
                        // to move the selector to. It is the one defined value that passes this
                        // check without the program.
                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value = "למען הסדר הטוב, העבר את בורר [ "+ bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest.S_PropertyNameInErrorMessages
                                                                                                +" ] לחלופה < "+ BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva)
                                                                                                + " >.";                                

                        // The kind is Lt_Disable, not UnDefined or UnDesired: the value is set,
                        // but it cannot be used with the current program list. The three lines
                        // built above form the error text.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                       (
                                                                 //  Validation control
                                                                 Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                                                                 bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                 bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                 3,
                                                                 60033,
                                                                 BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                 bH_WiseRetUnits_Validate_1_Suffix,
                                                                 // S_ErrorTextToImportUsed
                                                                 Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                 //  Lt property data                                                                                              
                                                                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderAmountOptionRequest,
                                                                 // A_BH_One_PropertyLevelInErrorWizard
                                                                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                 Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                 bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                 //  Validation control
                                                                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                 //  Error data
                                                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                       );

                    }
                }


                // The takzivit selector follows the same rules as the vatika bahesder one: an
                // unset value is UnDefined, Lt_DoNotTakeKizva passes, and any other value needs a
                // takzivit program in the list.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_PensiaTakzivitAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Null)
                {
                    // An unset takzivit selector is reported as Lt_UnDefined with no extra message
                    // lines.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                     (
                                                               //  Validation control
                                                               Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                               bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                               bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                               3,
                                                               60033,
                                                               BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                               bH_WiseRetUnits_Validate_1_Suffix,
                                                               // S_ErrorTextToImportUsed
                                                               Local_ListOfOneString_Empty,
                                                               //  Lt property data                                                                                              
                                                               bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
                                                               // A_BH_One_PropertyLevelInErrorWizard
                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                               Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                               bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                               //  Validation control
                                                               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                               //  Error data
                                                               ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                     );
                }
                else if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_PensiaTakzivitAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva)
                {
                    // Lt_DoNotTakeKizva needs no takzivit program, so this choice records nothing.
                    ;
                }
                else
                {
                    // Any other defined takzivit choice fails when
                    // bH_WiseRetUnits_Validtae_1_IsProgramTakzivitInPrograms is false.
                    if (!bH_WiseRetUnits_Validtae_1_IsProgramTakzivitInPrograms)
                    {

                        //Error                           
                        Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();
                        

                        // This line names the selector and the chosen option's display string, as
                        // in the vatika bahesder branch.
                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value = "לבורר [ "+ bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest.S_PropertyNameInErrorMessages
                                                                                                    +" ] נבחרה חלופה < "+ BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_PensiaTakzivitAmountOptionRequest)
                                                                                                    + " >.";

                        // This fixed line states that the program list has no takzivit program.
                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value = "ברשימת התוכניות לא קיימת תוכנית פנסיה תקציבית.";

                        // This line points to the display string of Lt_DoNotTakeKizva for the
                        // takzivit selector as the value to switch to.
                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value = "למען הסדר הטוב, העבר את בורר [ "+ bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest.S_PropertyNameInErrorMessages
                                                                                                    +" ] לחלופה < "+ BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva)
                                                                                                    + " >.";
                    
                        // The three lines are reported as Lt_Disable against the takzivit
                        // selector's Kelet control.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                           (
                                                                     //  Validation control
                                                                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                                                                     bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                     bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                     3,
                                                                     60033,
                                                                     BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                     bH_WiseRetUnits_Validate_1_Suffix,
                                                                     // S_ErrorTextToImportUsed
                                                                     Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                     //  Lt property data                                                                                              
                                                                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitAmountOptionRequest,
                                                                     // A_BH_One_PropertyLevelInErrorWizard
                                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                     Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                     bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                     //  Validation control
                                                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                     //  Error data
                                                                     ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                           );

                    }
                }

            }

            // Snapshot after stage one. If any selector check above recorded a category-3 error,
            // the rest of the method is skipped. Stage three therefore never tests amounts for
            // options that were just rejected.
            I_ErrorDataNumberOfErrors_After1Step_LtOptionRequests = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
            //-------------------------------------------
            if (I_ErrorDataNumberOfErrors_After1Step_LtOptionRequests == I_ErrorDataNumberOfErrors_AtBeginning)
            {
                // Stage two applies only to single-manak requests. List-wide requests fall
                // straight through to the stage-two snapshot with no change.
                if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak)
                {
                    // The check applies only when the program kind is Lt_KupaLoMeshalemetLeKizva.
                    if (bH_WiseRetUnits_Validtae_1_Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                    {
                        // Every main option other than Lt_DoNotTakeKizva is an error here. Null
                        // and Lt_Automatic already produced stage-one reports; if those reports
                        // were recorded, this block is not reached.
                        if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva)
                        {
                            // The correct-properties list starts as a copy of the IsActive wizard
                            // list. The error therefore points the user back to the major option's
                            // active state as well as the main option.
                            Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                .CopyFrom(bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);

                            // The buffer is cleared and refilled with the two display strings
                            // before the explanatory lines are appended.
                            Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;

                            // This is the display text of Lt_DoNotTakeKizva for the main option,
                            // used in the line that tells the user what to switch to.
                            S_DoNotTakeKizvaOptionString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva);

                            // This fixed line says that this program holds only accumulation in a
                            // fund that does not pay kizva, so no kizva can be drawn from it.
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "בתוכנית הנדונה קיימת רק צבירה בקופה לא משלמת לקצבה. מתוכנית זו לא ניתן למשוך קצבה.";
                            // This line names the main option selector and the Lt_DoNotTakeKizva
                            // display string as the value to move it to.
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "העבר את בורר [ "+ bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest.S_PropertyNameInErrorMessages
                                                                                                    +" ] לחלופה < "+ S_DoNotTakeKizvaOptionString
                                                                                                    + " >.";
                            // This fixed note tells the user where such money can be drawn as
                            // kizva instead: a program in the program list, which appears last.
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "שים לב ! לכל התכניות שבהן צבירות בקופה לא משלמת לקצבה קיימת תוכנית מרכזת ממנה ניתן למשוך כספים כקצבה. תוכנית זו מופיעה אחרונה ברשימת התוכניות.";

                            // Unlike the Add call used elsewhere, this call builds a header plus a
                            // single error from the buffer and the correct-properties list. It
                            // updates ErrorData because its second argument is true. The error is
                            // tied to the main option's Kelet control, with the always-empty
                            // desired group.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                    (
                                                                         true,
                                                                         true,//updateErrorData
                                                                         bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                         bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                         bH_WiseRetUnits_Validate_1_Suffix,
                                                                         3,
                                                                         60033,
                                                                         BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                         0,
                                                                         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                                                                         Local_ListOfOne_KeletControlBasicDetails_DesiredGroup,
                                                                         Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest,
                                                                         //  A_BH_One_PropertyLevelInErrorWizard
                                                                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                         //  S_ErrorTextToImportUsed
                                                                         Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                         //  Validation control
                                                                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                         //  Error data
                                                                         ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                    );
                        }
                    }
                }

                // Snapshot after stage two. When the single-manak KupaLoMeshalemetLeKizva check
                // recorded an error, the ben zug check and all amount checks are skipped.
                I_ErrorDataNumberOfErrors_After2Step_KupaLoMeshalemetLeKizva = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                //-------------------------------------------
                if (I_ErrorDataNumberOfErrors_After2Step_KupaLoMeshalemetLeKizva == I_ErrorDataNumberOfErrors_After1Step_LtOptionRequests)
                {
                    // The buffer is reset to the two display strings. It is passed to the ben zug
                    // call and later receives the case lines from the switch below.
                    Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();
                    Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                    Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;

                    // The ben zug check is delegated to BH_CommonUnits_Validate_4. It receives the
                    // record's Lt_KizvaOption, the ben zug status property, the Kizva Kelet
                    // control and the IsActive list. Any category-3 error it records blocks stage
                    // three.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus
                                                                                           (
                                                      bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                      bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                      bH_WiseRetUnits_Validate_1_Suffix,
                                                                      //S_ErrorTextToImportUsed
                                                                      Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                      bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                      // Additionl Principal Datum 
                                                                      bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                                      // A_BH_One_PropertyLevelInErrorWizard
                                                                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                      //  Lt property data                                                                                              
                                                                      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaOption_Kizva,
                                                                      bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_KizvaOption,
                                                      60033,
                                                      BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                      //  Validation control
                                                                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                      //  Error data
                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                                           );
                    //-------------------------------------------
                    I_ErrorDataNumberOfErrors_After3Step_LtKizvaOptionWithRespectToBenZugStatus = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                    //-------------------------------------------
                    if (I_ErrorDataNumberOfErrors_After3Step_LtKizvaOptionWithRespectToBenZugStatus == I_ErrorDataNumberOfErrors_After2Step_KupaLoMeshalemetLeKizva)
                    {
                        // The broad mezaka total is the sum of three read-only values. For
                        // example, a till-2000 mezaka of 100, an after-2000 mezaka part of 0 and a
                        // KupaLoMeshalemetLeKizva mezaka part of 50 give 150.
                        N_KizvaMezakaAmounts=bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                                                                                                 +bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                                                                                                                                                                                                                                                                          .PropertyValueToBeUsed.NumDb_Value
                                                                                                 +bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                                                                                                                                                                                                                                                                          .PropertyValueToBeUsed.NumDb_Value;

                        // For list-wide requests the takzuvut/vatika bahesder mezaka is added on
                        // top. With 20 there, the example total becomes 170. Single-manak requests
                        // never include it.
                        if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                        {                            
                            N_KizvaMezakaAmounts+=bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly
                                                             .PropertyValueToBeUsed.NumDb_Value;
                            // The takzuvut property is added to the wizard list before the other
                            // three, so in list-wide requests it leads the list shown to the user.
                            Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka
                                                 .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly);
                        }

                        // These three adds match the three terms of the sum above. Every field
                        // that contributes to N_KizvaMezakaAmounts appears in its wizard list.
                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka
                                             .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);

                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka
                                             .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);

                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka
                                             .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);


                        // The narrower total leaves out the till-2000 mezaka. With the numbers
                        // above, 0 + 50 = 50.
                        N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                                                                                                                                              .PropertyValueToBeUsed.NumDb_Value
                                                                                 +bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                                                                                                                                             .PropertyValueToBeUsed.NumDb_Value;
                        // For list-wide requests the takzuvut/vatika bahesder mezaka is added as
                        // well, so 50 + 20 = 70. It is also listed first in the matching wizard
                        // list.
                        if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                        {
                            N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva += bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly
                                                                                                                                            .PropertyValueToBeUsed.NumDb_Value;
                            Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezakaFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva
                                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly);
                        }

                        // The two after-2000 and KupaLoMeshalemetLeKizva mezaka properties
                        // complete the wizard list for the narrower total.
                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezakaFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva
                                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezakaFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva
                                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);


                        // The mukeret total does not depend on the request source. For example, 30
                        // + 0 + 10 = 40. If all three values are 0, every mukeret-based option
                        // below fails.
                        N_KizvaMukeretAmounts=   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                                                                                                                                                       .PropertyValueToBeUsed.NumDb_Value
                                                                       +bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                                                                                                                                     .PropertyValueToBeUsed.NumDb_Value
                                                                       +bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
                                                                         .PropertyValueToBeUsed.NumDb_Value;

                        // The three mukeret properties are added in the same order as the sum, so
                        // a mukeret error lists them in that order.
                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret
                                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);

                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret
                                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);

                        Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret
                                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);

                        // Both flags are reset before the switch. A main option with no case below
                        // leaves them false and records nothing.
                        B_IsAutomaticOption=false;
                        B_OptionConditionsAreNotMet=false;
                        // The switch tests the amount preconditions for each main option. A
                        // failing case sets B_OptionConditionsAreNotMet, appends message lines and
                        // adds the fields to correct. All zero tests compare exactly with 0d, so
                        // any non-zero value, including a negative one, counts as present.
                        switch (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest)
                        {
                            // Not taking kizva needs no amounts.
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva:
                                {
                                    break;
                                }
                            // Taking maximum kizva has no amount precondition here.
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva:
                                {
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret:
                                {
                                    // Taking only maximum mukeret fails when the mukeret total is
                                    // exactly 0. For example, 0 + 0 + 0 fails, while 0 + 0 + 10
                                    // passes.
                                    if (N_KizvaMukeretAmounts==0d)
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        // These two lines are appended after the two display
                                        // strings already in the buffer, so the final text has
                                        // four lines.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "שימוש בחלופה זו מחייב יכולת למשוך קצבה מוכרת.";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה שהתבקשה.";

                                        // Only the mukeret fields are offered for correction,
                                        // since only the mukeret total decides this case.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret);
                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyKizvaPtura:
                                {
                                    // For only-ptura kizva, any non-zero mukeret total passes at
                                    // once. Only a zero mukeret total leads to the mezaka test
                                    // below.
                                    if (N_KizvaMukeretAmounts==0d)
                                    {
                                        // With zero mukeret, both the broad mezaka total and the
                                        // ItratHonPtura ptura value must be non-zero. For example,
                                        // mezaka 150 with ptura 0 fails, and mezaka 150 with ptura
                                        // 25 passes.
                                        if (!(N_KizvaMezakaAmounts!=0d && bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.PropertyValueToBeUsed.NumDb_Value!= 0d))
                                        {
                                            B_OptionConditionsAreNotMet=true;

                                            // This message names the ptura property through the
                                            // first entry of its
                                            // RelevantPropertiesFullErrorWizardDetails. The same
                                            // pattern is used for every field named in the cases
                                            // below.
                                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                                .S_Value= "קצבה פטורה יכולה להתקבל מקצבה מוכרת או מקצבה מזכה ובתנאי "
                                                                          + "שיתרת ההון הפטורה גבוהה מאפס וקיימת "
                                                                          + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";

                                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה בה מתבקש משיכת קצבה פטורה.";

                                            // All mezaka fields, all mukeret fields and the ptura
                                            // property are offered for correction, because raising
                                            // any one of them could satisfy the rule.
                                            Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                        .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka);
                                            Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                       .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret);
                                            Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                       .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);
                                        }

                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                                {
                                    // This option tests only the narrower total. A till-2000
                                    // mezaka alone does not satisfy it: with 100, 0, 0 and no
                                    // takzuvut value the narrower sum is 0 and the option fails.
                                    if (N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva==0d)
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= "קצבה מזכה מצבירה שדינה משיכה שלא כדין כולל פנסיה תקציבית או וותיקה בהסדר כשקיימות יכולה "
                                                                      + "להתקבל רק בהינתן ערך גדול מאפס באחד או מהשדות הרשומים מטה :";
                                        // The fields that feed the narrower total are listed one
                                        // per line, so the user sees which of them needs a value
                                        // above zero.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";

                                        // The takzuvut/vatika bahesder field is named and offered
                                        // for correction only for list-wide requests, matching
                                        // when it joins the narrower sum.
                                        if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                                        {
                                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                                .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly
                                                                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";

                                            // The takzuvut property is added to the
                                            // correct-properties list before the two other mezaka
                                            // properties.
                                            Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly);
                                        }


                                        // This closing line is appended after the field list in
                                        // the message.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                                        // The two fields shared by both request sources are added
                                        // last, so list-wide errors list three fields and
                                        // single-manak errors list two.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);

                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                                {
                                    // The ptura variant fails if either value is zero, the
                                    // narrower mezaka total or the ptura value. For example, a
                                    // narrower sum of 70 with ptura 0 fails, and 70 with ptura 25
                                    // passes.
                                    if (N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva==0d || bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.PropertyValueToBeUsed.NumDb_Value== 0d)
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        // The first line names the ptura property as a
                                        // precondition. The lines after it list the mezaka fields,
                                        // at least one of which must be above zero.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= "תנאי מקדמי לקבלת קצבה מזכה פטורה מצבירה שדינה משיכה שלא כדין הוא ערך גדול מאפס בשדה "
                                                                      + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";

                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= "בנוסף, חייב להיות ערך גדול מאפס בלפחות אחד מהשדות הרשומים מטה :";

                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";
                                        // As in the non-ptura case, the takzuvut field is named
                                        // only for list-wide requests.
                                        if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                                        {
                                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                                .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly
                                                                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";
                                        }
                                        // This closing line follows the list of fields in the
                                        // message.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                                        // Here the whole narrower-total wizard list is added at
                                        // once, and it already includes the takzuvut property for
                                        // list-wide requests, followed by the ptura property.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezakaFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva);

                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);

                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                                {
                                    // The combined option adds the narrower mezaka total and the
                                    // mukeret total. For example, 70 + 40 = 110 passes. It fails
                                    // only when both totals are exactly zero, or when non-zero
                                    // terms cancel each other out.
                                    N_MiuvimLimitRelatedAmounts = N_KizvaMezakaAmountsFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva + N_KizvaMukeretAmounts;

                                    // This block is reached only when no qualifying after-2000,
                                    // KupaLoMeshalemetLeKizva, takzuvut or mukeret amount gives a
                                    // non-zero sum.
                                    if (N_MiuvimLimitRelatedAmounts== 0d)
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        // The message lists all five shared fields, plus the
                                        // takzuvut field for list-wide requests, as the places
                                        // where a value would satisfy the option.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= "קצבה מצבירה שדינה משיכה שלא כדין כולל פנסיה תקציבית או וותיקה בהסדר כשקיימות יכולה להתקבל בהינתן צבירה/פנסיה כל שהיא "
                                                                      + "באחד או יותר מהשדות שלהלן : ";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                            .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
                                                                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                                        if (bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                                        {
                                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne()
                                                                .S_Value= " - "+bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly
                                                                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                                        }


                                        // This closing line is appended after the field list in
                                        // the message.
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה שהתבקשה.";

                                        // Both the narrower mezaka list and the mukeret list are
                                        // offered for correction, since either side can make the
                                        // sum non-zero.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezakaFromZviraAfter2000_1997_And_KupaLoMeshalemetLeKizva);

                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret);

                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts:
                                {
                                    // The mukeret amount result is set to must-not-be-zero before
                                    // the precondition is tested. The caller therefore sees it
                                    // even when this case fails or auto mode is off.
                                    ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mukeret = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;/*Global Lt*/

                                    // Required-amount mukeret needs a non-zero mukeret total.
                                    if (N_KizvaMukeretAmounts== 0d)
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "שימוש בחלופה זו מחייב יכולת למשוך קצבה מוכרת.";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאי זה לא מתקיים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                                        // Only the mukeret fields are offered for correction.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret);
                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts:
                                {
                                    // The mezaka amount result is set to must-not-be-zero before
                                    // the test, like the mukeret case. The mukeret result is left
                                    // as the caller passed it.
                                    ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mezaka = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;/*Global Lt*/

                                    // Required-amount mezaka tests the broad total, so a till-2000
                                    // mezaka alone is enough here, unlike the "from zvira after
                                    // 2000" options.
                                    if (N_KizvaMezakaAmounts == 0d)
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "שימוש בחלופה זו מחייב יכולת למשוך קצבה מזכה.";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאי זה לא מתקיים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                                        // All fields of the broad mezaka list are offered for
                                        // correction.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka);
                                    }                                    
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount:
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts:
                                {
                                    // Both combined options share this body. The mezaka result
                                    // first becomes must-not-be-zero, and for
                                    // Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount
                                    // that is the only result written.
                                    ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mezaka = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;/*Global Lt*/

                                    // For Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts
                                    // the results are rewritten. The caller then receives
                                    // DoNotCare for both amounts, together with the at-least-one
                                    // flag set to true.
                                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts)
                                    {
                                        ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mezaka = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;/*Global Lt*/
                                        ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Amount_Mukeret = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;/*Global Lt*/

                                        ref_bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsingAtLeastOneOf_NumDb_Amount_Mezaka_Or_NumDb_Amount_Mukeret=true;
                                    }

                                    // Both combined options need both totals non-zero. For
                                    // example, mezaka 150 with mukeret 40 passes, while mezaka 150
                                    // with mukeret 0 fails, as does 0 with 40.
                                    if (!(N_KizvaMezakaAmounts !=0d && N_KizvaMukeretAmounts !=0d))
                                    {
                                        B_OptionConditionsAreNotMet=true;

                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "שימוש בחלופה זו מחייב יכולת למשוך גם קצבה מוכרת וגם קצבה מזכה.";
                                        Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה בה מתבקש משיכת קצבה פטורה.";

                                        // Both the broad mezaka list and the mukeret list are
                                        // offered, because either total may be the one that is
                                        // zero.
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMezaka);
                                        Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest
                                                    .AddListToThisList(Local_ListOfOne_PropertyFullErrorWizardDetails_KizvaMukeret);

                                    }
                                    break;
                                }
                            case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic:
                                {
                                    // Lt_Automatic has no amount precondition. It only sets the
                                    // flag, which leads to the UnDesired report after the switch.
                                    B_IsAutomaticOption=true;
                                    break;
                                }
                        }

                        // The buffer is cleared here because it still holds the two display
                        // strings from before the ben zug call. It is refilled with the same two
                        // lines, so no case text leaks into this message.
                        if (B_IsAutomaticOption)
                        {
                            Local_ListOfOneString_OutputParametersFromErrorFunction.Clear();
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                            Local_ListOfOneString_OutputParametersFromErrorFunction.AddOne().S_Value= bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;

                            // This report runs whether or not auto mode is on. It uses the shared
                            // Add call with Lt_UnDesired, like the stage-one report of the same
                            // option.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                                    (
                                                                              //  Validation control
                                                                              Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                                                              bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                              bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                              3,
                                                                              60033,
                                                                              BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                              bH_WiseRetUnits_Validate_1_Suffix,
                                                                              // S_ErrorTextToImportUsed
                                                                              Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                              //  Lt property data                                                                                            
                                                                              bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                                                                              // A_BH_One_PropertyLevelInErrorWizard
                                                                              bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                              Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                              bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                              //  Validation control
                                                                              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                              //  Error data
                                                                              ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                    );
                        }
                        //-------------------------------------------
                        if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_IsAutoMode==Tlt_BH_Bool.Lt_True	)
                        {
                            // This check is reached only when
                            // ValidationControlPropertis.Lt_IsAutoMode is Lt_True. Otherwise a
                            // failed precondition records no error, though any ref results set by
                            // its case stay set.
                            if (B_OptionConditionsAreNotMet)
                            {
                                // The error text is the two display strings followed by the
                                // failing case's lines. The fields to correct are the ones that
                                // case added. The error is tied to the main option's Kelet control
                                // with an empty group.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                        (
                                                                             true,
                                                                             true,//updateErrorData
                                                                             bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                             bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                             bH_WiseRetUnits_Validate_1_Suffix,
                                                                             3,
                                                                             60033,
                                                                             BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                             0,
                                                                             bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainAmountOptionRequest,
                                                                             Local_ListOfOne_KeletControlBasicDetails_Empty,
                                                                             Local_ListOfOne_PropertyFullErrorWizardDetails_ListOfCorrectProperties_Lt_MainAmountOptionRequest,
                                                                             //  A_BH_One_PropertyLevelInErrorWizard
                                                                             bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                             //  S_ErrorTextToImportUsed
                                                                             Local_ListOfOneString_OutputParametersFromErrorFunction,
                                                                             //  Validation control
                                                                             bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                             //  Error data
                                                                             ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                        );
                            }
                        }
                        //-------------------------------------------
                    }
                }
            }
        }
    }
}
