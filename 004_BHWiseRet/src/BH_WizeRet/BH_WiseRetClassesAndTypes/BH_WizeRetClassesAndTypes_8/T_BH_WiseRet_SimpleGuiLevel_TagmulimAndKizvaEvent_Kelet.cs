/*
 * Holds the state of one screen-level calculation step: public int flags, several dates, a minimum
 * amount, and a fixed set of nested calculation objects. The nested objects are created with the
 * instance and exposed through get-only properties. Reset returns every scalar to zero or the
 * shared default date, then resets or clears each nested object in place, so a caller holding a
 * nested reference keeps seeing the same instance. CopyFrom makes a full copy by resetting first,
 * copying the scalars and then calling each nested object's own CopyFrom. A narrower copy moves
 * only the auxiliary numbers of two nested program objects from a related source type.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Reset overrides the base class version, so code that works through T_OneBaseGenericClass
    /// reaches the reset defined here.
    /// </summary>
    public class T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Written through the setter methods below, these int flags hold 0 or 1, and Reset puts
        /// all four back to 0.
        /// </summary>
        public int Lt_GuiSourceCall;
        public int Aux_Lt_HadBeenInThisScreen;
        public int Lt_StopFlag;
        public int Lt_Show;

        /// <summary>
        /// Both dates are BH_CommonConst_0.L_BH_DefaultDate after Reset, and within this class only
        /// Reset and CopyFrom write them; despite the suffix they are public fields any caller can
        /// assign.
        /// </summary>
        public DateTime NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
        public DateTime NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

        /// <summary>
        /// Zero after Reset; CopyFrom takes the source value as is.
        /// </summary>
        public double NumDb_PensiatMinimum_ReadOnly;

        public int Lt_Enable_Disable_HivunSheloKadin;

        /// <summary>
        /// Each option field reads 0 after Reset; the start date goes with its option field and
        /// falls back to the shared default date.
        /// </summary>
        public int Lt_AllKizvaot_StartKizvaDate_Option;
        public DateTime NumDt_AllKizvaot_StartKizvaDate;
        public int Lt_AllKizvaot_KizvaOption_Option;
        public int Lt_AllKizvaot_KizvaOption;
        public int Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        /// <summary>
        /// The int marker and the date that follows it form a pair, and Reset sets the marker to 0
        /// and the date to the default date together; the next two fields work the same way.
        /// </summary>
        public int Aux_IsKizvaMezaka;
        public DateTime Aux_1stKizvaMezakaStart_StartDate;

        public int Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
        public DateTime Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

        /// <summary>
        /// The nested objects below are created with the instance and never replaced, since the
        /// properties only return them; Reset and CopyFrom change their contents in place.
        /// </summary>
        T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet();

        /// <summary>
        /// This member and FutureItratHonPturaAndRelated are emptied with Clear in Reset, while the
        /// other nested objects use their own Reset.
        /// </summary>
        T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet();

        #region FromAS BuildFuture... To make changes in GALBENO Kelet like in AS
        T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet m_FutureItratHonPturaAndRelated = new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
        #endregion FromAS BuildFuture... To make changes in GALBENO Kelet like in AS

        /// <summary>
        /// This field and the next hold two separate instances of the same type; they are reset and
        /// copied independently, and only these two take part in
        /// CopyFrom_OnlyAuxiliary_OnlyNumbers.
        /// </summary>
        T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet m_ProgramKayamUsingTagmulimKizva = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet();


        T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet m_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet();

        /// <summary>
        /// CopyFrom_OnlyAuxiliary_OnlyNumbers does not touch this object; only Reset and CopyFrom
        /// reach it.
        /// </summary>
        T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet m_ProgramKayamMeshihaHadPeamitKadin_Tagmulim = new T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet();



        T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet();
        T_BH_WiseRet_MeshihatKsafimMapping_Kelet m_KizvaotMapping = new T_BH_WiseRet_MeshihatKsafimMapping_Kelet();
        T_BH_WiseRet_GilZakautDateAndRelated_Kelet m_GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated_Kelet();


        #region Properties
        /// <summary>
        /// The returned reference stays the same for the life of the instance, so a caller that
        /// kept it before Reset or CopyFrom still sees the updated contents.
        /// </summary>
        public T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }
        public T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet
            
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
            { get { return m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal; } }

        #region FromAS BuildFuture... To make changes in GALBENO Kelet like in AS
        public T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet FutureItratHonPturaAndRelated { get { return m_FutureItratHonPturaAndRelated; } }
        #endregion FromAS BuildFuture... To make changes in GALBENO Kelet like in AS

        public T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet ProgramKayamUsingTagmulimKizva { get { return m_ProgramKayamUsingTagmulimKizva; } }
        public T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet ProgramKayamRezefKizvaUsageOfmimushAsKizva { get { return m_ProgramKayamRezefKizvaUsageOfmimushAsKizva; } }
        public T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ProgramKayamMeshihaHadPeamitKadin_Tagmulim { get { return m_ProgramKayamMeshihaHadPeamitKadin_Tagmulim; } }
        public T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet PostEventCalculatedData { get { return m_PostEventCalculatedData; } }
        public T_BH_WiseRet_MeshihatKsafimMapping_Kelet KizvaotMapping { get { return m_KizvaotMapping; } }
        public T_BH_WiseRet_GilZakautDateAndRelated_Kelet GilZakautDateAndRelated { get { return m_GilZakautDateAndRelated; } }

        #endregion Properties

        #region Substructed and other public functions
        /// <summary>
        /// 0 and 1 are the only values these two setters write.
        /// </summary>
        public void Reset_Lt_GuiSourceCall() { this.Lt_GuiSourceCall = 0; }
        public void Set_Lt_GuiSourceCall() { this.Lt_GuiSourceCall = 1; }

        /// <summary>
        /// Before a calculation starts, the screen marker is cleared to 0 and the stop flag raised
        /// to 1, so callers set both in one step.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            this.Aux_Lt_HadBeenInThisScreen = 0;
            this.Lt_StopFlag = 1;
        }

        /// <summary>
        /// Raising and lowering the stop flag on its own leaves Aux_Lt_HadBeenInThisScreen
        /// unchanged, unlike the method above.
        /// </summary>
        public void Set_True_In_Lt_StopFlag() { this.Lt_StopFlag = 1; }
        public void ReSet_False_In_Lt_StopFlag() { this.Lt_StopFlag = 0; }

        /// <summary>
        /// Lt_Show is 0 for the not-shown state and 1 for the shown state; Reset leaves it in the
        /// not-shown state.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState() { this.Lt_Show = 0; }
        public void Set_LtShowTo_ShowState() { this.Lt_Show = 1; }
        #endregion Substructed and other public functions



        #region Base Fuctions
        /// <summary>
        /// Scalars are reset first and then each nested object, in the same order CopyFrom later
        /// copies them.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall = 0;
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 0;
            Lt_Show = 0;

            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_PensiatMinimum_ReadOnly = 0;

            Lt_Enable_Disable_HivunSheloKadin = 0;

            Lt_AllKizvaot_StartKizvaDate_Option = 0;
            NumDt_AllKizvaot_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_AllKizvaot_KizvaOption_Option = 0;
            Lt_AllKizvaot_KizvaOption = 0;
            Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;

            Aux_IsKizvaMezaka = 0;
            Aux_1stKizvaMezakaStart_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = 0;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            // The nested objects are reset in place rather than recreated, which keeps any
            // reference obtained through the properties valid.
            PreEventCalculatedData.Reset();
            this.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Clear();
            FutureItratHonPturaAndRelated.Clear();

            ProgramKayamUsingTagmulimKizva.Reset();
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.Reset();
            ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Reset();


            PostEventCalculatedData.Reset();
            KizvaotMapping.Reset();
            GilZakautDateAndRelated.Reset();

        }//Reset

        /// <summary>
        /// The source is a different type, without the _Kelet suffix. Only two nested program
        /// objects are updated, each through its own auxiliary copy, and every other field of this
        /// instance keeps its value; no Reset runs here.
        /// </summary>
        public void CopyFrom_OnlyAuxiliary_OnlyNumbers(T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent source)
        {
            ProgramKayamUsingTagmulimKizva.CopyFrom_OnlyAuxiliary_OnlyNumbers(source.ProgramKayamUsingTagmulimKizva);

            ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyFrom_OnlyAuxiliary_OnlyNumbers(source.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
        }//CopyFrom_OnlyAuxiliary_OnlyNumbers

        /// <summary>
        /// Reset runs first, so the copy does not rely on each nested CopyFrom clearing its own
        /// earlier contents. After that, every scalar that Reset touches is taken from the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet source)
        {
            Reset();

            Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_Show = source.Lt_Show;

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

            // Each nested copy fills this instance's own object with the source's contents; the
            // references here stay fixed, and how deep each copy goes is decided by that object's
            // CopyFrom.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            this.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.CopyFrom(source.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
            FutureItratHonPturaAndRelated.CopyFrom(source.FutureItratHonPturaAndRelated);

            ProgramKayamUsingTagmulimKizva.CopyFrom(source.ProgramKayamUsingTagmulimKizva);
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyFrom(source.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            ProgramKayamMeshihaHadPeamitKadin_Tagmulim.CopyFrom(source.ProgramKayamMeshihaHadPeamitKadin_Tagmulim);


            // These last three follow the order used in Reset, so a field added to one method can
            // be placed at the matching point in the other.
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            KizvaotMapping.CopyFrom(source.KizvaotMapping);
            GilZakautDateAndRelated.CopyFrom(source.GilZakautDateAndRelated);
        }//CopyFrom
        #endregion Base Fuctions
    }//class T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet in "BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8"
}
