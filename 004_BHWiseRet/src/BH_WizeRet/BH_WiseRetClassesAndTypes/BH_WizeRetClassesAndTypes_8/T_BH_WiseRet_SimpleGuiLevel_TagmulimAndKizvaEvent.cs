/*
 * Holds the state of one event in a larger calculation. The state covers three flags, a few
 * read-only dates and an amount, the user's choices that apply to all Kizvaot, and a set of owned
 * sub-objects: pre- and post-event data, two ListOfOne collections, three program objects, a
 * mapping and eligibility dates. Reset returns every member to its initial value and resets or
 * clears each sub-object in place. CopyFrom calls Reset, then copies member by member and passes
 * each sub-object to its own CopyFrom. Set_ToNotTake and ResetHivunAndKizvaShotefet pass a command
 * on to the program sub-objects. GetControlBasicDetails labels nine members for an error wizard,
 * and the two GetHierarchy methods use those labels to place each of the nine in a property
 * hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System.Collections.Generic;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Reset overrides the base class's member, so any caller that resets through
    /// T_OneBaseGenericClass also reaches this class's full cascade over fields and sub-objects.
    /// </summary>
    public class T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent : T_OneBaseGenericClass
    {
        #region Public Fields

        /// <summary>
        /// This flag has three states. SetToStartCalculationCondition... sets it to P_False, and
        /// Reset puts it in P_Initial, which is a separate state from P_False.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;

        /// <summary>
        /// SetToStartCalculationCondition... sets this to P_True, together with putting the flag
        /// above to P_False. Reset leaves it in P_Initial instead.
        /// </summary>
        public Tlt_BH_Bool Lt_StopFlag;

        /// <summary>
        /// Set_LtShowTo_DoNotShowState writes only this field, setting it to P_False. Reset puts it
        /// in P_Initial.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        /// <summary>
        /// In this class the three ReadOnly members are only reset and copied; nothing here
        /// computes them. Reset sets both dates to L_BH_DefaultDate and the amount to 0.
        /// </summary>
        public DateTime NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;

        public DateTime NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

        /// <summary>
        /// A double value type, so CopyFrom takes its own copy of the number.
        /// </summary>
        public double NumDb_PensiatMinimum_ReadOnly;

        /// <summary>
        /// This member and the five after it are the user-facing choices that
        /// GetControlBasicDetails labels. Each one's field name becomes its error-wizard key
        /// through nameof.
        /// </summary>
        public Tlt_BH_GeneralEnable_Disable Lt_Enable_Disable_HivunSheloKadin;
        /// <summary>
        /// This option and the date below it are labelled as a pair in GetControlBasicDetails: an
        /// option, then a requested date. Reset puts the option in P_Initial and the date to
        /// L_BH_DefaultDate.
        /// </summary>
        public Tlt_BH_GeneralSameCommonDateOrIndividualDate Lt_AllKizvaot_StartKizvaDate_Option;
        public DateTime NumDt_AllKizvaot_StartKizvaDate;

        /// <summary>
        /// Like the pair above, this option and the member after it form an option/choice pair.
        /// Each gets its own error-wizard label.
        /// </summary>
        public Tlt_AllKizvaot_KizvaOption_Option Lt_AllKizvaot_KizvaOption_Option;
        public Tlt_BH_AllProgramsKizvaOption Lt_AllKizvaot_KizvaOption;
        public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        /// <summary>
        /// Each Aux flag is paired with a start date. Reset sets the flag to P_Initial and the date
        /// to L_BH_DefaultDate, and CopyFrom copies both, so the two stay in step whenever this
        /// class moves them.
        /// </summary>
        public Tlt_BH_Bool Aux_IsKizvaMezaka;
        public DateTime Aux_1stKizvaMezakaStart_StartDate;

        /// <summary>
        /// This is a second flag-and-date pair with the same reset and copy rules as the pair
        /// above. It is kept separate from it.
        /// </summary>
        public Tlt_BH_Bool Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
        public DateTime Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

        /// <summary>
        /// The sub-objects are created once when this object is constructed. Nothing in this class
        /// assigns these fields again, so a reference obtained through a property keeps pointing at
        /// the live data across Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData m_PreEventCalculatedData = new T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData();
        /// <summary>
        /// This member and the next one are ListOfOne collections. Reset empties them with Clear
        /// rather than calling a Reset on them.
        /// </summary>
        private T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal();
        private T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet m_FutureItratHonPturaAndRelated = new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
        /// <summary>
        /// This field and the next have the same type but hold separate instances. Set_ToNotTake
        /// and ResetHivunAndKizvaShotefet both act on the two of them.
        /// </summary>
        private T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun m_ProgramKayamUsingTagmulimKizva = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun();
        private T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun m_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun();
        /// <summary>
        /// This object has its own type. Set_ToNotTake reaches it, but ResetHivunAndKizvaShotefet
        /// does not.
        /// </summary>
        private T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim m_ProgramKayamMeshihaHadPeamitKadin_Tagmulim = new T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim();
        private T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet();
        private T_BH_WiseRet_MeshihatKsafimMapping m_KizvaotMapping = new T_BH_WiseRet_MeshihatKsafimMapping();
        private T_BH_WiseRet_GilZakautDateAndRelated m_GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated();

        #endregion Public Fields

        #region Public Properties

        /// <summary>
        /// Each property is get-only and returns the private field directly. Callers can change the
        /// sub-object's contents but cannot replace the instance.
        /// </summary>
        public T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData PreEventCalculatedData
        {
            get { return m_PreEventCalculatedData; }
        }

        public T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
        {
            get { return m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal; }
        }

        public T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet FutureItratHonPturaAndRelated
        {
            get { return m_FutureItratHonPturaAndRelated; }
        }

        /// <summary>
        /// GetControlBasicDetails and the hierarchy methods label this property and the next two,
        /// through nameof, as three of the nine controls.
        /// </summary>
        public T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ProgramKayamUsingTagmulimKizva
        {
            get { return m_ProgramKayamUsingTagmulimKizva; }
        }

        public T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ProgramKayamRezefKizvaUsageOfmimushAsKizva
        {
            get { return m_ProgramKayamRezefKizvaUsageOfmimushAsKizva; }
        }

        public T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ProgramKayamMeshihaHadPeamitKadin_Tagmulim
        {
            get { return m_ProgramKayamMeshihaHadPeamitKadin_Tagmulim; }
        }

        public T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }

        /// <summary>
        /// This property and the next one are reset and copied with the rest, but they get no
        /// error-wizard label.
        /// </summary>
        public T_BH_WiseRet_MeshihatKsafimMapping KizvaotMapping
        {
            get { return m_KizvaotMapping; }
        }

        public T_BH_WiseRet_GilZakautDateAndRelated GilZakautDateAndRelated
        {
            get { return m_GilZakautDateAndRelated; }
        }

        #endregion Public Properties

        #region Public Methods

        #region SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag

        /// <summary>
        /// Sets both flags in one call so that a calculation starts with the visited flag at
        /// P_False and the stop flag at P_True. Lt_Show and every other member are left as they
        /// were.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.P_False;
            Lt_StopFlag = Tlt_BH_Bool.P_True;
        }

        #endregion SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag

        #region Set_LtShowTo_DoNotShowState

        /// <summary>
        /// Only Lt_Show changes. The visited and stop flags keep their current states.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = Tlt_BH_Bool.P_False;
        }

        #endregion Set_LtShowTo_DoNotShowState

        #region Set_ToNotTake

        /// <summary>
        /// Calls Set_ToNotTake on each of the three program sub-objects in turn. This object's own
        /// choice fields are not changed.
        /// </summary>
        public void Set_ToNotTake()
        {
            ProgramKayamUsingTagmulimKizva.Set_ToNotTake();
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.Set_ToNotTake();
            ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Set_ToNotTake();
        }

        #endregion Set_ToNotTake

        #region ResetHivunAndKizvaShotefet

        /// <summary>
        /// Only the two SimpleGuiLevelKizvaAndHivun objects get this call.
        /// ProgramKayamMeshihaHadPeamitKadin_Tagmulim and every plain field keep their values.
        /// </summary>
        public void ResetHivunAndKizvaShotefet()
        {
            ProgramKayamUsingTagmulimKizva.ResetHivunAndKizvaShotefet();
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.ResetHivunAndKizvaShotefet();
        }

        #endregion ResetHivunAndKizvaShotefet

        #region Reset

        /// <summary>
        /// Every plain member is set to its initial value: P_Initial for the Tlt members,
        /// L_BH_DefaultDate for the dates and 0 for the amount. After that, each sub-object is
        /// reset or cleared in place rather than replaced.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.P_Initial;
            Lt_StopFlag = Tlt_BH_Bool.P_Initial;
            Lt_Show = Tlt_BH_Bool.P_Initial;

            // L_BH_DefaultDate is the empty value for every DateTime in this class. Code that
            // tests for an unset date should compare against it rather than against
            // DateTime.MinValue.
            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PensiatMinimum_ReadOnly = 0;

            Lt_Enable_Disable_HivunSheloKadin = Tlt_BH_GeneralEnable_Disable.P_Initial;
            Lt_AllKizvaot_StartKizvaDate_Option = Tlt_BH_GeneralSameCommonDateOrIndividualDate.P_Initial;
            NumDt_AllKizvaot_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_AllKizvaot_KizvaOption_Option = Tlt_AllKizvaot_KizvaOption_Option.P_Initial;
            Lt_AllKizvaot_KizvaOption = Tlt_BH_AllProgramsKizvaOption.P_Initial;
            Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.P_Initial;

            // Sub-objects are reset after the plain fields. The calls do not depend on each
            // other's order within this method.
            PreEventCalculatedData.Reset();
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Clear();
            FutureItratHonPturaAndRelated.Clear();

            Aux_IsKizvaMezaka = Tlt_BH_Bool.P_Initial;
            Aux_1stKizvaMezakaStart_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = Tlt_BH_Bool.P_Initial;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            ProgramKayamUsingTagmulimKizva.Reset();
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.Reset();
            ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Reset();

            PostEventCalculatedData.Reset();
            KizvaotMapping.Reset();
            GilZakautDateAndRelated.Reset();
        }

        #endregion Reset

        #region CopyFrom

        /// <summary>
        /// Calls Reset first, then assigns every plain member from source and calls CopyFrom on
        /// each sub-object. Passing null throws NullReferenceException at the first read of source,
        /// and by then this object has already been reset. Passing this object itself leaves its
        /// plain fields at their Reset values, because Reset runs before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent source)
        {
            Reset();

            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_Show = source.Lt_Show;

            // DateTime and double are value types, so these three assignments give this object its
            // own copies of the values.
            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = source.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = source.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            NumDb_PensiatMinimum_ReadOnly = source.NumDb_PensiatMinimum_ReadOnly;

            Lt_Enable_Disable_HivunSheloKadin = source.Lt_Enable_Disable_HivunSheloKadin;
            Lt_AllKizvaot_StartKizvaDate_Option = source.Lt_AllKizvaot_StartKizvaDate_Option;
            NumDt_AllKizvaot_StartKizvaDate = source.NumDt_AllKizvaot_StartKizvaDate;
            Lt_AllKizvaot_KizvaOption_Option = source.Lt_AllKizvaot_KizvaOption_Option;
            Lt_AllKizvaot_KizvaOption = source.Lt_AllKizvaot_KizvaOption;
            Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

            Aux_IsKizvaMezaka = source.Aux_IsKizvaMezaka;
            Aux_1stKizvaMezakaStart_StartDate = source.Aux_1stKizvaMezakaStart_StartDate;

            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = source.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = source.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

            // Sub-objects are copied through their own CopyFrom, not by reassigning references.
            // Each field therefore keeps its original instance and only its contents change.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.CopyFrom(source.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
            FutureItratHonPturaAndRelated.CopyFrom(source.FutureItratHonPturaAndRelated);

            ProgramKayamUsingTagmulimKizva.CopyFrom(source.ProgramKayamUsingTagmulimKizva);
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyFrom(source.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            ProgramKayamMeshihaHadPeamitKadin_Tagmulim.CopyFrom(source.ProgramKayamMeshihaHadPeamitKadin_Tagmulim);

            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            KizvaotMapping.CopyFrom(source.KizvaotMapping);
            GilZakautDateAndRelated.CopyFrom(source.GilZakautDateAndRelated);
        }

        #endregion CopyFrom

        #region GetControlBasicDetails

        /// <summary>
        /// Fills the nine detail objects passed in. Each one gets two strings: an error-wizard key,
        /// made by nameof from this class's member name, and a Hebrew label for error messages.
        /// Every argument after userIdentification must be non-null, or the first member access on
        /// it throws NullReferenceException.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim)
        {
            // user identification is not used yet. We may set it to empty, and than set it for "PropertiesForErrorWizard.PathInHierarchy".

            ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_Enable_Disable_HivunSheloKadin);
            // nameof produces the identifier text at compile time. Renaming one of these members
            // therefore changes the key the error wizard receives, with no compile error anywhere
            // else.
            ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin.S_PropertyNameInErrorMessages = "מה לגבי היוונים מתחת סכום קצבה מזערית?";

            ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_AllKizvaot_StartKizvaDate_Option);
            ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option.S_PropertyNameInErrorMessages = "קביעת מועד משיכת קצבאות - אפשרות";

            ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_AllKizvaot_StartKizvaDate);
            ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate.S_PropertyNameInErrorMessages = "קביעת מועד משיכת קצבאות - תאריך מבוקש";

            ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_AllKizvaot_KizvaOption_Option);
            ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option.S_PropertyNameInErrorMessages = "קביעת מסלול פרישה בקצבאות - אפשרות";

            ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_AllKizvaot_KizvaOption);
            ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption.S_PropertyNameInErrorMessages = "קביעת מסלול פרישה בקצבאות - מסלול מבוקש לכל הקצבאות";

            ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.S_PropertyNameInErrorMessages = "משיכת קצבה מזכה מצבירות עד 1997/2000 - הנחיות";

            // The last three labels belong to the program sub-objects, so an error wizard can
            // point at a whole collection rather than at a single value.
            ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(ProgramKayamUsingTagmulimKizva);
            ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva.S_PropertyNameInErrorMessages = "קצבאות נוספות";

            ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva.S_PropertyNameInErrorMessages = "קצבה שמקורה ברצף קצבה";

            // Here the message label is set before the wizard key, the reverse of the other eight.
            // The two assignments write different members, so the order has no effect.
            ref_KeletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.S_PropertyNameInErrorMessages = "משיכת תגמולים כדין";
            ref_KeletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(ProgramKayamMeshihaHadPeamitKadin_Tagmulim);
        }

        #endregion GetControlBasicDetails

        #region GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Builds the hierarchy for the nine controls. It first makes nine new detail objects and
        /// fills them through GetControlBasicDetails. It then gives each output list the incoming
        /// hierarchy together with its control's details. The details used here live only inside
        /// this method; the caller never sees them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Enable_Disable_HivunSheloKadin, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_StartKizvaDate_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AllKizvaot_StartKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMeshihaHadPeamitKadin_Tagmulim)
        {
            // New detail objects are created for each call. Calling this method again does not
            // reuse or change objects from an earlier call.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim = new T_BH_One_KeletControlBasicDetails();

            // The labels must be filled before the hierarchy calls below, which read these
            // details.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin, ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option, ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate, ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option, ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption, ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva, ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_KeletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim);

            // Each output list receives the same parent hierarchy with a different control's
            // details. The nine lists therefore differ only in their last entry, if the callee
            // appends that entry at the end.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Enable_Disable_HivunSheloKadin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_StartKizvaDate_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AllKizvaot_StartKizvaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim);
        }

        #endregion GetHierarchyOfProprtiesNamesUntillNow

        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        /// <summary>
        /// Fills the caller's nine detail objects and also the nine hierarchy lists. The hierarchy
        /// lists are built from a separate, freshly filled set of details inside
        /// GetHierarchyOfProprtiesNamesUntillNow, not from the objects the caller passed in here.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Enable_Disable_HivunSheloKadin, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_StartKizvaDate_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AllKizvaot_StartKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMeshihaHadPeamitKadin_Tagmulim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim)
        {
            // This call labels the caller's detail objects. They match the ones the next call
            // builds internally, because both come from the same GetControlBasicDetails.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin, ref_KeletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option, ref_KeletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate, ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option, ref_KeletControlBasicDetails_Lt_AllKizvaot_KizvaOption, ref_KeletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva, ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_keletControlBasicDetails_ProgramKayamMeshihaHadPeamitKadin_Tagmulim);

            // This fills the nine hierarchy lists. It runs GetControlBasicDetails again on its own
            // new objects, so the caller's detail objects are not used in building the lists.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Enable_Disable_HivunSheloKadin, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_StartKizvaDate_Option, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AllKizvaot_StartKizvaDate, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption_Option, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_KizvaOption, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva, ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamMeshihaHadPeamitKadin_Tagmulim);
        }

        #endregion GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        #endregion Public Methods
    }
}
