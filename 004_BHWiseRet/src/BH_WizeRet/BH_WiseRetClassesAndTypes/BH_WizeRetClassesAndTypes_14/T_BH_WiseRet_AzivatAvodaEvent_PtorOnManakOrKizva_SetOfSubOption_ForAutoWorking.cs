/*
 * Holds four sub-option objects reached through A_No, A_Yes, B_No and B_Yes, plus a show flag and
 * a name string, and supplies error-reporting details for each sub-option. Each sub-option object
 * is created with the instance and exposed only through a getter, so Reset and CopyFrom change its
 * contents instead of replacing it. GetControlBasicDetails fills four caller-supplied detail
 * objects with a message name and a wizard property name. GetHierarchyOfProprtiesNamesUntillNow
 * builds its own details and passes each, with a shared parent hierarchy, to one of four
 * caller-supplied lists. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both
 * steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking :
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        #region private members

        /// <summary>
        /// The four sub-option fields are assigned only in their initializers. References handed
        /// out by the getters therefore stay valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_A_No =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_A_Yes =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_B_No =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_B_Yes =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();


        #endregion

        #region public          fields
        /// <summary>
        /// Reset sets this to LtNotYetSet, and CopyFrom copies it from the source.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        /// <summary>
        /// Reset sets this to an empty string rather than null.
        /// </summary>
        public string S_LeshonitName;

        #endregion

        #region Parent class abstract functions implementation


        /// <summary>
        /// Clears the two scalar fields and then has each sub-option reset itself in place, keeping
        /// the same four objects.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.LtNotYetSet;
            S_LeshonitName = string.Empty;
            A_No.Reset();
            A_Yes.Reset();
            B_No.Reset();
            B_Yes.Reset();
        }

        /// <summary>
        /// Writes into the four objects passed in rather than creating new ones, so each argument
        /// and its PropertiesForErrorWizard must already exist. The wizard names written here are
        /// the same text as the four getter names: "A_No", "A_Yes", "B_No" and "B_Yes".
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnManak_NoPrisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnManak_YesPrisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa)
        {
            // The PtorOnManak_NoPrisa details are paired with "A_No" and PtorOnManak_YesPrisa with
            // "A_Yes". The two PtorOnKizva details are paired with "B_No" and "B_Yes".
            ref_KeletControlBasicDetails_PtorOnManak_NoPrisa.S_PropertyNameInErrorMessages
                                                            = "פטור על המענק ללא פריסה";
            ref_KeletControlBasicDetails_PtorOnManak_NoPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                                                            = "A_No";
            ref_KeletControlBasicDetails_PtorOnManak_YesPrisa.S_PropertyNameInErrorMessages
                                                            = "פטור על המענק עם פריסה";
            ref_KeletControlBasicDetails_PtorOnManak_YesPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                                                            = "A_Yes";
            ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa.S_PropertyNameInErrorMessages
                                                            = "פטור על הקצבה ללא פריסה";
            ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                                                            = "B_No";
            ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa.S_PropertyNameInErrorMessages
                                                            = "פטור על הקצבה עם פריסה";
            ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                                                            = "B_Yes";
        }


        /// <summary>
        /// Builds four fresh detail objects, so nothing the caller holds is written here except the
        /// four output lists. The same parent hierarchy object is passed to all four list calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_No,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_Yes,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_No,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Yes)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_A_No
                                            = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_A_Yes
                                            = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_B_No
                                            = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_B_Yes
                                            = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before the list calls below, because each call receives
            // one of them.
            GetControlBasicDetails(userIdentification,
                                    keletControlBasicDetails_A_No,
                                    keletControlBasicDetails_A_Yes,
                                    keletControlBasicDetails_B_No,
                                    keletControlBasicDetails_B_Yes);
            // Each output list is paired with the detail object of the matching sub-option. For
            // example, the A_No list receives the details named "A_No".
            ref_HierarchyOfProprtiesNamesUntillNow_A_No
                    .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow,
                        keletControlBasicDetails_A_No);
            ref_HierarchyOfProprtiesNamesUntillNow_A_Yes
                   .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow, 
                        keletControlBasicDetails_A_Yes);
            ref_HierarchyOfProprtiesNamesUntillNow_B_No
                  .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow, 
                        keletControlBasicDetails_B_No);
            ref_HierarchyOfProprtiesNamesUntillNow_B_Yes
                  .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow, 
                        keletControlBasicDetails_B_Yes);
        }

        /// <summary>
        /// First fills the caller's four detail objects, then builds the four hierarchies.
        /// GetHierarchyOfProprtiesNamesUntillNow makes its own detail objects with the same values,
        /// so the hierarchy lists hold different instances from the ref_ detail arguments.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_No,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_Yes,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_No,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Yes,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_A_No,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_A_Yes,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_No,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_Yes)
        {
            GetControlBasicDetails(userIdentification,
                                    ref_keletControlBasicDetails_A_No,
                                    ref_keletControlBasicDetails_A_Yes,
                                    ref_keletControlBasicDetails_B_No,
                                    ref_keletControlBasicDetails_B_Yes);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                    userIdentification,
                                    ref_HierarchyOfProprtiesNamesUntillNow_A_No,
                                    ref_HierarchyOfProprtiesNamesUntillNow_A_Yes,
                                    ref_HierarchyOfProprtiesNamesUntillNow_B_No,
                                    ref_HierarchyOfProprtiesNamesUntillNow_B_Yes);
        }

        /// <summary>
        /// The getter has no setter, so callers can change the sub-option's contents but cannot
        /// swap in another object.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption A_No { get { return m_A_No; } }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption A_Yes { get { return m_A_Yes; } }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption B_No { get { return m_B_No; } }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption B_Yes { get { return m_B_Yes; } }


        /// <summary>
        /// Reset runs before the source is read. If source is null, this object is left reset when
        /// the NullReferenceException is thrown on reading source.Lt_Show.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking source)
        {
            Reset();
            // The flag is copied by value and the string by reference. Each sub-option is then
            // copied into the existing target object through its own CopyFrom.
            Lt_Show = source.Lt_Show;
            S_LeshonitName = source.S_LeshonitName;
            A_No.CopyFrom(source.A_No);
            A_Yes.CopyFrom(source.A_Yes);
            B_No.CopyFrom(source.B_No);
            B_Yes.CopyFrom(source.B_Yes);
        }

        #endregion
    }
}
