/*
 * Holds two routines of the partial class BH_WiseRetUnits_Validtae_3 for WiseRet validation. The
 * first checks a Hivun or Kizva amount entered under a Ptor option against the
 * MaxManakPizuiimPaturAmount and ItratHonPtura properties. When the max amount counts as zero, it
 * hands a ready error to BH_CommonUnits_Validate_3. Otherwise it derives a lower and upper bound,
 * writes them onto the amount's control details, and lets BH_CommonUnits_Validate_5 run a range
 * check. Both paths write into the caller's T_BH_ErrorData. The second routine walks an active,
 * sorted HistoriatMaasikim list and hands each entry to a per-period routine in
 * BH_WiseRetUnits_Validtae_2.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;



    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Validates one Hivun or Kizva amount for a Ptor option against the max Manak amount and
        /// ItratHonPtura. Both paths report with error group 3 and code 60038 under the same group
        /// header constant. The method also changes the caller's amount control object: it
        /// overwrites its absolute min and max.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva_WithRespectToManakAndItratHon
        (
        bool bH_WiseRetUnits_Validate_3_IsItemInList,
        int bH_WiseRetUnits_Validate_3_ItemIndex,
        string bH_WiseRetUnits_Validate_3_Suffix,
        string bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_PtorRequest_MajorOption,
        string bH_WiseRetUnits_Validate_3_Lt_MainPtorOptionRequest_Hivun_Or_Kizva_FinalString,
        double bH_WiseRetUnits_Validate_3_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva,
        string bH_WiseRetUnits_Validate_3_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva_String,
        DateTime bH_WiseRetUnits_Validate_3_NumDt_StartEventDate,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun_Or_Kizva,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_3_ErrorData
        )
        {
            // Set from the max Manak amount and used to choose between the "zero" error path and
            // the range-check path.
            bool b_AmountToUseFromManak_IsZero;
            // Properties that the error wizard will point to. The major option property is always
            // added first; each path then adds its own extra properties.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Lines of the error message. In both paths the first two lines are the final option
            // strings, and the explanations specific to each path follow.
            T_BH_ListOfOneString Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings = new T_BH_ListOfOneString();
            // Used only in the range-check path, where the main option control is loaded into it.
            T_BH_ListOfOne_KeletControlBasicDetails Lt_BH_WiseRetUnits_Validate_3_List_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Never filled in this method; it reaches the zero-path error call still empty.
            T_BH_ListOfOne_KeletControlBasicDetails NumDb_BH_WiseRetUnits_Validate_3_List_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();



            // Added before the branch, so the major option property leads the wizard list in both
            // outcomes.
            BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

            // The helper is given 0.0099 as its threshold. The zero path is taken whenever it
            // reports the max Manak amount as zero.
            b_AmountToUseFromManak_IsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value, 0.0099);
            if (b_AmountToUseFromManak_IsZero)
            {
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.Clear();

                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_PtorRequest_MajorOption;                
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validate_3_Lt_MainPtorOptionRequest_Hivun_Or_Kizva_FinalString;
                
                // Tells the user that this option relies on the named max-amount field and cannot
                // be used because that field's value is 0. It reads
                // RelevantPropertiesFullErrorWizardDetails[0], so that list must hold at least one
                // item.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "בחלופה זו יש התייחסות לשדה < "
                                                                                    + bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                    + " >. מאחר וערכו 0, לא ניתן לעשות שימוש בחלופה זו.";

                // The zero-valued max-amount property is added after the major option, so the
                // wizard lists it second.
                BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);

                

                // Builds the header and the single error text, then updates the error data
                // directly. Unlike the other path, no value range is checked here.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    bH_WiseRetUnits_Validate_3_IsItemInList,
                    bH_WiseRetUnits_Validate_3_ItemIndex,
                    bH_WiseRetUnits_Validate_3_Suffix,
                    3,
                    60038,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun_Or_Kizva,
                    NumDb_BH_WiseRetUnits_Validate_3_List_KeletControlBasicDetails,
                    BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails,
                    bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                    Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings,
                    bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_3_ErrorData
                );


            }
            else
            {

                // Loads the main option control into the control list with true as the first
                // argument; a second load with false follows further down.
                Lt_BH_WiseRetUnits_Validate_3_List_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun_Or_Kizva);

                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.Clear();
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_PtorRequest_MajorOption;
               
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validate_3_Lt_MainPtorOptionRequest_Hivun_Or_Kizva_FinalString;

                // Converts the ItratHonPtura value, as of the event start date, into its
                // equivalent Manak amount. Both the lower bound and two message lines use this
                // result.
                double d_ItratHonAmountForZeroManakUsed = BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateManakPizuiimPatur_InExchangeOf_HivunPatur_Or_ItratHonPtura_2012(
                    bH_WiseRetUnits_Validate_3_NumDt_StartEventDate,
                    bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value);

                // The Hivun or Kizva amount may not go above the max Manak amount itself.
                bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value;
                // The lower bound is the max Manak amount minus the ItratHon equivalent. For
                // example, a max of 100000 and an equivalent of 30000 give an allowed range of
                // 70000 to 100000.
                bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva.NumDb_AbsoluteMinValue = bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value - d_ItratHonAmountForZeroManakUsed;
                // If the equivalent is larger than the max, the difference is negative. For
                // example, 100000 - 120000 = -20000, so the lower bound is raised to 0 and the
                // range becomes 0 to 100000.
                if (bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva.NumDb_AbsoluteMinValue<0)
                {
                    // Clamped only on the control. The difference printed in the message further
                    // down is computed again without clamping, so it can appear negative.
                    bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva.NumDb_AbsoluteMinValue = 0;
                }

                // General line saying that this option cannot be used with the data that was
                // entered.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "בנתונים שנקלטו לא ניתן לעשות שימוש בחלופה זו.";

                // Shows the ItratHonPtura field name and its value, formatted with precision 2.
                // Like the other name lookups, it reads item [0] of the property's wizard details.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "הערך בשדה [ "
                                                                                    + bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                    + " ]. הוא "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.R_ShowZeroInCaseBaseOnlyForNumberViaItsInteger)
                                                                                    + ".";

                // Shows the Manak amount that the ItratHon value is equivalent to, which is the
                // result of the conversion above.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value ="סכום זה שקול למענק פטור בסך "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_ItratHonAmountForZeroManakUsed, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.R_ShowZeroInCaseBaseOnlyForNumberViaItsInteger)
                                                                                    +".";

                // Shows the difference between the max-amount field and the ItratHon equivalent.
                // This is the same subtraction as the lower bound, but without the clamp to zero.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "ההפרש בין הערך בשדה [ "
                                                                                    + bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                    + " ] לבין השקול של הערך בשדה [ "
                                                                                    + bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                    + " ] הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value - d_ItratHonAmountForZeroManakUsed, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.R_ShowZeroInCaseBaseOnlyForNumberViaItsInteger)
                                                                                    + ".";


                // Explains that the amount field's minimum must be at least that difference. Below
                // it, the remaining exempt Manak would stay high enough that no exempt ItratHon
                // would be left for the Hivun or Kizva named by the caller's string.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "הערך המינימאלי בשדה [ "
                                                                                    + bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva.S_PropertyNameInErrorMessages
                                                                                    + " ] חיב להיות לפחות הפרש שכן כל עוד איננו מגיע לערך זה, יתרת המענק הפטור תהיה מספיק גבוהה כך שלא תישאר יתרת הון פטורה לטובת "
                                                                                    + bH_WiseRetUnits_Validate_3_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva_String
                                                                                    + ".";

                // States that the amount field's maximum must be below the max-amount field.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "הערך המכסימלי בשדה [ "
                                                                                                        + bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva.S_PropertyNameInErrorMessages
                                                                                                        + " ] חייב להיות נמוך מהערך בשדה [ "
                                                                                                        + bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                                        + " ].";

                // Closing line that points the user to the software manual chapter on these
                // fields.
                Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings.AddOne().S_Value = "הסבר נוסף לנושא ניתן למצוא בספר התוכנה בפרק העוסק בשדות אלה.";



                // ItratHonPtura and then the max-amount property are appended after the major
                // option. This gives the wizard three related properties in this path.
                BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);
                BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);


                // Second load of the same main option control, this time with false as the first
                // argument, after the wizard properties are in place.
                Lt_BH_WiseRetUnits_Validate_3_List_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun_Or_Kizva);


                // Range check on the entered amount. It reads the bounds from the control details
                // set just above, so those assignments must come before this call. The message
                // lines and wizard lists built above are passed along with the error group 3, code
                // 60038 and the group header.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                    true,
                    bH_WiseRetUnits_Validate_3_IsItemInList,
                    bH_WiseRetUnits_Validate_3_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_3_Suffix,
                    true,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60038,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validate_3_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva,
                    bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva,

                    bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                    Lt_BH_WiseRetUnits_Validate_3_List_KeletControlBasicDetails,
                    BH_WiseRetUnits_Validate_3_List_PropertyFullErrorWizardDetails,
                    Lt_BH_WiseRetUnits_Validate_3_List_ErrorStrings,
                    ref_bH_WiseRetUnits_Validate_3_ErrorData
                    );

            }

        }


        /// <summary>
        /// After validation, computes the BeginRezefKizva amounts for every period of a sorted
        /// HistoriatMaasikim list by delegating each period to BH_WiseRetUnits_Validtae_2. Each
        /// period object in Data is passed as is, so the delegate works on the caller's own
        /// entries.
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired
            (
            T_BH_ProgramKayam bH_WiseRetUnits_Validtae_3_ProgramKayam,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim
            )
        {

            // Only a list marked active with R_Yes is processed; any other value leaves every
            // period untouched.
            if (ref_bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Lt_IsActive== Tlt_BH_Bool.R_Yes)
            {
                // Walks Data in stored order, which is the sorted order the caller supplies. An
                // empty list makes no calls.
                for (int iii = 0; iii < ref_bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Data.Count; iii++)
                {
                    // The same ProgramKayam and RezefKizva details object are shared by every
                    // period's call.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa
                        (
                        bH_WiseRetUnits_Validtae_3_ProgramKayam,
                        bH_WiseRetUnits_Validtae_3_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        ref_bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim.Data[iii]
                        );
                }
            }
        }

    }
}
