/*
 * Wraps a single int number. It offers Reset, equality of two instances by that number, a default
 * taken from a plain int, copying, and error-wizard metadata. GetControlBasicDetails names the
 * field. GetHierarchyOfProprtiesNamesUntillNow builds a local details object and passes it, with
 * the parent hierarchy, to the target list. The combined method fills the caller's details object
 * first and then builds the hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_TikNikuiim : T_OneBaseGenericClass
    {
        public int NumInt_Number;

        public override void Reset()
        {
            NumInt_Number = 0;
        }


        /// <summary>
        /// Compares only the numbers of the two arguments and never reads this. b starts false and
        /// turns true only when the numbers are equal.
        /// </summary>
        public bool Are_2_TikNikuiim_Identical(T_BH_TikNikuiim TikNikuiim_1st, T_BH_TikNikuiim TikNikuiim_2nd)
        {
            bool b = false;

            if (TikNikuiim_1st.NumInt_Number == TikNikuiim_2nd.NumInt_Number)
                b = true;

            return b;
        }


        /// <summary>
        /// Here the default comes from a plain int rather than from another instance. For example,
        /// 935 sets NumInt_Number to 935 after Reset has set it to 0.
        /// </summary>
        public void SetManufacturerDefault(int TikNikuiim_NumInt_Number)
        {
            Reset();

            NumInt_Number = TikNikuiim_NumInt_Number;
        }

        public void CopyFrom(T_BH_TikNikuiim source)
        {
            NumInt_Number = source.NumInt_Number;
        }



        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Number)
        {
            ref_KeletControlBasicDetails_NumInt_Number.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Number";
            ref_KeletControlBasicDetails_NumInt_Number.S_PropertyNameInErrorMessages = "מספר";
        }


        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Number)
        {

            // A local details object is filled and handed, with the parent hierarchy, to the
            // target list; it is not kept afterwards.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Number = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_Number);

            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Number.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_NumInt_Number);

        }


        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Number,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Number)
        {
            // The caller's details object is filled here, and
            // GetHierarchyOfProprtiesNamesUntillNow then fills its own local one with the same
            // names.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_Number);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                 ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Number);

        }



    }
}
