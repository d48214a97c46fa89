/*
 * Holds three values (an end flag, an end method and an end date) plus the helpers that describe
 * those fields to the error wizard. Reset marks every value unset, SetToNoEnd sets an explicit
 * not-ended state, and CopyFrom resets and then copies all three. GetControlBasicDetails fills one
 * detail object per field with its message label, wizard name and numeric limits.
 * GetHierarchyOfProprtiesNamesUntillNow builds fresh detail objects through it and hands each one,
 * with the parent hierarchy, to that field's hierarchy list. The combined method runs both, for
 * callers that want the details and the hierarchy together.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_EndingRezefPizuiim : T_OneBaseGenericClass
    {
        #region Public Members

        /// <summary>
        /// Lt_IsEnd uses the project's three-state boolean type, so Null (after Reset) stays
        /// distinct from F_False (after SetToNoEnd).
        /// </summary>
        public Tlt_BH_Bool Lt_IsEnd;
        public Tlt_BH_WiseRest_EndingRezefPizuiimMethod Lt_EndMethod;
        /// <summary>
        /// After Reset this holds BH_CommonConst_0.L_BH_DefaultDate rather than DateTime's own
        /// default value.
        /// </summary>
        public DateTime NumDt_EndDate;


        #endregion Public Members
        
        #region Public Base Members

        /// <summary>
        /// Only the flag and the method are set here. NumDt_EndDate keeps whatever it held, so call
        /// Reset first when the date should also go back to the default date.
        /// </summary>
        public void SetToNoEnd()
        {
            this.Lt_IsEnd = Tlt_BH_Bool.F_False;
            this.Lt_EndMethod = Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah;
        }

        public override void Reset()
        {
            this.Lt_IsEnd = Tlt_BH_Bool.Null;
            this.Lt_EndMethod = Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Null;
            this.NumDt_EndDate = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Every field is overwritten from source, so the result does not depend on this object's
        /// earlier state. A null source throws NullReferenceException after Reset has already
        /// cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EndingRezefPizuiim source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.Lt_IsEnd = source.Lt_IsEnd;
            this.Lt_EndMethod = source.Lt_EndMethod;
            this.NumDt_EndDate = source.NumDt_EndDate;
        }
        #endregion

        #region ErrorWizard members
        /// <summary>
        /// take details from const a apply the details in member
        /// </summary>
        /// <param name="userIdentification"> input parameter</param>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsEnd, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EndMethod, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_EndDate)
        {

            //***   Lt_pizuiim: details ***

            ref_KeletControlBasicDetails_Lt_IsEnd.S_PropertyNameInErrorMessages = "רצף פיצויים הסתיים";
            // The three caller-supplied objects are filled in place, one per field. Each gets a
            // label shown in error messages and the field's name as the wizard knows it.
            ref_KeletControlBasicDetails_Lt_IsEnd.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsEnd";
            
            ref_KeletControlBasicDetails_Lt_EndMethod.S_PropertyNameInErrorMessages = "אופן סיום רצף פיצויים";
            ref_KeletControlBasicDetails_Lt_EndMethod.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_EndMethod";
            // Only the end method and the end date get a required precision of 2 and an absolute
            // maximum of 2e7 (20,000,000). The end flag keeps whatever precision and maximum its
            // detail object already had.
            ref_KeletControlBasicDetails_Lt_EndMethod.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_Lt_EndMethod.NumDb_AbsoluteMaxValue = 2e7;
            
            ref_KeletControlBasicDetails_NumDt_EndDate.S_PropertyNameInErrorMessages = "תאריך סיום רצף פיצויים";
            ref_KeletControlBasicDetails_NumDt_EndDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_EndDate";
            ref_KeletControlBasicDetails_NumDt_EndDate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDt_EndDate.NumDb_AbsoluteMaxValue = 2e7;

        }

        /// <summary>
        /// take details from const a apply the details in member
        /// </summary>
        /// <param name="userIdentification"> input parameter</param>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">  input parameter( input parameter that will be modified) </param>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEnd, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndMethod, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EndDate)
        {
            // Fresh detail objects are made here, so the hierarchy lists never share detail
            // instances with anything the caller passed in.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsEnd = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_EndMethod = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_EndDate = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsEnd, keletControlBasicDetails_Lt_EndMethod, keletControlBasicDetails_NumDt_EndDate);

            // hierarchyOfProprtiesNamesUntillNow is not changed by this method; it is passed as
            // the common parent to all three per-field lists, and each list also receives its own
            // field's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEnd.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsEnd);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndMethod.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_EndMethod);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EndDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_EndDate);

        }

        /// <summary>
        /// take details from const a apply the details in member
        /// get the detals in two way, together or separatly
        /// </summary>
        /// <param name="userIdentification"> input parameter</param>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">output parameter( input parameter that will be modified) </param>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEnd, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndMethod, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EndDate,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsEnd, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_EndMethod, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_EndDate
                )
        {
            // The caller's detail objects are filled first. The next call then builds a second,
            // separate set for the hierarchy lists, so later edits to the caller's objects do not
            // reach the hierarchy entries.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsEnd, ref_keletControlBasicDetails_Lt_EndMethod, ref_keletControlBasicDetails_NumDt_EndDate);

            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEnd, ref_HierarchyOfProprtiesNamesUntillNow_Lt_EndMethod, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EndDate);

        }
        #endregion ErrorWizard members

    }
}
