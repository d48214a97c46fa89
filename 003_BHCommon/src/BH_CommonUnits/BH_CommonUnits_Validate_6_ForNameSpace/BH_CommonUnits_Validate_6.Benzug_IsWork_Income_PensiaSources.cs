/*
 * Validates a spouse's employment flag with its monthly income amounts, and the spouse's pension
 * data source, by adding findings to a shared error collection. The income method counts Critical
 * errors before and after its checks. An unset flag is reported as undefined. A true flag sends
 * both gross amounts through range checks and the net amount through bounds derived from them; any
 * other set value requires all three amounts to be zero. When no Critical error was added, a
 * working spouse's flag is also reported as undesired, with messages pointing income entry to
 * another screen.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        # region נתונים אישיים אודות בן/בת הזוג - הכנסות - מקום עבודה - ההכנסה שלעיל הנה ברוטו

        /// <summary>
        /// Returns nothing; its only output is the entries the called validators add to the error
        /// data passed last. The control-details parameters describe each field in those entries,
        /// and the net-amount details object also gets its minimum and maximum bounds set here
        /// before the net value is checked.
        /// </summary>
        public static void P_BH_Validate_Benzug_Lt_IsWork_And_Income(
        string bH_CommonUnits_Validate_6_PropertyOfWho_Or_What,
        T_BH_Benzug bH_CommonUnits_Validate_6_Benzug,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsWork,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MonthlyNeto,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Count of Critical errors taken before any check runs; compared with the later count
            // to tell whether this method's checks added errors.
            Int32 L_ErrorNumBeforeValidation;
            // Count of Critical errors after every branch has run.
            Int32 L_ErrorNumAfterValidation;
            // Context list of related field details sent with each report, so an error on one
            // field also shows the fields it depends on. Its contents change between branches and
            // between checks.
            T_BH_ListOfOne_KeletControlBasicDetails L_BH_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message list of extra explanatory lines. One instance serves every call, so it is
            // cleared before each new group of checks.
            T_BH_ListOfOneString L_BH_ListOfOneString = new T_BH_ListOfOneString();
            // A single instance handed to every validator call in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list, and it serves as the message list only in the
            // undefined-flag report, so that report has no extra lines.
            T_BH_ListOfOneString L_UnDefined_Or_UnDesired_Properties = new T_BH_ListOfOneString();
            // Only the Critical category is counted, so errors of other categories never change
            // the before-and-after comparison.
            L_ErrorNumBeforeValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_BH_ErrorCategory.Critical,
                ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
            // Null means no answer was given for the employment flag. None of the amount fields is
            // checked in this case.
            if (bH_CommonUnits_Validate_6_Benzug.Lt_IsWork == Tlt_BH_Bool.Null) // איננו יודעים האם לבן/בת הזוג יש מעסיק
            {
                // Context for the undefined report holds only the spouse status field.
                L_BH_KeletControlBasicDetails.Clear();
                L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus);
                // Reports Lt_IsWork as undefined, with no extra message lines.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                    .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    (Int32)Tlt_BH_ErrorCategory.Critical, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                    bH_CommonUnits_Validate_6_PropertyOfWho_Or_What,
                    L_UnDefined_Or_UnDesired_Properties,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsWork,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_BH_KeletControlBasicDetails, L_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // From here, every amount check starts with the status field and the employment
                // flag as context.
                L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus);
                // The employment flag is added to the context so that amount errors show the flag
                // value that made them required or forbidden.
                L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsWork);
                // בן/בת הזוג נמצא עובד
                if (bH_CommonUnits_Validate_6_Benzug.Lt_IsWork == Tlt_BH_Bool.Lt_True)
                {
                    #region בודקים המצב פירוט ההכנסות הינן מלאות                    

                    // The gross checks carry no extra message lines.
                    L_BH_ListOfOneString.Clear();
                    // Range check on the gross amount from personal effort. Its outcome does not
                    // stop the steps that follow.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5
                        .P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, false, 0, "", "", false, false, "", false, false, "", "", true,
                        (Int32)Tlt_BH_ErrorCategory.Critical, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_6_Benzug.NumDb_Monthly_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_BH_KeletControlBasicDetails,
                        L_PropertyFullErrorWizardDetails,
                        L_BH_ListOfOneString,
                        ref_bH_CommonUnits_Validate_6_ErrorData);

                    // Cleared again, because the callee may have used the list.
                    L_BH_ListOfOneString.Clear();
                    // Same range check, applied to the gross amount not from personal effort.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5
                        .P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, false, 0, "", "", false, false, "", false, false, "", "", true,
                        (Int32)Tlt_BH_ErrorCategory.Critical, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_6_Benzug.NumDb_Monthly_Not_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_BH_KeletControlBasicDetails,
                        L_PropertyFullErrorWizardDetails,
                        L_BH_ListOfOneString,
                        ref_bH_CommonUnits_Validate_6_ErrorData);

                    #endregion בודקים המצב פירוט ההכנסות הינן מלאות

                    #region איתחול של מגבלת הסכום בשדה
                    // אתחול של שדה הסכום על מנת שהוא יעבור ולידציה
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MonthlyNeto.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_Benzug.NumDb_Monthly_Not_MeyegiahIshsit + bH_CommonUnits_Validate_6_Benzug.NumDb_Monthly_MeyegiahIshsit;
                    // Bounds for the net amount come from the two gross amounts whatever the gross
                    // checks above found. For example, gross amounts 8000 and 4000 give a maximum
                    // of 12000 and a minimum of 6000, and the net value is then checked against
                    // that range.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MonthlyNeto.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MonthlyNeto.NumDb_AbsoluteMaxValue/2;
                    #endregion איתחול של מגבלת הסכום בשדה

                    // The net check's context also lists both gross fields, so the error shows
                    // where its bounds came from.
                    L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit);
                    // The context now holds status, flag and both gross fields, in that order.
                    L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit);

                    // The previous message lines are dropped before the net-specific message is
                    // added.
                    L_BH_ListOfOneString.Clear();
                    // Explains that the limit comes from total income and may not fall below 50%
                    // of it, matching the halving of the sum above.
                    L_BH_ListOfOneString.AddOne().S_Value = "מקורה של מגבלה זו הוא בסך ההכנסות ולא פחות מ- 50% מהן.";
                    // Checks the net amount against the bounds that were just set on its details
                    // object.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5
                        .P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, false, 0, "", "", false, false, "", false, false, "", "", true,
                        (Int32)Tlt_BH_ErrorCategory.Critical, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_6_Benzug.NumDb_MonthlyNeto,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MonthlyNeto,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_BH_KeletControlBasicDetails,
                        L_PropertyFullErrorWizardDetails,
                        L_BH_ListOfOneString,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                else // בן/בת הזוג אינו עובד
                {
                    // Covers every set flag value other than true. The same message list is shared
                    // by all three zero checks below.
                    L_BH_ListOfOneString.Clear();
                    // Explains that when the spouse is not marked as working, all related fields
                    // must be zero.
                    L_BH_ListOfOneString.AddOne().S_Value = "כאשר לא מסומן שבן/בת הזוג עובד חובה שכל השדות הנלווים יהיו אפסים.";

                    // The context is rebuilt with only the status field and the employment flag;
                    // no amount fields are added.
                    L_BH_KeletControlBasicDetails.Clear();
                    // Status field first, as in the other branches.
                    L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus);
                    // The employment flag is the field that forces the amounts to zero.
                    L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsWork);

                    // Each zero check uses a named error-value constant in place of the numeric
                    // code used by the range checks, but still in the Critical category, so a
                    // failure here is counted and blocks the undesired report.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5
                        .P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true,
                        false,
                        0,
                        "",
                        "",
                        (Int32)Tlt_BH_ErrorCategory.Critical,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Benzug_ErrorValue,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        bH_CommonUnits_Validate_6_Benzug.NumDb_Monthly_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_BH_KeletControlBasicDetails,
                        L_PropertyFullErrorWizardDetails,
                        L_BH_ListOfOneString,
                        ref_bH_CommonUnits_Validate_6_ErrorData);

                    // Second zero check, on the gross amount not from personal effort.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5
                        .P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true,
                        false,
                        0,
                        "",
                        "",
                        (Int32)Tlt_BH_ErrorCategory.Critical,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Benzug_ErrorValue,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        bH_CommonUnits_Validate_6_Benzug.NumDb_Monthly_Not_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_BH_KeletControlBasicDetails,
                        L_PropertyFullErrorWizardDetails,
                        L_BH_ListOfOneString,
                        ref_bH_CommonUnits_Validate_6_ErrorData);

                    // Third zero check, on the net amount. This branch sets no bounds.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5
                        .P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true,
                        false,
                        0,
                        "",
                        "",
                        (Int32)Tlt_BH_ErrorCategory.Critical,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Benzug_ErrorValue,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        bH_CommonUnits_Validate_6_Benzug.NumDb_MonthlyNeto,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MonthlyNeto,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_BH_KeletControlBasicDetails,
                        L_PropertyFullErrorWizardDetails,
                        L_BH_ListOfOneString,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            #region בודקים ואם לא היו שגיאות ולידואציה מה שמלא ניפרס לרשימת השדות הלא-רצויים
            // מחשבים את מס' השגיאות אחרי ולידואציה
            L_ErrorNumAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((Int32)Tlt_BH_ErrorCategory.Critical,
                ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // Only a run that added no Critical errors reaches the undesired report below.
            if (L_ErrorNumAfterValidation == L_ErrorNumBeforeValidation)
            {
                // These two message lines are attached to the undesired report.
                L_BH_ListOfOneString.Clear();
                // States that spouse income cannot be entered through these fields at this stage.
                L_BH_ListOfOneString.AddOne().S_Value
                        = "בשלב זה לא ניתן להזין הכנסות בן/בת זוג דרך שדות אלה.";
                // Directs income entry to the global net sources screen.
                L_BH_ListOfOneString.AddOne().S_Value
                        = "הזנת הכנסות יש לבצע דרך מסך מקורות נטו גלובליים.";
                // The undesired report carries only the status field as context.
                L_BH_KeletControlBasicDetails.Clear();
                // Unlike the amount checks, the employment flag is not in this context, because
                // the flag itself is the field being reported.
                L_BH_KeletControlBasicDetails.AddOne().CopyFrom(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus);
                // Only a true flag triggers the report. A non-working spouse whose amounts all
                // passed the zero checks gets no further entry.
                if (bH_CommonUnits_Validate_6_Benzug.Lt_IsWork == Tlt_BH_Bool.Lt_True)
                {
                    // Reports the employment flag as undesired even when every amount passed, so a
                    // working spouse always produces this entry unless an earlier check added a
                    // Critical error.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                        .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                        false,
                        0,
                        (Int32)Tlt_BH_ErrorCategory.Critical, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                        bH_CommonUnits_Validate_6_PropertyOfWho_Or_What,
                        L_BH_ListOfOneString,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsWork,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_BH_KeletControlBasicDetails, L_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData);

                }               
            }
            #endregion בודקים ואם לא היו שגיאות ולידואציה מה שמלא ניפרס לרשימת השדות הלא-רצויים

        }

        #endregion נתונים אישיים אודות בן/בת הזוג - הכנסות - מקום עבודה - ההכנסה שלעיל הנה ברוטו

        /// <summary>
        /// פונקצית ולידציה המטפלת בנתונים על פנסיה אודות בת/בן הזוג
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_6_PropertyOfWho_Or_What">באיזה ישות מדובר</param>
        /// <param name="bH_CommonUnits_Validate_6_Benzug">ישות בן/בת זוג</param>
        /// <param name="bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus">פרטי שדה מצב בן/בת זוג</param>
        /// <param name="bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_PensiaDataSource">פרטי שדה מקור מידע</param>
        /// <param name="bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow">הייררכיה</param>
        /// <param name="bH_CommonUnits_Validate_6_ValidationControlPropertis">פרטי פקדים</param>
        /// <param name="ref_bH_CommonUnits_Validate_6_ErrorData">רשימת שגיאות</param>
        public static void P_BH_Validate_Benzug_Lt_PensiaDataSource_And_PensiaSources(
        string bH_CommonUnits_Validate_6_PropertyOfWho_Or_What,
        T_BH_Benzug bH_CommonUnits_Validate_6_Benzug,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_BenZugStatus,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_PensiaDataSource,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {
            // Nothing is added to this list, so the undefined report has no explanatory lines.
            T_BH_ListOfOneString L_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Stays empty, so the report shows no related fields as context.
            T_BH_ListOfOne_KeletControlBasicDetails L_BH_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Handed to the validator as in the income method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            #region יש להגדיר ערך אמיתי בשדה מקור המידע

            // Only the Null value is reported. Any set data source passes, and this method checks
            // no pension amounts.
            if (bH_CommonUnits_Validate_6_Benzug.Lt_PensiaDataSource == Tlt_BH_PensiaDataSource.Null)
            {
                // Reports the pension data source field as undefined under the spouse group
                // header.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                    .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    (Int32)Tlt_BH_ErrorCategory.Critical, 20020, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Benzug_GroupHeaderString,
                    bH_CommonUnits_Validate_6_PropertyOfWho_Or_What,
                    L_BH_ListOfOneString,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_PensiaDataSource,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_BH_KeletControlBasicDetails, L_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_ErrorData);
            }

            #endregion יש להגדיר ערך אמיתי בשדה מקור המידע
        }
    }
}
