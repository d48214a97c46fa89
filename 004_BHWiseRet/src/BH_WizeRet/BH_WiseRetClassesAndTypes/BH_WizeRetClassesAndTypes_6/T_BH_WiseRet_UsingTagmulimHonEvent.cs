/*
 * Holds the settings for drawing capital payments: screen and stop flags, a major option, one
 * per-program collection and one portfolio-wide entry, with reset, deep copy and error-wizard
 * naming. The per-program and global parts are owned objects created with the instance and reset
 * or copied through their own methods. Set_Lt_DoNotTakeHadPeami sends the same
 * Set_AllZviraIntoRezerva call to the global entry and to every program entry. The error-wizard
 * methods cover only the major option and the two owned parts, in the same two-layer pattern as
 * the sibling classes: GetControlBasicDetails fills labels, and
 * GetHierarchyOfProprtiesNamesUntillNow extends the parent path per member.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_UsingTagmulimHonEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// These flags use Tlt_BH_Bool, so each has a third state, unknown, which Reset restores.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        public Tlt_BH_Bool Lt_StopFlag;
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// Chooses among not taking, a central decision, a specific decision or automatic; unknown
        /// after Reset.
        /// </summary>
        public Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_UsingTagmulimHonEventMajorOption;
        /// <summary>
        /// Owned per-program collection; the property exposes this same object, and Reset and
        /// CopyFrom act on it in place.
        /// </summary>
        T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent m_ProgramKayamUsingTagmulimHon = new T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent();
        public T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ProgramKayamUsingTagmulimHon { get { return m_ProgramKayamUsingTagmulimHon; } }
        /// <summary>
        /// Single entry applying to the whole portfolio, owned and handled the same way as the
        /// per-program collection.
        /// </summary>
        T_BH_WiseRet_OneUsingTagmulimHonEvent m_GlobalUsingTagmulimHon = new T_BH_WiseRet_OneUsingTagmulimHonEvent();
        public T_BH_WiseRet_OneUsingTagmulimHonEvent GlobalUsingTagmulimHon { get { return m_GlobalUsingTagmulimHon; } }
        /// <summary>
        /// Puts the two flags into their start-of-calculation values, nikbal for the screen flag
        /// and reshla for the stop flag, leaving everything else as it is.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen =Tlt_BH_Bool.nikbal;
            Lt_StopFlag = Tlt_BH_Bool.reshla;
        }
        /// <summary>
        /// Sets Lt_Show to nikbal; there is no matching method here that sets it back, so other
        /// code must change the field directly.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = Tlt_BH_Bool.nikbal;
        }
        /// <summary>
        /// Changes only the major option to doNotTake; the global and per-program data are left
        /// alone until Set_Lt_DoNotTakeHadPeami is called.
        /// </summary>
        public void Set_ToNotTake()
        {
            Lt_UsingTagmulimHonEventMajorOption= Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.doNotTake;
        }
        /// <summary>
        /// Applies Set_AllZviraIntoRezerva to the global entry first and then to each program entry
        /// by index; with no programs only the global entry changes.
        /// </summary>
        public void Set_Lt_DoNotTakeHadPeami()
        {

            GlobalUsingTagmulimHon.Set_AllZviraIntoRezerva();
            if (ProgramKayamUsingTagmulimHon.Data.Count > 0)
            {
                for (int i=0;i<=ProgramKayamUsingTagmulimHon.Data.Count-1;i++)
                {
                    ProgramKayamUsingTagmulimHon.Data[i].Set_AllZviraIntoRezerva();
                }

            }
        }
        /// <summary>
        /// Scalar fields go to unknown and the owned parts reset themselves, so the instance stays
        /// usable and its part objects are kept.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.unknown;
            Lt_StopFlag= Tlt_BH_Bool.unknown;
            Lt_Show= Tlt_BH_Bool.unknown;
            Lt_UsingTagmulimHonEventMajorOption= Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.unknown;
            ProgramKayamUsingTagmulimHon.Reset();
            GlobalUsingTagmulimHon.Reset();
        }
        /// <summary>
        /// Reset first clears every member so nothing from the previous state remains where the
        /// source leaves a member blank; each owned part then copies its matching source part.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimHonEvent source)
        {
            Reset();
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag=source.Lt_StopFlag;
            Lt_Show=source.Lt_Show;
            Lt_UsingTagmulimHonEventMajorOption = source.Lt_UsingTagmulimHonEventMajorOption;
            ProgramKayamUsingTagmulimHon.CopyFrom(source.ProgramKayamUsingTagmulimHon);
            GlobalUsingTagmulimHon.CopyFrom(source.GlobalUsingTagmulimHon);
        }
        /// <summary>
        /// Names three members only, the major option and the two owned parts; the flags get no
        /// error-wizard entry here.
        /// </summary>
        public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalUsingTagmulimHon
        )

        {


            // The wizard name matches the member identifier and the Hebrew text is the
            // error-message label; a rename must update both places.
            ref_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UsingTagmulimHonEventMajorOption";
            ref_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת משיכת תגמולים הון";

            ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamUsingTagmulimHon";
            ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon.S_PropertyNameInErrorMessages = "פעולה מפורטת לפי תוכנית";

            ref_KeletControlBasicDetails_GlobalUsingTagmulimHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalUsingTagmulimHon";
            ref_KeletControlBasicDetails_GlobalUsingTagmulimHon.S_PropertyNameInErrorMessages = "פעולה מרוכזת לכלל התיק";


        }//!!!! fn is
        /// <summary>
        /// Builds one path per named member, each starting from a copy of
        /// hierarchyOfProprtiesNamesUntillNow with that member's details added as the next level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimHonEventMajorOption,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimHon,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon
        )
        {

            // Local details objects keep the caller's objects untouched; they are filled by
            // GetControlBasicDetails before any path uses them.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramKayamUsingTagmulimHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GlobalUsingTagmulimHon = new T_BH_One_KeletControlBasicDetails();

            {//הגדרות כלליות
                GetControlBasicDetails(
                    userIdentification,
                    keletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
                    keletControlBasicDetails_ProgramKayamUsingTagmulimHon,
                    keletControlBasicDetails_GlobalUsingTagmulimHon
                    );
            }

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimHonEventMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption
                );

            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_ProgramKayamUsingTagmulimHon
                );

            ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_GlobalUsingTagmulimHon
                );

      

        }//!!!! fn is

        /// <summary>
        /// Returns both results: it fills the caller's details, then builds the paths, which fills
        /// its own copies again with the same strings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimHonEventMajorOption,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimHon,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon,

        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalUsingTagmulimHon
        )
        {
            {//הגדרות כלליות
                GetControlBasicDetails(
                    userIdentification,
                    ref_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
                    ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon,
                    ref_KeletControlBasicDetails_GlobalUsingTagmulimHon
                    );
            }

            {//הגדרות עצמיות
                GetHierarchyOfProprtiesNamesUntillNow(
                    hierarchyOfProprtiesNamesUntillNow,
                    userIdentification,
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimHonEventMajorOption,
                    ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimHon,
                    ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon
                );
            }

        }//!!!! fn is

    }//!!!!! Class T_BH_WiseRet_UsingTagmulimHonEvent is
}//!!! namespace
