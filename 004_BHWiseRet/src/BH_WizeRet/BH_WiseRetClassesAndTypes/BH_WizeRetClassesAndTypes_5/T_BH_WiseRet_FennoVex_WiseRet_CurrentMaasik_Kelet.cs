/*
 * Defines two classes for one screen's state, each holding help text, a screen name, three flags,
 * a nested details object and a list of report lines. The first keeps the flags as integers set to
 * 0 or 1, and its Inititialize fills fixed text and a link. The second keeps them as Tlt_BH_Bool
 * values and reports this screen's name for error messages and its level in a property hierarchy
 * for an error wizard. In both, CopyFrom calls Reset, then copies scalars by value and nested
 * members through their own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet : T_OneBaseGenericClass
    {
        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;

        public int Lt_Show;
        public int Lt_Existance;
        public int Aux_HasBeenInLeshonit;

        /// <summary>
        /// Show takes the visited flag's value: if Set_Aux_HasBeenInLeshonit ran since the flag was
        /// last zeroed, Show becomes 1, otherwise 0.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        private readonly T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet
         m_Details = new T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet();
        public T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet Details => m_Details;

        private readonly T_BH_ListOfOneReportLine_Pelet
         m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation => m_PreliminaryInformation;

        /// <summary>
        /// Fills the fixed help text, screen name and link and zeroes Show and the visited flag;
        /// Lt_Existance, Details and PreliminaryInformation are left as they are.
        /// </summary>
        public void Inititialize()
        {
            S_HelpString = "במסך זה יש להזין את פרטי תקופת העבודה אצל המעסיק ממנו מבוצעת הפרישה.";
            S_LeshonitName = "7. מעסיק נוכחי";
            S_YoutubeAddress = @"https://www.youtube.com/watch?v=bJ2qq_O1k68";
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        public void SetManufacturerDefault()
        {
        }

        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            // Details is reset in place and the report-line list is cleared, so references to
            // either held elsewhere stay valid.
            Details.Reset();
            PreliminaryInformation.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet source)
        {
            // Because Reset runs first, copying an instance onto itself empties it, and a null
            // source throws after this instance is wiped.
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Details.CopyFrom(source.Details);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }
    }

    /// <summary>
    /// Holds the same data as the class above, but its three flags are Tlt_BH_Bool values and
    /// Details has a different type; it also supplies the names used when errors on this screen are
    /// reported.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik : T_OneBaseGenericClass
    {
        public string S_HelpString;
        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        private readonly T_BH_WiseRet_OnePresentTaasukaAndMaasik
         m_Details = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
        public T_BH_WiseRet_OnePresentTaasukaAndMaasik Details => m_Details;

        private readonly T_BH_ListOfOneReportLine_Pelet
         m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation => m_PreliminaryInformation;

        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Le_True;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Lo_False;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Lo_False;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Le_True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Le_True;
        }

        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = default(Tlt_BH_Bool);
            Lt_Existance = default(Tlt_BH_Bool);
            Aux_HasBeenInLeshonit = default(Tlt_BH_Bool);
            Details.Reset();
            PreliminaryInformation.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik source)
        {
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Details.CopyFrom(source.Details);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }

        /// <summary>
        /// Fills the caller's object: the error-message name gets the same fixed text as the screen
        /// name above, and the wizard property name gets the string from nameof(Details), so
        /// renaming that property changes it.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification
         , T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_Details)
        {
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "7. מעסיק נוכחי";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Details);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification
         , T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            // A fresh details object is filled here so this level's entry does not depend on what
            // the caller passes in.
            T_BH_One_KeletControlBasicDetails Details_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, Details_KeletControlBasicDetails);
            // The call is made on the output list, and the caller's incoming hierarchy is only
            // passed to it as an argument.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Details_KeletControlBasicDetails);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
         , T_BH_UserIdentification userIdentification
         , T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_Details
         , T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_Details)
        {
            // The caller's details object is filled directly and the hierarchy call fills its own
            // temporary one, so GetControlBasicDetails runs twice with the same result.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Details);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }
    }
}
