/*
 * Pairs a year held as read-only text with a double income amount and supplies error-reporting
 * metadata for both fields. SetValues, Reset and CopyFrom handle the raw values.
 * GetControlBasicDetails sets the message and wizard names and, for the amount only, a precision,
 * a zero epsilon and an absolute maximum. The hierarchy method builds local detail objects through
 * it and passes each, with the parent hierarchy, to its own output list. The combined method also
 * fills the caller's detail objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_One_StringYear_ReadOnly_AmountPair :
                T_OneBaseGenericClass
    {
        /// <summary>
        /// Kept as a string, so GetControlBasicDetails sets no numeric limits for it.
        /// </summary>
        public string S_YearReadOnly;
        public double NumDb_Amount;
        public override void Reset()
        {
            S_YearReadOnly = string.Empty;
            NumDb_Amount = 0;
        }//public override void Reset()
        public void SetValues(string data_S_YearReadOnly, double data_NumDb_Amount)
        {
            S_YearReadOnly = data_S_YearReadOnly;
            NumDb_Amount = data_NumDb_Amount;
        }//public void SetValues(string data_S_YearReadOnly, double data_NumDb_Amount)
        public void CopyFrom(T_BH_One_StringYear_ReadOnly_AmountPair source)
        {
            S_YearReadOnly = source.S_YearReadOnly;
            NumDb_Amount = source.NumDb_Amount;
        }//public void CopyFrom(T_BH_One_StringYear_ReadOnly_AmountPair source)
        /// <summary>
        /// userIdentification is not read; the two detail objects and their
        /// PropertiesForErrorWizard members must already exist.
        /// </summary>
        public void GetControlBasicDetails(
                T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_YearReadOnly,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount)
        {

            // Only names are set for the year, so its numeric settings keep whatever values the
            // detail object starts with.
            ref_KeletControlBasicDetails_S_YearReadOnly.S_PropertyNameInErrorMessages = "שנה";
            ref_KeletControlBasicDetails_S_YearReadOnly.PropertiesForErrorWizard
                .S_PropertyNameForErrorWizard = "S_YearReadOnly";

            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "הכנסה";
            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard
                .S_PropertyNameForErrorWizard = "NumDb_Amount";

            // Two decimal places pair with an epsilon of 0.0099, just below 0.01, the smallest
            // nonzero two-decimal amount, so a zero test against it can tell 0.01 from anything
            // under it.
            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The cap is set on the amount's detail object only.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 6000000;

        }//public void GetControlBasicDetails(
        public void GetHierarchyOfProprtiesNamesUntillNow(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_YearReadOnly,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount)
        {
            // Local detail objects, so the caller's detail objects stay untouched and only the two
            // output lists change.
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_S_YearReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,
                local_KeletControlBasicDetails_S_YearReadOnly, local_KeletControlBasicDetails_NumDb_Amount);

            // Each output list is built from the same parent hierarchy, paired with the details of
            // its own field.
            ref_HierarchyOfProprtiesNamesUntillNow_S_YearReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_S_YearReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_NumDb_Amount);

        }//public void GetHierarchyOfProprtiesNamesUntillNow(
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
              T_BH_UserIdentification userIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_YearReadOnly,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_YearReadOnly,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount)



        {
            // Details are computed here into the caller's objects and again inside the next call
            // into local ones, giving equal values in separate instances.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_S_YearReadOnly, ref_KeletControlBasicDetails_NumDb_Amount);

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_YearReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount);

        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

    }//public class T_BH_One_StringYear_ReadOnly_AmountPair
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
