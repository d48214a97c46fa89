/*
 * Holds a help text, a screen title, four Tlt_BH_Bool flags and three nested objects:
 * Aux_ManakPizuimmLeshiurin, Details and PreliminaryInformation. The nested objects are created
 * with the instance and reached only through getter-only properties. Reset and CopyFrom go over
 * the same fields and pass each nested object to its own Reset, CopyFrom or Clear, so the nested
 * objects keep their identity through both. The error-reporting methods fill a
 * T_BH_One_KeletControlBasicDetails with a fixed Hebrew title and the property name "Details".
 * They then build the error wizard's property-name hierarchy on top of it.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    public class T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit : T_OneBaseGenericClass
    {
        /// <summary>
        /// The backing field is created with the instance and never reassigned in this class, so a
        /// caller that keeps this reference also sees later changes from Reset and CopyFrom.
        /// </summary>
        public T_BH_WiseRet_ManakPizuimmLeshiurin Aux_ManakPizuimmLeshiurin
        {
            get
            {
                return m_Aux_ManakPizuimmLeshiurin;
            }
        }
        public string S_HelpString;
        public string S_LeshonitName;
        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent Details
        {
            get
            {
                return m_Details;
            }
        }
        /// <summary>
        /// Lt_Show, Lt_Existance and Aux_HasBeenInLeshonit are set to e_True only by the Set_
        /// methods below. Only Lt_Existance has a method that sets e_False.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        public Tlt_BH_Bool Aux_IsRezefKizvaAvailable;
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }

        /// <summary>
        /// Forwards only to Details; the fields of this object are not touched.
        /// </summary>
        public void SetValidPropertiesInPropertiesWhichAreNotOnScreen()
        {
            Details.SetValidPropertiesInPropertiesWhichAreNotOnScreen();
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.e_True;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.e_False;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.e_True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.e_True;
        }

        /// <summary>
        /// Strings become empty rather than null. The four flags take the default value of
        /// Tlt_BH_Bool rather than an explicit e_False. The nested objects are cleared in place, so
        /// their references stay the same.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = default(Tlt_BH_Bool);
            Lt_Existance = default(Tlt_BH_Bool);
            Aux_HasBeenInLeshonit = default(Tlt_BH_Bool);
            Aux_IsRezefKizvaAvailable = default(Tlt_BH_Bool);
            Aux_ManakPizuimmLeshiurin.Reset();
            Details.Reset();
            PreliminaryInformation.Clear();
        }

        /// <summary>
        /// Reset runs first, so every field the copy does not assign ends at its reset value. If
        /// this object is passed as its own source, it ends up reset, because the values are read
        /// only after they have been cleared. A null source fails on the first read, after Reset
        /// has already cleared this object. Strings and flags are copied by assignment. The nested
        /// objects are filled through their own CopyFrom, so they remain this instance's own
        /// objects.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit source)
        {
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Aux_IsRezefKizvaAvailable = source.Aux_IsRezefKizvaAvailable;
            Aux_ManakPizuimmLeshiurin.CopyFrom(source.Aux_ManakPizuimmLeshiurin);
            Details.CopyFrom(source.Details);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }

        /// <summary>
        /// Writes only constants into the two naming fields, so repeated calls give the same
        /// result. The Hebrew title is the same text that the _Kelet class puts into S_LeshonitName
        /// in Inititialize.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "9. מענקי מזומן וקופה מרכזית";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }

        /// <summary>
        /// Fills a fresh temporary details object through GetControlBasicDetails. It then hands
        /// that object, together with the incoming hierarchy, to the output list's
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails, which builds the
        /// result. This method passes the incoming list on without writing to it.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            var KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_Details);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Details);
        }

        /// <summary>
        /// Fills the caller's details first, then the hierarchy. GetControlBasicDetails therefore
        /// runs twice: once into the caller's object and once into the temporary object inside
        /// GetHierarchyOfProprtiesNamesUntillNow. Because it writes only constants, both objects
        /// end with the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Details);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_WiseRet_ManakPizuimmLeshiurin
        private T_BH_WiseRet_ManakPizuimmLeshiurin m_Aux_ManakPizuimmLeshiurin = new T_BH_WiseRet_ManakPizuimmLeshiurin();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent
        private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent m_Details = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_ListOfOneReportLine_Pelet
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        #endregion
    }
}
