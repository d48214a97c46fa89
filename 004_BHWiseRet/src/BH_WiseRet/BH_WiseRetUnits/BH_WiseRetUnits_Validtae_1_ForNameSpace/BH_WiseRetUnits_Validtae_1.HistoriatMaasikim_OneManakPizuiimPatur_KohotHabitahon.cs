namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the security-forces mark of one employer's exempt severance grant against the
        /// employer. A grant marked as a security-forces grant is not possible for a self-employed
        /// unemployment grant, nor for an employer that is not defined as a security-forces
        /// employer. At most one Disable error is added to ErrorData and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur_RelatedTo_KohotHabitahon
        (
            bool bH_WiseRetUnits_Validtae_1_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai,
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,

            int bH_WiseRetUnits_Validtae_1_MaasikIndex,
            string bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,
            string bH_WiseRetUnits_Validtae_1_Case2or3or4Heading,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsManakKohotHabitahon,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_Nature,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,

            T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // The three working lists are created fresh on each call, so no text or wizard details
            // from an earlier employer or grant can leak into this error.
            T_BH_ListOfOneString TmpStringList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails TMP_ListOfKeletControlDetailsForErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TMP_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Only a grant explicitly marked as a security-forces grant is checked here. An unset
            // mark is reported by the preliminary check.
            if (bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Lt_True)
            {
                // Either condition alone is enough to report. The employer mark must be exactly
                // true to pass, so both an unset mark and a false mark count as a
                // non-security-forces employer. When the self-employed flag is set, it wins the
                // message choice below even if the employer mark is also not true.
                if (bH_WiseRetUnits_Validtae_1_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai ||
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon.PropertyValueToBeUsed.B_Tlt_Value != Tlt_BH_Bool.Lt_True)
                {
                    // The explanation opens with the shared status text and the kind heading, as
                    // the other checks of the same grant do.
                    TmpStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                    // The text lines go in this order: the copied status lines, then the kind
                    // heading, then the reason, then the instruction. The heading is appended only
                    // after the copy so it follows the shared status text.
                    TmpStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Case2or3or4Heading;

                    // This is the same flag as in the outer condition. It decides only which of
                    // the two explanations is written. The error itself is the same in both cases.
                    if (bH_WiseRetUnits_Validtae_1_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai)
                    {
                        TmpStringList.AddOne().S_Value = "לפי הערכים שנקלטו בשם המעביד ותיק הניכויים, מדובר בהזנת נתוני מענק אבטלה לעצמאי.";
                        TmpStringList.AddOne().S_Value = "במקרה זה לא ייתכן שמדובר במענק כוחות הביטחון ואין לסמן את השדה.";
                    }
                    else
                    {
                        // The employer branch is reached only when the self-employed flag is
                        // false, so here the employer mark is the sole reason for the error.
                        TmpStringList.AddOne().S_Value = "נקלט כי המעסיק איננו מוגדר כמעסיק כוחות הביטחון.";
                        // The instruction names the grant's security-forces field by its
                        // S_PropertyNameInErrorMessages, so the message follows that field's
                        // display name rather than a fixed text.
                        TmpStringList.AddOne().S_Value = "במצב זה אין לסמן את השדה [ " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsManakKohotHabitahon.S_PropertyNameInErrorMessages + " ].";
                    }

                    // The kind selector is the related control, and the employer's security-forces
                    // mark is added after the upper-level details, so the wizard points at both.
                    TMP_ListOfKeletControlDetailsForErrorWizard.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_Nature);
                    TMP_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
                    TMP_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon);

                    // The error is a Disable error attached to the grant's security-forces mark
                    // control, which is the field the message tells the user to clear.
                    // IsItemInList and MaasikIndex place it on this employer's row. The level 3
                    // and the grant error code and group header are fixed for this check.
                    BH_CommonUnits_Validate_3
                        .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_MaasikIndex,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                            bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,

                            TmpStringList,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsManakKohotHabitahon,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            TMP_ListOfKeletControlDetailsForErrorWizard,
                            TMP_ListOfPropertyFullErrorWizardDetails,

                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                }
            }
        }
    }
}
