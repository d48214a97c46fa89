using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        //One Tkufa Of Historiat Maasikim, Sorted Manak Pizuiim Patur, Relation Between Maanakim, Kohot Habitahon
        /// <summary>
        /// Compares the security-forces marks of all the grants of one employer with the employer's
        /// own security-forces definition. An employer defined as security forces must have a
        /// security-forces grant in the list, and any other employer may have none. On a mismatch
        /// one error is added and the stop flag is raised; the flag is never cleared here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim_KohotHabitahon(
            bool bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data,
            string bH_WiseRetUnits_Validate_2_ManakPaturFromWhat,
            int bH_WiseRetUnits_Validate_2_MaasikIndex,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Data,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
            //IsProblem
            ref bool ref_bH_WiseRetUnits_Validate_2_StopValidations)
        {
            int i_Count;
            bool b_IsKayamManakKohotHabitahon;
            bool b_IsMaavidKohotHabitahon;
            T_BH_ListOfOne_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim = new T_BH_ListOfOneString();

            #region Preparations
            b_IsKayamManakKohotHabitahon = false;
            for (i_Count = 0; i_Count <= bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; i_Count = i_Count + 1)
            {
                if (bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_Count].Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Lt_True)
                {
                    b_IsKayamManakKohotHabitahon = true;
                }
            }
            b_IsMaavidKohotHabitahon = (bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True);
            #endregion

            // A match in either direction passes without a message.
            if (b_IsMaavidKohotHabitahon != b_IsKayamManakKohotHabitahon)
            {
                ref_bH_WiseRetUnits_Validate_2_StopValidations = true;

                if (b_IsMaavidKohotHabitahon)
                {
                    l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                        @"נקלט כי המעסיק מוגדר כמעסיק כוחות הביטחון.";
                    l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                        @"במצב זה חובה שברשימת המענקים יופיע מענק כוחות הביטחון.";
                }
                else
                {
                    l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                        @"נקלט כי המעסיק איננו מוגדר כמעסיק כוחות הביטחון.";
                    l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                        @"במצב זה אין לסמן מענק כלשהו ברשימת המענקים כמענק כוחות הביטחון.";
                }

                // This empty entry serves as a blank line between the error text and the help
                // hint.
                l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne();
                l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                    @"מומלץ לפתוח את מסמך העזרה במסך ולעיין בו בהקשר זה. פתיחת מסמך העזרה תוך לחיצה על לינק 'צריך עזרה' בסמוך לכפתור 'המשך'.";

                #region Create Properties Error Wizard Details
                // Same rule as in the other relation steps: the "is active" control is attached
                // only when both the active flag and the data are being reported.
                if (bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data == true)
                {
                    l_BH_One_KeletControlBasicDetails.LoadIntoList_1_Item(true,
                         bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive);
                }
                else
                {
                    l_BH_One_KeletControlBasicDetails.Clear();
                }
                // The employer's security-forces mark follows the upper-level details, so the
                // wizard points at the setting that the grants were compared with.
                l_BH_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
                l_BH_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon);
                #endregion

                //Add Error
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data,
                        //Level Basic Details:
                        true,
                        true,
                        bH_WiseRetUnits_Validate_2_MaasikIndex,
                        bH_WiseRetUnits_Validate_2_ManakPaturFromWhat,
                        3,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                        l_BH_One_KeletControlBasicDetails,
                        l_BH_ListOfPropertyFullErrorWizardDetails,
                        //Hierarchy Of Propties Names To Top Level Report
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        //Error Text T_BH_ListOfOne_PropertyValuesPair
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim,
                        //Validation Control
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        //Update Error Specific properties
                        ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }
    }
}
