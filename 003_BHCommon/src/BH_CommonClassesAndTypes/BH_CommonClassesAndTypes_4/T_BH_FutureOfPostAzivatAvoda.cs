/*
 * Holds two parts, an Avtala object and a FutureSal object, and gives each part names used for
 * error reporting. Reset and CopyFrom pass through to both parts in the same order, Avtala then
 * FutureSal. GetControlBasicDetails writes fixed names into two details objects that the caller
 * supplies. GetHierarchyOfProprtiesNamesUntillNow builds its own details objects and passes each
 * one, with the parent hierarchy, to one of the two caller lists. The combined method runs both
 * steps, so the caller's details objects and the hierarchy lists get the same names.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_FutureOfPostAzivatAvoda : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Avtala

        /// <summary>
        /// The object creates this part when it is built, and shown code never reassigns it because
        /// the property has no setter. Reset and CopyFrom change its contents in place, so a
        /// reference taken earlier from Avtala stays current.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala m_Avtala = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala Avtala
        {
            get
            {
                return m_Avtala;
            }
        }
        #endregion

        #region FutureSal

        /// <summary>
        /// This field lives the same way as m_Avtala: it is built once and afterwards only reset or
        /// copied into.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FutureSal m_FutureSal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FutureSal();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FutureSal FutureSal
        {
            get
            {
                return m_FutureSal;
            }
        }
        #endregion

        /// <summary>
        /// This class keeps no state of its own beyond the two parts, so resetting means resetting
        /// each part.
        /// </summary>
        public override void Reset()
        {
            Avtala.Reset();
            FutureSal.Reset();
        }

        public void CopyFrom(T_BH_FutureOfPostAzivatAvoda source)
        {
            // The object is cleared before anything is read from source. A null source therefore
            // throws at source.Avtala after the reset, which leaves this object empty rather than
            // unchanged.
            Reset();

            Avtala.CopyFrom(source.Avtala);
            FutureSal.CopyFrom(source.FutureSal);
        }   // CopyFrom

        /// <summary>
        /// userIdentification is never read here, so every caller gets the same names. Each details
        /// object receives two names: the Hebrew text shown in error messages and the member name
        /// the error wizard uses.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Avtala, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureSal)
        {
            ref_KeletControlBasicDetails_Avtala.S_PropertyNameInErrorMessages = "אבטלה";
            ref_KeletControlBasicDetails_Avtala.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Avtala";

            ref_KeletControlBasicDetails_FutureSal.S_PropertyNameInErrorMessages = "עבודה עתידית";
            ref_KeletControlBasicDetails_FutureSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureSal";
        }  // GetControlBasicDetails

        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureSal)
        {
            // These details objects are fresh and separate from any the caller holds. Filling the
            // hierarchy lists therefore never changes the caller's details objects.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Avtala = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FutureSal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Avtala, keletControlBasicDetails_FutureSal);

            // Each list's method receives the parent hierarchy and one part's details. The first
            // list parameter receives the Avtala details, whatever its name says, and the second
            // receives the FutureSal details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Avtala);
            ref_HierarchyOfProprtiesNamesUntillNow_FutureSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FutureSal);
        }  // GetHierarchyOfProprtiesNamesUntillNow

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Avtala, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureSal, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Avtala, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FutureSal)
        {
            // The names are produced twice: once here into the caller's objects, and again inside
            // GetHierarchyOfProprtiesNamesUntillNow into its private ones. Both copies match
            // because GetControlBasicDetails only assigns constant strings.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Avtala, ref_keletControlBasicDetails_FutureSal);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Avtala, ref_HierarchyOfProprtiesNamesUntillNow_FutureSal);
        }  // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

    }
}
