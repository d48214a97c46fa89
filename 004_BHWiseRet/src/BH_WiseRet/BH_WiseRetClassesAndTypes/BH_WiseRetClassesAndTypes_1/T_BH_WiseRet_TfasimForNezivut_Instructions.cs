/*
 * Groups the filling instructions for four forms, T161, T161A, T161C and T116C, each held as its
 * own object created at construction and exposed through a get-only property. Reset and CopyFrom
 * fan out to the four parts in the same fixed order. For the error wizard, GetControlBasicDetails
 * stamps each form's details object with a display label and a short key.
 * GetHierarchyOfProprtiesNamesUntillNow hands each form's list the parent hierarchy together with
 * that form's details. The last method runs both, so a caller gets labels and hierarchy lists in
 * one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_TfasimForNezivut_Instructions : T_OneBaseGenericClass
    {
        /// <summary>
        /// Always the same instance, since m_T161 is set only by its initializer; the same holds
        /// for T161A, T161C and T116C.
        /// </summary>
        public T_BH_WiseRet_TfasimForNezivut_Instructions_T161 T161
        {
            get
            {
                return m_T161;
            }
        }

        private T_BH_WiseRet_TfasimForNezivut_Instructions_T161 m_T161 = new T_BH_WiseRet_TfasimForNezivut_Instructions_T161();

        public T_BH_WiseRet_TfasimForNezivut_Instructions_T161A T161A
        {
            get
            {
                return m_T161A;
            }
        }

        private T_BH_WiseRet_TfasimForNezivut_Instructions_T161A m_T161A = new T_BH_WiseRet_TfasimForNezivut_Instructions_T161A();

        public T_BH_WiseRet_TfasimForNezivut_Instructions_T161C T161C
        {
            get
            {
                return m_T161C;
            }
        }

        private T_BH_WiseRet_TfasimForNezivut_Instructions_T161C m_T161C = new T_BH_WiseRet_TfasimForNezivut_Instructions_T161C();

        public T_BH_WiseRet_TfasimForNezivut_Instructions_T116C T116C
        {
            get
            {
                return m_T116C;
            }
        }

        private T_BH_WiseRet_TfasimForNezivut_Instructions_T116C m_T116C = new T_BH_WiseRet_TfasimForNezivut_Instructions_T116C();

        public override void Reset()
        {
            // Each part resets itself; the four part fields are the only state this class holds.
            this.T161.Reset();
            this.T161A.Reset();
            this.T161C.Reset();
            this.T116C.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions source)
        {
            // Resetting first means every part copy starts from a reset part rather than from this
            // object's earlier contents.
            this.Reset();

            // A null source throws NullReferenceException here, after all four parts were already
            // reset, so the object is left in its reset state.
            this.T161.CopyFrom(source.T161);
            this.T161A.CopyFrom(source.T161A);
            this.T161C.CopyFrom(source.T161C);
            this.T116C.CopyFrom(source.T116C);
        }

        /// <summary>
        /// The four details arguments are filled in place, not returned: the caller must pass four
        /// existing, non-null objects, one per form, in the order T161, T161A, T161C, T116C.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161A,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161C,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T116C)
        {
            // Each form gets a label for error messages and a wizard key equal to its property
            // name; for example the third argument gets the key "T161C", matching the T161C
            // property.
            ref_KeletControlBasicDetails_T161.S_PropertyNameInErrorMessages = "הנחיות למילוי טופס 161";
            ref_KeletControlBasicDetails_T161.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161";
            ref_KeletControlBasicDetails_T161A.S_PropertyNameInErrorMessages = "הנחיות למילוי טופס 161א";
            ref_KeletControlBasicDetails_T161A.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161A";
            ref_KeletControlBasicDetails_T161C.S_PropertyNameInErrorMessages = "הנחיות למילוי טופס 161ג";
            ref_KeletControlBasicDetails_T161C.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161C";
            ref_KeletControlBasicDetails_T116C.S_PropertyNameInErrorMessages = "הנחיות למילוי טופס 116ג";
            ref_KeletControlBasicDetails_T116C.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T116C";
        }

        /// <summary>
        /// Each of the four ref lists is filled in place; all receive the same parent
        /// hierarchyOfProprtiesNamesUntillNow but a different form's details object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161C,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T116C)
        {
            // These details objects are new locals, not the objects a caller passes to the
            // combined method below, so the hierarchy lists are built from instances of their own.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T161 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T161A = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T161C = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T116C = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_T161, keletControlBasicDetails_T161A, keletControlBasicDetails_T161C, keletControlBasicDetails_T116C);

            // The order of keletControlBasicDetails_T161 to keletControlBasicDetails_T116C matches the argument order of GetControlBasicDetails, so
            // each form gets its own label.
            ref_HierarchyOfProprtiesNamesUntillNow_T161.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T161);
            ref_HierarchyOfProprtiesNamesUntillNow_T161A.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T161A);
            ref_HierarchyOfProprtiesNamesUntillNow_T161C.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T161C);
            ref_HierarchyOfProprtiesNamesUntillNow_T116C.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T116C);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161C,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T116C,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161A,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161C,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T116C)
        {
            // Both calls label the forms the same way, since each goes through
            // GetControlBasicDetails; the caller's details objects get the labels, while the
            // hierarchy lists are built from separate objects made inside
            // GetHierarchyOfProprtiesNamesUntillNow.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_T161, ref_KeletControlBasicDetails_T161A, ref_KeletControlBasicDetails_T161C, ref_KeletControlBasicDetails_T116C);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_T161, ref_HierarchyOfProprtiesNamesUntillNow_T161A, ref_HierarchyOfProprtiesNamesUntillNow_T161C, ref_HierarchyOfProprtiesNamesUntillNow_T116C);
        }
    }
}
