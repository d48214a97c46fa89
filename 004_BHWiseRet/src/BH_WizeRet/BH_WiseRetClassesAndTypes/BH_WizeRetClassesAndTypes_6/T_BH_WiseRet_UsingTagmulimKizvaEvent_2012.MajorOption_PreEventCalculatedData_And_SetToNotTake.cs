/*
 * Holds the state of one Tagmulim Kizva event and the methods that set it. It has four
 * major-option selectors, three values suffixed _ReadOnly, a group of owned sub-objects for
 * pre-event data, per-program and Global requests and post-event data, and four Aux values. The
 * sub-objects are created once in field initializers and exposed through getter-only properties.
 * Reset and CopyFrom change those sub-objects in place through their own Reset, Clear and CopyFrom
 * methods and do not swap the references. The Set methods write "do not" choices into the
 * selectors, into the Global objects, or into a Global object and then each entry of the matching
 * ProgramKayam Data list.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public partial class T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Public_Transactional_Members
        /// <summary>
        /// Screen flag. Reset sets it to Lt_Null,
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// sets it to Lt_False, and CopyFrom copies it; no other method here writes it.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        /// <summary>
        /// Only Reset (Lt_Null),
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// (Lt_True) and CopyFrom write this flag here.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_StopFlag;
        /// <summary>
        /// Only Set_LtShowTo_DoNotShowState (Lt_False), Reset (Lt_Null) and CopyFrom write this
        /// flag here.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show;

        /// <summary>
        /// The four major-option selectors share one type. Lt_Null is their value after Reset, and
        /// Lt_DoNot is what both SetMajorOption_ToNotTake and Set_ToNotTake write.
        /// GetControlBasicDetails gives each one an error-wizard key spelled exactly like its field
        /// name.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;

        /// <summary>
        /// Despite the _ReadOnly suffix these are public writable fields. In this class only Reset
        /// writes them (L_BH_DefaultDate for the dates, 0 for the double), and CopyFrom copies them
        /// from a source.
        /// </summary>
        public System.DateTime NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
        public System.DateTime NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
        public double NumDb_PensiatMinimum_ReadOnly;

        /// <summary>
        /// The getter below returns this field, and the shown code assigns it only here in its
        /// initializer. Reset and CopyFrom therefore act on this one instance for the object's
        /// whole life.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData m_PreEventCalculatedData = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData();
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData PreEventCalculatedData { get => m_PreEventCalculatedData; }
        /// <summary>
        /// This ListOfOne holder, and FutureItratHonPturaAndRelated below, are emptied with Clear
        /// in Reset rather than Reset. CopyFrom fills them through their own CopyFrom.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal();
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal { get => m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal; }
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet m_FutureItratHonPturaAndRelated = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet FutureItratHonPturaAndRelated { get => m_FutureItratHonPturaAndRelated; }
        /// <summary>
        /// Per-program requests. The Set loops below walk Data by index from 0 to Count - 1, giving
        /// each entry the same change they give GlobalUsingTagmulimKizva.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent m_ProgramKayamUsingTagmulimKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ProgramKayamUsingTagmulimKizva { get => m_ProgramKayamUsingTagmulimKizva; }
        /// <summary>
        /// Global counterpart of ProgramKayamUsingTagmulimKizva. The
        /// UsingTagmulimKizva_Set_Lt_DoNotTake methods change it first and then each per-program
        /// entry, while Set_ToNotTake changes only this object.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent m_GlobalUsingTagmulimKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent GlobalUsingTagmulimKizva { get => m_GlobalUsingTagmulimKizva; }
        /// <summary>
        /// Per-program list for the Rezef Kizva requests.
        /// RezefKizvaUsageOfmimushAsKizva_Set_Lt_DoNotTakeHivun clears the Hivun request of each
        /// entry, and Set_ToNotTake does not visit these entries.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva m_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ProgramKayamRezefKizvaUsageOfmimushAsKizva { get => m_ProgramKayamRezefKizvaUsageOfmimushAsKizva; }
        /// <summary>
        /// Global Rezef request. Its Hivun request is cleared by both Set_ToNotTake and
        /// RezefKizvaUsageOfmimushAsKizva_Set_Lt_DoNotTakeHivun.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva m_GlobalRezefKizvaUsageOfmimushAsKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva GlobalRezefKizvaUsageOfmimushAsKizva { get => m_GlobalRezefKizvaUsageOfmimushAsKizva; }
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet m_PostEventCalculatedData = new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet PostEventCalculatedData { get => m_PostEventCalculatedData; }
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated m_GilZakautDateAndRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated GilZakautDateAndRelated { get => m_GilZakautDateAndRelated; }

        #endregion //Public_Transactional_Members
        #region Additional
        /// <summary>
        /// Paired with the start date below. Reset sets the flag to Lt_Null and the date to
        /// L_BH_DefaultDate, and CopyFrom copies both; the same holds for the Requested pair that
        /// follows.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_IsKizvaMezaka;
        public DateTime Aux_1stKizvaMezakaStart_StartDate;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
        public DateTime Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;
        #endregion
        #region Public_Methods
        /// <summary>
        /// Sets each per-program entry's main program division instructions to Lt_NoDivision and
        /// its secondary program unifying instructions to Lt_NoUnifying; the Global objects are not
        /// touched. The bound i &lt;= Count - 1 covers indices 0 to Count - 1, so Count 3 visits 0,
        /// 1 and 2, and an empty Data list runs no iterations.
        /// </summary>
        public void Set_ProgramKayamUsingTagmulimKizva_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying()
        {
            for (int iEvent = 0; iEvent <= ProgramKayamUsingTagmulimKizva.Data.Count - 1; iEvent++)
            {
                ProgramKayamUsingTagmulimKizva.Data[iEvent].Set_DivisionUnifyingProgramDetails_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision();
                ProgramKayamUsingTagmulimKizva.Data[iEvent].Set_DivisionUnifyingProgramDetails_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying();
            }
        }
        /// <summary>
        /// Changes only these two flags; Lt_Show, the selectors and every sub-object keep their
        /// values.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            this.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            this.Lt_StopFlag = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
        }

        /// <summary>
        /// Only Lt_Show changes. After Reset the flag would be Lt_Null rather than Lt_False, so a
        /// caller that needs the explicit not-shown value must call this after Reset.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        }


        /// <summary>
        /// Writes Lt_DoNot into the four selectors only. The request values inside the Global
        /// objects and the per-program lists keep what they held; Set_ToNotTake does the same four
        /// writes and also sets the Global requests.
        /// </summary>
        public void SetMajorOption_ToNotTake()
        {
            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;

        }
        /// <summary>
        /// Repeats the four selector writes of SetMajorOption_ToNotTake. It then sets the Global
        /// requests to their "do not" values: Lt_DoNotTakeKizva for the amount, Lt_DoNotMakeHivun
        /// for Hivun, Lt_TakeNothing for both MeshihaHadPeamit parts, and Lt_DoNotMakeHivun for the
        /// Rezef global. Per-program Data entries are not visited; the UsingTagmulimKizva_Set_ and
        /// RezefKizvaUsageOfmimushAsKizva_Set_ methods below cover those.
        /// </summary>
        public void Set_ToNotTake()
        {
            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;


            // Assigns the request field on AmountDef directly, whereas
            // UsingTagmulimKizva_Set_Lt_DoNotTakeKizva goes through the object's own
            // Set_Lt_DoNotTakeKizva method.
            GlobalUsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;
            GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;
            // The Til2000 and After2000 parts of MeshihaHadPeamitDef are separate fields with
            // separate types, so both must be set to Lt_TakeNothing.
            GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
            // The Rezef global gets only its Hivun request set here;
            // ProgramKayamRezefKizvaUsageOfmimushAsKizva is left as it was.
            GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;
        }
        /// <summary>
        /// Global first, then every Rezef per-program entry, each through its
        /// HivunDef.Set_Lt_DoNotTakeHivun. With an empty Data list only the global changes.
        /// </summary>
        public void RezefKizvaUsageOfmimushAsKizva_Set_Lt_DoNotTakeHivun()
        {
            GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Set_Lt_DoNotTakeHivun();
            for (int i = 0; i <= ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
            {
                ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].HivunDef.Set_Lt_DoNotTakeHivun();
            }
        }
        /// <summary>
        /// Same global-then-each-entry pattern for the HadPeami request. Here it is called on the
        /// whole object, not on MeshihaHadPeamitDef, so the object's own method decides which
        /// fields change.
        /// </summary>
        public void UsingTagmulimKizva_Set_Lt_DoNotTakeHadPeami()
        {
            GlobalUsingTagmulimKizva.Set_Lt_DoNotTakeHadPeami();
            for (int i = 0; i <= ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                ProgramKayamUsingTagmulimKizva.Data[i].Set_Lt_DoNotTakeHadPeami();
            }
        }
        /// <summary>
        /// Goes through HivunDef on the global and on each per-program entry, mirroring the Rezef
        /// method above but for the UsingTagmulimKizva lists.
        /// </summary>
        public void UsingTagmulimKizva_Set_Lt_DoNotTakeHivun()
        {
            GlobalUsingTagmulimKizva.HivunDef.Set_Lt_DoNotTakeHivun();
            for (int i = 0; i <= ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                ProgramKayamUsingTagmulimKizva.Data[i].HivunDef.Set_Lt_DoNotTakeHivun();
            }
        }
        /// <summary>
        /// Delegates to each object's Set_Lt_DoNotTakeKizva, first on the global and then per
        /// program. Set_ToNotTake instead writes Lt_DoNotTakeKizva into the global AmountDef
        /// directly and skips the program entries.
        /// </summary>
        public void UsingTagmulimKizva_Set_Lt_DoNotTakeKizva()
        {
            GlobalUsingTagmulimKizva.Set_Lt_DoNotTakeKizva();
            for (int i = 0; i <= ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                ProgramKayamUsingTagmulimKizva.Data[i].Set_Lt_DoNotTakeKizva();
            }
        }
        #endregion



        #region CopyFrom
        /// <summary>
        /// Returns every member to its empty state. Selectors, flags and Aux booleans become
        /// Lt_Null, dates become BH_CommonConst_0.L_BH_DefaultDate, and
        /// NumDb_PensiatMinimum_ReadOnly becomes 0. Each sub-object goes through its own Reset,
        /// except the two ListOfOne holders, which use Clear. CopyFrom calls this before copying.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Null;
            Lt_StopFlag = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Null;
            Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Null;

            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Null;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Null;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Null;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Null;

            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PensiatMinimum_ReadOnly = 0;

            // Sub-objects are reset in place. None of the backing fields is reassigned, so the
            // getters keep returning the same instances.
            PreEventCalculatedData.Reset();
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Clear();
            FutureItratHonPturaAndRelated.Clear();
            ProgramKayamUsingTagmulimKizva.Reset();
            GlobalUsingTagmulimKizva.Reset();
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.Reset();
            GlobalRezefKizvaUsageOfmimushAsKizva.Reset();
            PostEventCalculatedData.Reset();
            GilZakautDateAndRelated.Reset();

            Aux_IsKizvaMezaka = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Null;
            Aux_1stKizvaMezakaStart_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Null;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Makes this instance match source. Reset runs first, scalar fields are then assigned
        /// directly, and each sub-object is filled through its own CopyFrom, so the target keeps
        /// its own sub-object instances instead of taking source's. A null source throws
        /// NullReferenceException at the first read, after Reset has already cleared this instance.
        /// Passing this same instance as source leaves the scalar fields at their reset values,
        /// because Reset clears them before they are read.
        /// </summary>
        public void CopyFrom(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 source)
        {
            Reset();
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_Show = source.Lt_Show;

            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = source.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = source.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = source.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = source.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;

            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = source.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = source.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            NumDb_PensiatMinimum_ReadOnly = source.NumDb_PensiatMinimum_ReadOnly;

            // Each sub-object was just reset or cleared by Reset, so its CopyFrom starts from that
            // empty state.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.CopyFrom(source.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
            FutureItratHonPturaAndRelated.CopyFrom(source.FutureItratHonPturaAndRelated);
            ProgramKayamUsingTagmulimKizva.CopyFrom(source.ProgramKayamUsingTagmulimKizva);
            GlobalUsingTagmulimKizva.CopyFrom(source.GlobalUsingTagmulimKizva);
            ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyFrom(source.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            GlobalRezefKizvaUsageOfmimushAsKizva.CopyFrom(source.GlobalRezefKizvaUsageOfmimushAsKizva);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            GilZakautDateAndRelated.CopyFrom(source.GilZakautDateAndRelated);

            Aux_IsKizvaMezaka = source.Aux_IsKizvaMezaka;
            Aux_1stKizvaMezakaStart_StartDate = source.Aux_1stKizvaMezakaStart_StartDate;
            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = source.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = source.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;
        }
        #endregion //CopyFrom
    }
}
