/*
 * Holds the typed state of the pension-accumulations screen: help text, screen name, tri-state
 * flags for show, existence and visited, a GUI level, and an owned ProgramKayam object. The Set
 * and ReSet methods move a flag only between True and False, while Reset returns every flag to
 * Undefined and empties the strings. The error-reporting methods build the label this screen
 * contributes to error messages and append it as one level onto a hierarchy passed in. They write
 * their results into caller-supplied objects rather than returning them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_ZvirotPensioniot : T_OneBaseGenericClass
    {
        public String S_HelpString;
        public String S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_GuiLevels Lt_GuiLevelForProgramKaym;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        /// <summary>
        /// Owned and never reassigned; Reset and CopyFrom change it in place.
        /// </summary>
        private T_BH_ProgramKayam m_ProgramKayam = new T_BH_ProgramKayam();

        public T_BH_ProgramKayam ProgramKayam => m_ProgramKayam;
                        
        #region Lt

        public void Set_Lt_Existance() 
        {
            Lt_Existance = Tlt_BH_Bool.True;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.False;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;
        }


        #endregion

        public override void Reset()
        {
            S_HelpString = String.Empty;

            S_LeshonitName = String.Empty;

            // Undefined differs from False, so after Reset a flag reads as neither set nor reset
            // until a Set or ReSet method runs.
            Lt_Show = Tlt_BH_Bool.Undefined;
            Lt_Existance = Tlt_BH_Bool.Undefined;
            Lt_GuiLevelForProgramKaym = Tlt_BH_GuiLevels.Undefined;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Undefined;

            ProgramKayam.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_ZvirotPensioniot source)
        {
            // Reset runs first, and then every field is overwritten from the source. A null source
            // throws at the first read.
            Reset();
            S_HelpString = source.S_HelpString;

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Lt_GuiLevelForProgramKaym = source.Lt_GuiLevelForProgramKaym;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            ProgramKayam.CopyFrom(source.ProgramKayam);
        }
        /// <summary>
        /// Fills the caller's details object with this level's error-message label and with the
        /// error-wizard property name. The label is the same text the Kelet counterpart gives
        /// S_LeshonitName in its general mode.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam)
        {
            ////////////////////////////////////////////////
            // A. Element 
            ref_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages = "8. צבירות פנסיוניות";

            ////////////////////////////////////////////////
            // B. Properties Details For Error Wizard 
            ref_KeletControlBasicDetails_ProgramKayam.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayam";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam)
        {
            // A fresh local details object is used, so the hierarchy gets this level's entry
            // without touching any details object the caller holds.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ProgramKayam = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_ProgramKayam);

            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_ProgramKayam);
        }

        /// <summary>
        /// GetControlBasicDetails runs twice here: once into the caller's object, and once inside
        /// GetHierarchyOfProprtiesNamesUntillNow into a local one. Both outputs therefore carry the
        /// same label.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_ProgramKayam);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam);
        }
    }
}
