/*
 * Holds the state of one selection step: help and display strings, tri-state flags, several
 * numeric amounts and four owned lists of program choices, option rows and report lines. Reset
 * returns every field to NotSet, zero or empty and clears the lists in place. CopyFrom calls Reset
 * and then copies each scalar, leaving list copying to each list's own CopyFrom. The control
 * methods label each of five properties for error messages and the error wizard. They also extend
 * an incoming property hierarchy once per property, so a wizard path can end at any of the five.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_RezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four lists are created with the object and never reassigned, so the read-only
        /// properties below always hand out these same instances; callers change them in place, and
        /// Reset and CopyFrom clear and refill them rather than replacing them.
        /// </summary>
        private T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet m_ProgramSelection_Options = new T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet();
        /// <summary>
        /// Both option lists share one element type and are searched by IsRezefChosen, with this
        /// list checked before the amount list.
        /// </summary>
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_AbsoluteRezefKizvaOptions = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_AmountRezefKizvaOptions = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();

        public string S_HelpString;
        public string S_LeshonitName;

        /// <summary>
        /// These flags start as NotSet after Reset, which is a separate state from
        /// Bool_FalseByDefault, the value ReSet_Lt_Existance writes; code that tests for false
        /// should expect either state.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_ProgramSelection_Show;
        public TLt_BH_General_Manual_Or_Automatic Lt_ProgramSelection;
        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_General_ContinueRefereshOption Lt_ContinueRefereshOption;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        /// <summary>
        /// Nothing in this class computes these amounts: Reset sets them to 0 and CopyFrom copies
        /// them, so their values come from the code that fills this object.
        /// </summary>
        public Double Aux_NumDb_TotalPizuiimHonAndMezuman;
        public Double Aux_NumDb_NaxAmountToRezef;
        public Double Aux_NumDb_PizuiimLemasAmountAfterActualRezef;
        public Double Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
        public Double Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;

        public T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet ProgramSelection_Options { get { return m_ProgramSelection_Options; } }
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro AbsoluteRezefKizvaOptions { get { return m_AbsoluteRezefKizvaOptions; } }
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro AmountRezefKizvaOptions { get { return m_AmountRezefKizvaOptions; } }
        public T_BH_ListOfOneReportLine PreliminaryInformation { get { return m_PreliminaryInformation; } }

        #region Functions

        /// <summary>
        /// Finds the first program-selection entry whose family number equals 13, scanning from
        /// index 0 and stopping at the first hit. The index is written only on a match, so on a
        /// false result the caller's variable keeps whatever it held, and an empty list returns
        /// false at once. Example: families [5, 13, 13] give true with index 1.
        /// </summary>
        public bool IsPensiaVatikaBahesder_In_ProgramSelection_Options(ref int pensiaVatikaBahesderIndexInList)
        {
            bool IsExistsPensiaVatikaBahesder = false;
            int i = 0;
            // The bound i <= Count - 1 is the same as i < Count, and the found flag ends the loop
            // right after the first match.
            while (!IsExistsPensiaVatikaBahesder && i <= ProgramSelection_Options.Count - 1)
            {
                // Each entry is read through ProgramGeneralDetails.FullFamilyDefinition, so every
                // entry must have both set before this scan runs.
                if (ProgramSelection_Options[i].ProgramGeneralDetails.FullFamilyDefinition.Family == 13)
                {
                    IsExistsPensiaVatikaBahesder = true;
                    pensiaVatikaBahesderIndexInList = i;
                }
                i = i + 1;
            }
            return IsExistsPensiaVatikaBahesder;
        }

        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Continue;
        }
        /// <summary>
        /// Returns true if either option list reports the given option as checked. The amount list
        /// is asked only when the absolute list returns false, so if both lists could match, only
        /// the absolute list's IsFoundChkedItem runs.
        /// </summary>
        public bool IsRezefChosen(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_ChosenOption)
        {
            bool IsFoundChosenOption = AbsoluteRezefKizvaOptions.IsFoundChkedItem(ref_ChosenOption);
            if (!IsFoundChosenOption)
            {
                IsFoundChosenOption = AmountRezefKizvaOptions.IsFoundChkedItem(ref_ChosenOption);
            }
            return IsFoundChosenOption;
        }
        /// <summary>
        /// Set_Lt_Existance and ReSet_Lt_Existance toggle between Bool_True and Bool_FalseByDefault
        /// and never restore NotSet; only Reset does that.
        /// </summary>
        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Bool_True;
        }
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Bool_FalseByDefault;
        }
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Bool_True;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Bool_True;
        }

        #endregion

        #region Base Functions

        /// <summary>
        /// Returns the object to its empty state: strings become empty, each flag becomes its
        /// NotSet value, each amount becomes 0 and the four lists are emptied.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;

            Lt_Show = Tlt_BH_Bool.Bool_NotSet;
            Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.NotSet;
            Lt_Existance = Tlt_BH_Bool.Bool_NotSet;
            Lt_ProgramSelection_Show = Tlt_BH_Bool.Bool_NotSet;
            Lt_ProgramSelection = TLt_BH_General_Manual_Or_Automatic.NotSet;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Bool_NotSet;

            Aux_NumDb_TotalPizuiimHonAndMezuman = 0;
            Aux_NumDb_NaxAmountToRezef = 0;
            Aux_NumDb_PizuiimLemasAmountAfterActualRezef = 0;
            Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav = 0;
            Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = 0;


            // The lists are cleared rather than recreated, so references already handed out
            // through the properties stay valid and see the empty contents.
            ProgramSelection_Options.Clear();
            AbsoluteRezefKizvaOptions.Clear();
            AmountRezefKizvaOptions.Clear();
            PreliminaryInformation.Clear();
        }

        /// <summary>
        /// Reset runs first so that anything not copied below starts from its cleared value rather
        /// than from this object's old state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_RezefKizva source)
        {
            Reset();

            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;
            Lt_ProgramSelection_Show = source.Lt_ProgramSelection_Show;
            Lt_ProgramSelection = source.Lt_ProgramSelection;
            Lt_Existance = source.Lt_Existance;
            Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            Aux_NumDb_TotalPizuiimHonAndMezuman = source.Aux_NumDb_TotalPizuiimHonAndMezuman;
            Aux_NumDb_NaxAmountToRezef = source.Aux_NumDb_NaxAmountToRezef;
            Aux_NumDb_PizuiimLemasAmountAfterActualRezef = source.Aux_NumDb_PizuiimLemasAmountAfterActualRezef;
            Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav = source.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
            Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = source.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;


            // Each list copies through its own CopyFrom, so how deep the entries are copied
            // depends on those list types.
            ProgramSelection_Options.CopyFrom(source.ProgramSelection_Options);
            AbsoluteRezefKizvaOptions.CopyFrom(source.AbsoluteRezefKizvaOptions);
            AmountRezefKizvaOptions.CopyFrom(source.AmountRezefKizvaOptions);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }


        /// <summary>
        /// Control(Validation) Area
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRezefKizvaOptions,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramSelection,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramSelection_Options,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation)
        {
            // Gives each of the five detail objects two labels: a Hebrew display name used in
            // error messages and an identifier for the error wizard that matches the member name
            // in this class. Renaming a member here should be matched by its wizard string. Only
            // constants are written, so every call gives the same result.
            ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions.S_PropertyNameInErrorMessages = "רשימת חלופות ללא סכום";
            ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AbsoluteRezefKizvaOptions";

            ref_KeletControlBasicDetails_AmountRezefKizvaOptions.S_PropertyNameInErrorMessages = "רשימת חלופות כולל סכום";
            ref_KeletControlBasicDetails_AmountRezefKizvaOptions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AmountRezefKizvaOptions";

            ref_KeletControlBasicDetails_Lt_ProgramSelection.S_PropertyNameInErrorMessages = "איך אתה רוצה לקבוע את הסכום לרצף קצבה בתוכניות השונות";
            ref_KeletControlBasicDetails_Lt_ProgramSelection.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ProgramSelection";

            ref_KeletControlBasicDetails_ProgramSelection_Options.S_PropertyNameInErrorMessages = "להלן הקביעות שלי לסדר התוכניות בהן יבוצע רצף הקצבה";
            ref_KeletControlBasicDetails_ProgramSelection_Options.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramSelection_Options";

            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "הסברים";
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";
        }
        /// <summary>
        /// Builds one hierarchy list per property: each target list takes a copy of the incoming
        /// hierarchy with that property's level added at the end. The detail objects it needs are
        /// built locally and dropped afterwards, so the caller has to supply only the five target
        /// lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRezefKizvaOptions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRezefKizvaOptions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramSelection,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramSelection_Options,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation)
        {


            // These five fresh objects exist only so GetControlBasicDetails can label them before
            // each one is added to its hierarchy below.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRezefKizvaOptions = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramSelection = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramSelection_Options = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions,
                ref_KeletControlBasicDetails_AmountRezefKizvaOptions,
                ref_KeletControlBasicDetails_Lt_ProgramSelection, ref_KeletControlBasicDetails_ProgramSelection_Options,
                ref_KeletControlBasicDetails_PreliminaryInformation);

            // All five target lists are built from the same incoming hierarchy, so each result is
            // that shared path plus one property-specific level, and the five do not depend on one
            // another.
            ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRezefKizvaOptions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions);
            ref_HierarchyOfProprtiesNamesUntillNow_AmountRezefKizvaOptions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_AmountRezefKizvaOptions);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramSelection.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_Lt_ProgramSelection);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramSelection_Options.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_ProgramSelection_Options);
            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_PreliminaryInformation);
        }


        /// <summary>
        /// Fills both outputs for the caller: the five caller-supplied detail objects are labelled
        /// first, then the five hierarchy lists are built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRezefKizvaOptions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRezefKizvaOptions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramSelection,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramSelection_Options,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRezefKizvaOptions,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramSelection,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramSelection_Options,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation)
        {
            // This call labels the caller's own detail objects so they can be used beyond the
            // hierarchy step.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_AbsoluteRezefKizvaOptions,
                ref_KeletControlBasicDetails_AmountRezefKizvaOptions,
                ref_KeletControlBasicDetails_Lt_ProgramSelection, ref_KeletControlBasicDetails_ProgramSelection_Options,
                ref_KeletControlBasicDetails_PreliminaryInformation);

            // The hierarchy is built from its own freshly labelled detail objects, not from the
            // caller's, but the labels are identical because GetControlBasicDetails writes only
            // fixed values.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRezefKizvaOptions,
                ref_HierarchyOfProprtiesNamesUntillNow_AmountRezefKizvaOptions,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramSelection,
                ref_HierarchyOfProprtiesNamesUntillNow_ProgramSelection_Options,
                ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation);
        }


        #endregion
    }
}
