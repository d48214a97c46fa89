/*
 * ==========================================
 * file: BH_WiseRet_Classes_Present.cs
 * ==========================================
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    // *********** T_BH_WiseRet_Present class implementation ****
    public class T_BH_WiseRet_Present : T_OneBaseGenericClass
    {
        // ==============
        // Variables
        // ==============

        private T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik m_Sorted_PresentTaasukaAndMaasik     = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik();
        /// <summary>
        /// Each member object is created with the instance and exposed only through a getter.
        /// Callers can change the contents but cannot swap the object, which lets Reset and
        /// CopyFrom work on the same instances in place.
        /// </summary>
        private T_BH_NehasimFinansiim                         m_NehasimFinansiim                   = new T_BH_NehasimFinansiim();
        private T_BH_Hithayvuiot                              m_Sorted_Hithayvuiot                 = new T_BH_Hithayvuiot();
        private T_BH_ProgramKayam                             m_ProgramKayam                       = new T_BH_ProgramKayam();
        private T_BH_OneTofes106                              m_CurrentYearIncome                  = new T_BH_OneTofes106();
        private T_BH_KizvaMeshulemet                          m_Sorted_KizvaMeshulemet_Zikna       = new T_BH_KizvaMeshulemet();
        private T_BH_KizvaMeshulemetToBeUse                   m_Sorted_KizvaMeshulemetToBeUse      = new T_BH_KizvaMeshulemetToBeUse();
        /// <summary>
        /// Despite the name, this member is reset and overwritten by Reset and CopyFrom like the
        /// others. Only replacing the instance is blocked, since it has a getter and no setter.
        /// </summary>
        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam();
        /// <summary>
        /// A public field, unlike the members around it, so callers can assign it directly. Reset
        /// sets it to 0 and CopyFrom takes the source's value.
        /// </summary>
        public  Tlt_BH_FirstElementOnSortedByDatesList        Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        public  T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik Sorted_PresentTaasukaAndMaasik { get { return m_Sorted_PresentTaasukaAndMaasik;}}
        public  T_BH_NehasimFinansiim NehasimFinansiim { get { return m_NehasimFinansiim; } }
        public  T_BH_Hithayvuiot Sorted_Hithayvuiot { get { return m_Sorted_Hithayvuiot; } }
        public  T_BH_ProgramKayam ProgramKayam { get { return m_ProgramKayam; } }
        public  T_BH_OneTofes106 CurrentYearIncome { get { return m_CurrentYearIncome; } }
        public  T_BH_KizvaMeshulemet Sorted_KizvaMeshulemet_Zikna { get { return m_Sorted_KizvaMeshulemet_Zikna; } }
        public  T_BH_KizvaMeshulemetToBeUse Sorted_KizvaMeshulemetToBeUse { get { return m_Sorted_KizvaMeshulemetToBeUse; } }
        public  T_BH_Combined_NehasimFinansiim_And_ProgramKayam Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly { get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; } }

        // variables for results
        private T_BH_WiseRet_KizvaAllreadyPayed m_Aux_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();  public T_BH_WiseRet_KizvaAllreadyPayed Aux_KizvaAllreadyPayed { get { return m_Aux_KizvaAllreadyPayed; } }


        // =========
        // Method's
        // =========

        public void Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(T_BH_ProgramKayam_Kelet programKayam_Kelet)
        {
        }

        /// <summary>
        /// The same net interest goes to exactly two members, ProgramKayam first and then
        /// NehasimFinansiim. The pension, liability and income members are not given it, so a
        /// caller changing interest must not expect them to change.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            ProgramKayam.SetTargetInterest(                          numDb_InterestNeto);
            NehasimFinansiim.SetTargetInterest(                      numDb_InterestNeto);
        }


        /// <summary>
        /// Every member declared in this class is cleared here, including the results helper, so
        /// after Reset no data from an earlier calculation remains.
        /// </summary>
        public override void Reset()
        {
            Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa = 0;
            // The sorted list is emptied with Clear, while the other members use their own Reset.
            Sorted_PresentTaasukaAndMaasik.Clear();
            NehasimFinansiim.Reset();
            Sorted_Hithayvuiot.Reset();
            ProgramKayam.Reset();
            CurrentYearIncome.Reset();
            Sorted_KizvaMeshulemet_Zikna.Reset();
            Sorted_KizvaMeshulemetToBeUse.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            Aux_KizvaAllreadyPayed.Reset();
        }
        /// <summary>
        /// Members are copied in the same order that Reset clears them. Because Reset runs first,
        /// any member the source leaves empty stays empty here rather than keeping old data. A null
        /// source throws after this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Present source)
        {
            Reset();

            // A plain value is taken from the source, so the marker of whether the oldest or
            // youngest period comes first follows the source.
            Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            Sorted_PresentTaasukaAndMaasik.CopyFrom(source.Sorted_PresentTaasukaAndMaasik);
            // Unlike the other members, this CopyFrom takes a leading argument, and false is
            // passed for it. Its effect lives in T_BH_NehasimFinansiim, so check there before
            // changing it.
            NehasimFinansiim.CopyFrom(false, source.NehasimFinansiim);
            Sorted_Hithayvuiot.CopyFrom(source.Sorted_Hithayvuiot);
            ProgramKayam.CopyFrom(source.ProgramKayam);
            CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
            Sorted_KizvaMeshulemet_Zikna.CopyFrom(source.Sorted_KizvaMeshulemet_Zikna);
            Sorted_KizvaMeshulemetToBeUse.CopyFrom(source.Sorted_KizvaMeshulemetToBeUse);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            Aux_KizvaAllreadyPayed.CopyFrom(source.Aux_KizvaAllreadyPayed);
        }




        /// <summary>
        /// Fills six caller-supplied detail objects, one per member, each with two labels. One is
        /// an identifier equal to the property's name, for the error wizard. The other is a Hebrew
        /// text used in error messages. The result depends only on the fixed strings here, not on
        /// userIdentification.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PresentTaasukaAndMaasik
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehasimFinansiim
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hithayvuiot
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMeshulemet_Zikna
                       )
        {
            // Each line sets the identifier and the message text for one member. The identifier
            // matches the property name exactly, so renaming a property without updating its
            // string here would leave the two apart.
            ref_KeletControlBasicDetails_PresentTaasukaAndMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PresentTaasukaAndMaasik";    ref_KeletControlBasicDetails_PresentTaasukaAndMaasik.S_PropertyNameInErrorMessages = "טבלת תעסוקה ומעסיקים נוכחית";
            ref_KeletControlBasicDetails_NehasimFinansiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehasimFinansiim";                ref_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages = "נכסים פיננסיים";
            ref_KeletControlBasicDetails_Hithayvuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Hithayvuiot";                      ref_KeletControlBasicDetails_Hithayvuiot.S_PropertyNameInErrorMessages = "התחייבויות";
            // The message text for ProgramKayam is the Hebrew for pension assets, not a
            // transliteration of the property name, so the two labels differ in meaning here.
            ref_KeletControlBasicDetails_ProgramKayam.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayam";                     ref_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages = "נכסים פנסיוניים";
            ref_KeletControlBasicDetails_CurrentYearIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentYearIncome";              ref_KeletControlBasicDetails_CurrentYearIncome.S_PropertyNameInErrorMessages = "הכנסות בשנה נוכחית";
            // The CombinedReadOnly, ToBeUse and Aux members get no details here. Only these six
            // members take part in the error-wizard labels.
            ref_KeletControlBasicDetails_KizvaMeshulemet_Zikna.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaMeshulemet_Zikna";        ref_KeletControlBasicDetails_KizvaMeshulemet_Zikna.S_PropertyNameInErrorMessages = "קצבאות משולמות - זקנה";
        }
        /// <summary>
        /// Builds one hierarchy list per member for error reporting. It creates its own detail
        /// objects, fills them through GetControlBasicDetails, then gives each target list the
        /// shared incoming hierarchy together with that member's own details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                      , T_BH_UserIdentification userIdentification
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMeshulemet_Zikna
                       )
        {
            // These temporary detail objects exist only for this call, so the caller's detail
            // objects are never touched by this method.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PresentTaasukaAndMaasik = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Hithayvuiot       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramKayam      = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CurrentYearIncome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_KizvaMeshulemet_Zikna = new T_BH_One_KeletControlBasicDetails();

            // Fills the temporaries with the same fixed identifiers and messages a caller would
            // get from GetControlBasicDetails.
            GetControlBasicDetails(userIdentification
                  , keletControlBasicDetails_PresentTaasukaAndMaasik
                  , keletControlBasicDetails_NehasimFinansiim
                  , keletControlBasicDetails_Hithayvuiot
                  , keletControlBasicDetails_ProgramKayam
                  , keletControlBasicDetails_CurrentYearIncome
                  , keletControlBasicDetails_KizvaMeshulemet_Zikna
                   );

            // All six calls receive the same incoming hierarchy object, so each target list is
            // built from one common parent path. For example, the NehasimFinansiim list gets that
            // path plus the NehasimFinansiim details.
            ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PresentTaasukaAndMaasik);
            ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NehasimFinansiim);
            ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Hithayvuiot);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramKayam);
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_CurrentYearIncome);
            ref_HierarchyOfProprtiesNamesUntillNow_KizvaMeshulemet_Zikna.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_KizvaMeshulemet_Zikna);
        }
        /// <summary>
        /// Serves callers that need both outputs at once: the six caller-owned detail objects and
        /// the six hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                      , T_BH_UserIdentification userIdentification
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome
                      , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMeshulemet_Zikna

                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PresentTaasukaAndMaasik
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehasimFinansiim
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hithayvuiot
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome
                      , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMeshulemet_Zikna
                      )
        {
            // This fills the caller's own detail objects, which
            // GetHierarchyOfProprtiesNamesUntillNow alone would leave untouched.
            GetControlBasicDetails(userIdentification
                                   , ref_KeletControlBasicDetails_PresentTaasukaAndMaasik
                                   , ref_KeletControlBasicDetails_NehasimFinansiim
                                   , ref_KeletControlBasicDetails_Hithayvuiot
                                   , ref_KeletControlBasicDetails_ProgramKayam
                                   , ref_KeletControlBasicDetails_CurrentYearIncome
                                   , ref_KeletControlBasicDetails_KizvaMeshulemet_Zikna
                                   );

            // The hierarchy step fills its own fresh temporaries, so GetControlBasicDetails runs
            // twice per call. The results agree only because both runs write the same fixed
            // strings. If those labels ever depended on input, the two outputs could differ.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow
                                                   , userIdentification
                                                   , ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,     ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                                                   , ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot,                 ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam
                                                   , ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,           ref_HierarchyOfProprtiesNamesUntillNow_KizvaMeshulemet_Zikna
                                                   );
        }
    }
    // *********** T_BH_WiseRet_Present class implementation ****

}
