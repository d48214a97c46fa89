/*
 * Holds a pair of double amounts, NumDb_MeyegiahIshsit and NumDb_Not_MeyegiahIshsit, and does
 * field-wise arithmetic on them: it adds two pairs into a new or a given instance and scales a
 * pair in place. It also describes both fields to the error wizard with a name, a required
 * precision of 2, a near-zero epsilon and an upper limit of 6000000 each.
 * GetHierarchyOfProprtiesNamesUntillNow builds local details objects and passes each one, with the
 * parent hierarchy, to a per-field list. The combined method also fills the caller's details
 * objects first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit : T_OneBaseGenericClass
    {
        public double NumDb_MeyegiahIshsit;
        public double NumDb_Not_MeyegiahIshsit;


        public override void Reset()
        {
            NumDb_MeyegiahIshsit = 0;
            NumDb_Not_MeyegiahIshsit = 0;

        }

        /// <summary>
        /// Reads nothing from this. It creates a new instance and has that instance run
        /// AdditionByVar with itself as the result, so first and second stay unchanged. Example:
        /// (100, 20) plus (50, 5) returns a new (150, 25).
        /// </summary>
        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit AdditionWithNewInstance(T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit first, T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit second)
        {
            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit addition = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();

            addition.AdditionByVar(first, second, addition);

            return addition;
        }

        /// <summary>
        /// Adds the two pairs field by field into result. result may be first or second itself,
        /// because each sum reads only the same-named input fields before writing that field.
        /// Example: first=(10, 2), second=(3, 4), result=first leaves first at (13, 6).
        /// </summary>
        public void AdditionByVar(T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit first, T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit second, T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit result)
        {
            result.NumDb_MeyegiahIshsit = first.NumDb_MeyegiahIshsit + second.NumDb_MeyegiahIshsit;
            result.NumDb_Not_MeyegiahIshsit = first.NumDb_Not_MeyegiahIshsit + second.NumDb_Not_MeyegiahIshsit;

        }


        /// <summary>
        /// Scales both amounts in place on this instance. A factor of 0.5 turns (150, 25) into (75,
        /// 12.5), and 0 clears both.
        /// </summary>
        public void MultiplyByConstant(double mulFactor)
        {
            this.NumDb_MeyegiahIshsit *= mulFactor;
            this.NumDb_Not_MeyegiahIshsit *= mulFactor;

        }


        public void CopyFrom(T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit source)
        {
            // Both fields are overwritten right after Reset, so the result equals source in either
            // case.
            Reset();

            this.NumDb_MeyegiahIshsit = source.NumDb_MeyegiahIshsit;
            this.NumDb_Not_MeyegiahIshsit = source.NumDb_Not_MeyegiahIshsit;

        }



        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit)
        {

            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.S_PropertyNameInErrorMessages = "מיגיעה אישית";
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.NumInt_RequiredPrecision = 2;
            // The epsilon 0.0099 sits just below 0.01. The second amount gets the same precision,
            // epsilon and 6000000 limit.
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.NumDb_AbsoluteMaxValue = 6000000;


            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Not_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.S_PropertyNameInErrorMessages = "שלא מיגיעה אישית";
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.NumDb_AbsoluteMaxValue = 6000000;

        }



        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit)
        {

            // Local details objects keep this method independent of any caller-owned ones. They
            // are dropped once they have been handed to the two target lists.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit, ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit);
        }


        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit)
        {

            // Fills the caller's two details objects, then GetHierarchyOfProprtiesNamesUntillNow
            // fills its own local copies, so the same values are set in both places.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit, ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit);
        }


    }



}
