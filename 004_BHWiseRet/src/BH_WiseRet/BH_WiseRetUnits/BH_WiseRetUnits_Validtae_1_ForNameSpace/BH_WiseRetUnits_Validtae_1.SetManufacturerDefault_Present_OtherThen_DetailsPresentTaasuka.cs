/*
 * Validates the present Taasuka and Maasik section of a SetManufacturerDefault template. Each
 * check passes a value from the Present object, together with its control details, to a shared
 * validator in BH_CommonUnits_Validate_3 or BH_CommonUnits_Validate_5, and that validator records
 * problems into the shared T_BH_ErrorData. The checks run in a fixed order: the count of Maasikim,
 * then the Halat/MisraHelkit count by a rule that depends on whether that count is zero, then
 * whether IsAzmayAlso is undefined, then the Azmai start date, then the start date of the first
 * Maasik or the date from which not Oved. Before each date check, the method writes a range onto
 * that date's control details, from the birth date plus 18 years to the day before the requested
 * calculation date. Local lists of related properties and message strings are reused between steps
 * and cleared where a step needs a fresh set.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace; 
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Takes the group suffix, the birth and calculation dates as extra properties for the date
        /// checks, one control-details object per validated property, the hierarchy of property
        /// names above this group, the values to check in bH_WiseRetUnits_Validtae_1_Present, the
        /// validation settings and the error collector. Nothing is returned, so results reach the
        /// caller only through the error data and through the bounds written onto the date control
        /// details.
        /// </summary>
        public static void P_BH_Validate_SetManufacturerDefault_Template_Present_OtherThen_DetailsPresentTaasukaAndMaasik
            (string bH_WiseRetUnits_Validtae_1_Suffix
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_1_Present
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
            )
        {
            // The suffix is used unchanged as the group header string on every validator call
            // below.
            string L_P_BH_Validate_WiseRet_Template_GroupHeaderString = bH_WiseRetUnits_Validtae_1_Suffix;

            // Holds the control details of the properties related to the one being checked in the
            // current step, and is passed to every validator call; it is reloaded between steps so
            // each call sees the set chosen for it.
            T_BH_ListOfOne_KeletControlBasicDetails L_LB_All_OneProperty = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Filled only in step 5, with the one Hebrew explanation that fits the branch taken
            // there.
            T_BH_ListOfOneString L_LB_ErrorDescriptionAddition = new T_BH_ListOfOneString();
            // Extra properties for the date checks; it is cleared and refilled with the birth date
            // and the calculation date before each call to P_BH_Validate_Date, so each call
            // receives exactly those two.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_LB_AdditionalPropertyForValidation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This list and the next are created empty and handed to the validator calls; this
            // method never writes to them directly.
            T_BH_ListOfOneString L_LB_MessageHeaderStrings = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_LB_TheHiearchyUntillMeContent = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //---------------------------------------------------
            //1
            L_LB_All_OneProperty.LoadIntoList_1_Item
                (true 
                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik
                );
            // Checks NumberOfMaasikim through the range-or-specific-value validator, passing 0
            // ahead of the value and its control details, while the related list holds only the
            // IsKnownDetails control details. The pair 3, 60003 and the constant from
            // BH_WiseRetConst_ErrorCodes_1 are passed unchanged here and on every later call.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (true , false 
                , 0 , ""
                , L_P_BH_Validate_WiseRet_Template_GroupHeaderString 
                , false , false 
                , "" 
                , false , false , "" , ""
                , true 
                , 3, 60003
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                , 0 , bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                , L_LB_All_OneProperty , L_LB_TheHiearchyUntillMeContent , L_LB_MessageHeaderStrings
                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

            // Emptied so step 2 starts from just the two properties it loads next.
            L_LB_All_OneProperty.Clear();

            //---------------------------------------------------
            //2
            //TaasukaAnd/OrMisraa
            L_LB_All_OneProperty.LoadIntoList_2_Item
                (bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik
                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
                );
      

            // The Halat/MisraHelkit count is checked by a rule chosen from the Maasikim count. For
            // example, with 0 Maasikim a Halat/MisraHelkit count of 2 goes to the must-be-zero
            // validator. Any other Maasikim count, including a negative one, takes the else branch
            // and the range validator.
            if (bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim == 0)
            {
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (true , false 
                    , 0 , ""
                    , L_P_BH_Validate_WiseRet_Template_GroupHeaderString 
                    , 3, 60003
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                    , bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , L_LB_All_OneProperty , L_LB_TheHiearchyUntillMeContent , L_LB_MessageHeaderStrings
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            else
            {
                // Same argument layout as the step 1 call, with 0 again passed before the
                // Halat/MisraHelkit value and its control details.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (true , false 
                    , 0 , ""
                    , L_P_BH_Validate_WiseRet_Template_GroupHeaderString 
                    , false , false 
                    , "" 
                    , false , false , "" , ""
                    , true 
                    , 3 , 60003
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                    , 0 , bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , L_LB_All_OneProperty , L_LB_TheHiearchyUntillMeContent , L_LB_MessageHeaderStrings
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            //---------------------------------------------------
            //3
            L_LB_All_OneProperty.LoadIntoList_1_Item
                (true , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
                );
            // Only the L_BH_UnDefined state of IsAzmayAlso is reported here; L_BH_True and
            // L_BH_False pass this step and decide what steps 4 and 5 do. The NumberOfMaasikim
            // control details were loaded into the related list just above.
            if( bH_WiseRetUnits_Validtae_1_Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean == Tlt_BH_Bool.L_BH_UnDefined )
            {
                // Adds an L_BH_UnDefined entry for the IsAzmayAlso control details into the error
                // data; unlike the value validators, this call also receives the validation
                // control properties.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_BH_UnDefined
                , false , 0
                , 3 , 60003
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                , L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                , L_LB_MessageHeaderStrings
                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean
                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , L_LB_All_OneProperty 
                , L_LB_TheHiearchyUntillMeContent 
                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }



            //---------------------------------------------------
            //4 L_BH_True Validate TaasukaAlso
            L_LB_All_OneProperty.Clear();
            // Step 4 relates the Azmai start date to IsKnownDetails and to IsAzmayAlso, the flag
            // that decides whether this date is checked.
            L_LB_All_OneProperty.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik
                            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean
                );

            // The Azmai start date is validated only when IsAzmayAlso is L_BH_True; with
            // L_BH_False or L_BH_UnDefined it is not checked in this step.
            if (bH_WiseRetUnits_Validtae_1_Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean == Tlt_BH_Bool.L_BH_True)
            {
                // Lower bound is the birth date plus 18 years. AddYears keeps the day and month,
                // except that a 29 February birth date lands on 28 February when the target year
                // is not a leap year.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.NumDt_Absolute1stDate
                    = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(18);

                // Upper bound is one day before the requested calculation date, so the calculation
                // date itself lies past the last date set here.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.NumDt_AbsoluteLastDate
                    = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddDays(-1);

                // Cleared first so the list carries only the two dates added next.
                L_LB_AdditionalPropertyForValidation.Clear();
                L_LB_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate
                    );
                L_LB_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                    );
                // Checks the Azmai start date against the bounds just written onto its control
                // details, with the birth and calculation dates as additional properties and the
                // message header strings in the description slot.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date
                    (true , false 
                    , 0 , ""
                    , L_P_BH_Validate_WiseRet_Template_GroupHeaderString 
                    , 3 , 60003
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                    , L_LB_All_OneProperty , L_LB_AdditionalPropertyForValidation , L_LB_MessageHeaderStrings , ""
                    , bH_WiseRetUnits_Validtae_1_Present.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai
                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }



            //---------------------------------------------------
            //5
            if (bH_WiseRetUnits_Validtae_1_Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean == Tlt_BH_Bool.L_BH_False
                || bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim > 0 )
            {
                // Employers present
                if(bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim > 0) 
                {
                    // Step 5 runs when IsAzmayAlso is L_BH_False or there is at least one Maasik.
                    // For example, Azmay True with 0 Maasikim, or UnDefined with 0, skips this
                    // step entirely, while Azmay True with 3 Maasikim runs it through this branch.
                    L_LB_All_OneProperty.Clear();
                    // With Maasikim present, the date is related only to IsKnownDetails and the
                    // Maasikim count.
                    L_LB_All_OneProperty.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik
                            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
                        );
                    // The Hebrew text says that when Maasikim are marked, the first start date has
                    // to fall inside the possible range.
                    L_LB_ErrorDescriptionAddition.AddOne().S_Value = 
                        "כאשר מסומן שיש מעבידים, תאריך תחילת ההעסקה הראשונה חייב להיוות בטווח האפשרי.";
                }
                else
                {
                    // No employers and not self-employed
                    L_LB_All_OneProperty.Clear();
                    // Reaching this branch means IsAzmayAlso is L_BH_False and the Maasikim count
                    // is zero or less, so all three properties that lead here are related to the
                    // date.
                    L_LB_All_OneProperty.LoadIntoList_3_Item(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik
                            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean
                            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
                        );
                    // The Hebrew text says that with neither marked, the candidate counts as not
                    // Oved, and the date from which that holds must be entered within the possible
                    // range.
                    L_LB_ErrorDescriptionAddition.AddOne().S_Value = 
                        "לא סומן שיש מעבידים ולא סומן שהמועמד עצמאי. במצב זה הוא נחשב 'לא עובד' ויש להזין את התאריך ממנו איננו עובד ובלבד שיהיה בטווח האפשרי.";
                }

                // case Beth Taasuka va Maasika
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.NumDt_Absolute1stDate
                    = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(18);

                // Same range as the Azmai date, from the birth date plus 18 years to the day
                // before the calculation date, written onto the control details of the date
                // checked below.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.NumDt_AbsoluteLastDate
                    = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddDays(-1);

                // Refilled even though step 4 may already have added the same two dates, because
                // step 4 only runs when IsAzmayAlso is L_BH_True and this step must not depend on
                // it.
                L_LB_AdditionalPropertyForValidation.Clear();
                L_LB_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate
                    );
                L_LB_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                    );
                // A single date property serves both branches; the branch only changes the related
                // properties and the Hebrew explanation passed in L_LB_ErrorDescriptionAddition.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date
                    (true , false 
                    , 0 , ""
                    , L_P_BH_Validate_WiseRet_Template_GroupHeaderString 
                    , 3 , 60003
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
                    , L_LB_All_OneProperty , L_LB_AdditionalPropertyForValidation , L_LB_ErrorDescriptionAddition , ""
                    , bH_WiseRetUnits_Validtae_1_Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim
                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }


        }
    }
}
