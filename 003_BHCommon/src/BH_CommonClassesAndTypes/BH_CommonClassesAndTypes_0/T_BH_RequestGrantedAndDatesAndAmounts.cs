/*
 * Holds one request-and-approval record: a flag for whether a request was filed, a flag for
 * whether it was granted, a validation-mode flag for the request date, and the request and granted
 * dates and amounts. Reset puts every field in an unset state, and CopyFrom builds on it to make a
 * field-by-field copy. GetControlBasicDetails fills one caller-supplied details object per field
 * with a display label, a nameof key for the error wizard and, for the two amounts, precision and
 * maximum limits. GetHierarchyOfProprtiesNamesUntillNow uses those details to extend a parent
 * property path into one path per field. The combined method runs both steps for callers that need
 * both outputs.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// בקשה מאושרת ותאריכים וסכומים רלוונטיים
    /// </summary>
    public class T_BH_RequestGrantedAndDatesAndAmounts : T_OneBaseGenericClass
    {
        /// <summary>
        /// האם יש בקשה
        /// באמצעות ערך זה נדע האם נמצאים במצב של בקשה לבין מצב של אישור
        /// </summary>
        public Tlt_BH_Bool Lt_IsRequest;

        /// <summary>
        /// האם יש אישור
        /// באמצעות ערך זה נדע האם נמצאים במצב של בקשה לבין מצב של אישור
        /// </summary>
        public Tlt_BH_Bool Lt_IsGranted;

        /// <summary>
        /// Selects whether the request date is checked against a stop-work date. It is Null after
        /// Reset, so "not chosen" is distinct from either explicit choice.
        /// </summary>
        public TLt_BH_General_MakeValidation_DoNotMakeValidation Lt_MakeValidationOfRequestDate_Vs_StopWorkDate;
        /// <summary>
        /// Request date. Reset sets it to the shared BH_CommonConst_0.L_BH_DefaultDate rather than
        /// leaving DateTime's own default, so an unset date is one equal to that constant.
        /// </summary>
        public DateTime NumDt_RequestDate;
        /// <summary>
        /// Granted date. It uses the same default-date convention as the request date after Reset.
        /// </summary>
        public DateTime NumDt_GrantedDate;
        /// <summary>
        /// Requested amount. Its control details ask for two decimal places and an absolute maximum
        /// of 20,000,000.
        /// </summary>
        public double NumDb_RequestAmount;
        /// <summary>
        /// Granted amount. GetControlBasicDetails gives it the same precision and maximum settings
        /// as the requested amount.
        /// </summary>
        public double NumDb_GrantedAmount;

        /// <summary>
        /// מסמן שאין בקשה ואין אישור
        /// </summary>
        public void SetToNoRezef() 
        {
            // ---- Lt_IsRequest

            Lt_IsRequest = Tlt_BH_Bool.Lt_False;

            // ---- Lt_IsGranted

            Lt_IsGranted = Tlt_BH_Bool.Lt_False;
        }

        /// <summary>
        /// Puts the record in an unknown state by setting both flags to Null. By contrast,
        /// SetToNoRezef sets them to False, which means no request and no approval were explicitly
        /// recorded.
        /// </summary>
        public override void Reset()
        {
            Lt_IsRequest = Tlt_BH_Bool.Null;
            Lt_IsGranted = Tlt_BH_Bool.Null;
            Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = TLt_BH_General_MakeValidation_DoNotMakeValidation.Null;
            NumDt_RequestDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GrantedDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Both amounts return to zero, so after Reset a zero amount cannot be told apart from
            // one that was never entered.
            NumDb_RequestAmount = 0;
            NumDb_GrantedAmount = 0;
        }

        /// <summary>
        /// Makes this instance a field-by-field copy of source. Source is read without a null
        /// check, so a null source throws a NullReferenceException after this instance has already
        /// been reset.
        /// </summary>
        public void CopyFrom(T_BH_RequestGrantedAndDatesAndAmounts source)
        {
            // Resetting first means that any field cleared in Reset but not copied below ends at
            // its reset value instead of keeping data from before the copy.
            Reset();

            // Both flags are copied exactly as they are, including Null, so an unknown state in
            // source stays unknown here.
            Lt_IsRequest = source.Lt_IsRequest;
            Lt_IsGranted = source.Lt_IsGranted;
            Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = source.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate;
            NumDt_RequestDate = source.NumDt_RequestDate;
            NumDt_GrantedDate = source.NumDt_GrantedDate;
            NumDb_RequestAmount = source.NumDb_RequestAmount;
            NumDb_GrantedAmount = source.NumDb_GrantedAmount;
        }

        //===============================================================================================
        // בקרות המיוחדות למחלקה זו
        //===============================================================================================

        /// <summary>
        /// מחזיר פרטים בסיסיים של בקרות
        /// הפונקציה מאכלסת את התכונות של המחלקה BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsGranted,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_RequestDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_GrantedDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RequestAmount,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_GrantedAmount
            )
        {
            // ---- Lt_IsRequest

            ref_KeletControlBasicDetails_Lt_IsRequest.S_PropertyNameInErrorMessages =
                "סימון הגשת בקשה";
            // The wizard key comes from nameof, so renaming the field changes the key with it,
            // while the user-facing label above stays a fixed literal.
            ref_KeletControlBasicDetails_Lt_IsRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(Lt_IsRequest);

            // ---- Lt_IsGranted

            ref_KeletControlBasicDetails_Lt_IsGranted.S_PropertyNameInErrorMessages =
                "סימון קבלת אישור";
            ref_KeletControlBasicDetails_Lt_IsGranted.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(Lt_IsGranted);

            // ----  Lt_MakeValidationOfRequestDate_Vs_StopWorkDate

            ref_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate.S_PropertyNameInErrorMessages =
                "בדיקת תאריך ההגשה ביחס לתאריך סיום העבודה";
            // The validation-mode flag gets only a label and a key, like the other flags and the
            // dates; no numeric limits apply to it.
            ref_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(Lt_MakeValidationOfRequestDate_Vs_StopWorkDate);

            // ---- NumDt_RequestDate

            ref_KeletControlBasicDetails_NumDt_RequestDate.S_PropertyNameInErrorMessages =
                "תאריך בקשה";
            ref_KeletControlBasicDetails_NumDt_RequestDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(NumDt_RequestDate);

            // ---- NumDt_GrantedDate

            ref_KeletControlBasicDetails_NumDt_GrantedDate.S_PropertyNameInErrorMessages =
                "תאריך אישור";
            ref_KeletControlBasicDetails_NumDt_GrantedDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(NumDt_GrantedDate);

            // ---- NumDb_RequestAmount

            ref_KeletControlBasicDetails_NumDb_RequestAmount.S_PropertyNameInErrorMessages =
                "סכום מבוקש";
            // Only the two amount controls receive extra settings beyond the label and key. The
            // details objects for the flags and dates keep whatever values those settings already
            // had.
            ref_KeletControlBasicDetails_NumDb_RequestAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(NumDb_RequestAmount);
            // Asks for two decimal places. For example, 1500.25 has two and matches, while
            // 1500.255 has three.
            ref_KeletControlBasicDetails_NumDb_RequestAmount.NumInt_RequiredPrecision =
                2;
            // Absolute maximum passed on with the control details. It is written as 20000000, so a
            // request of 25,000,000 would be above it.
            ref_KeletControlBasicDetails_NumDb_RequestAmount.NumDb_AbsoluteMaxValue =
                20000000;

            // ---- NumDb_GrantedAmount

            ref_KeletControlBasicDetails_NumDb_GrantedAmount.S_PropertyNameInErrorMessages =
                "סכום מאושר";
            ref_KeletControlBasicDetails_NumDb_GrantedAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = nameof(NumDb_GrantedAmount);
            // Matches the request amount's precision, so both amounts carry the same decimal-place
            // rule.
            ref_KeletControlBasicDetails_NumDb_GrantedAmount.NumInt_RequiredPrecision =
                2;
            // Same ceiling as the request amount, so a granted amount is held to the same
            // 20,000,000 limit as the amount requested.
            ref_KeletControlBasicDetails_NumDb_GrantedAmount.NumDb_AbsoluteMaxValue =
                20000000;
        }

        /// <summary>
        /// יוצר ומחזיר רשימת של היירארכיית המאפיינים עד כה
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGranted,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RequestDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_GrantedDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RequestAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_GrantedAmount)
        {
            // Fresh local details objects are created for each of the seven fields. They are
            // filled, added to the lists and never returned, so a caller that also needs the
            // details must use the combined method.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsRequest
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsGranted
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_RequestDate
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_GrantedDate
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_RequestAmount
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_GrantedAmount
                = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before they are handed to the lists below; otherwise each
            // list would receive objects holding only their initial values.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Lt_IsRequest,
                keletControlBasicDetails_Lt_IsGranted,
                keletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate,
                keletControlBasicDetails_NumDt_RequestDate,
                keletControlBasicDetails_NumDt_GrantedDate,
                keletControlBasicDetails_NumDb_RequestAmount,
                keletControlBasicDetails_NumDb_GrantedAmount
                );

            // Each target list starts from the same parent hierarchy and then adds its own field's
            // details. The result is seven separate paths that all begin with the caller's path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_IsRequest
                );

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGranted.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_IsGranted
                );

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate
                );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RequestDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDt_RequestDate
                );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_GrantedDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDt_GrantedDate
                );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RequestAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_RequestAmount
                );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_GrantedAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_GrantedAmount
                );
        }

        /// <summary>
        /// Fills the caller's seven details objects and builds the seven hierarchies in one call.
        /// The hierarchy step fills its own separate details objects, so GetControlBasicDetails
        /// runs twice. The caller's objects are not the ones added to the lists, although the
        /// values written to both are the same.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGranted,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RequestDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_GrantedDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RequestAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_GrantedAmount,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsRequest,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsGranted,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_RequestDate,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_GrantedDate,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_RequestAmount,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_GrantedAmount
            )
        {
            // This fills only the caller's details objects. The hierarchy call below neither reads
            // nor changes them.
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_Lt_IsRequest,
                ref_keletControlBasicDetails_Lt_IsGranted,
                ref_keletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate,
                ref_keletControlBasicDetails_NumDt_RequestDate,
                ref_keletControlBasicDetails_NumDt_GrantedDate,
                ref_keletControlBasicDetails_NumDb_RequestAmount,
                ref_keletControlBasicDetails_NumDb_GrantedAmount
                );

            // This runs independently of the call above, because it fills its own details objects,
            // so swapping the two calls would give the same results.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRequest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGranted,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RequestDate,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_GrantedDate,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RequestAmount,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_GrantedAmount);
        }

    }// class T_BH_RequestGrantedAndDatesAndAmounts : T_OneBaseGenericClass
}// namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
