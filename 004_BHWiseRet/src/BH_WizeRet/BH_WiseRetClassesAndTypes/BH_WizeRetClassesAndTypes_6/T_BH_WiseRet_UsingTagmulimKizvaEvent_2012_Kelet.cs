/*
 * Holds the working state of one event calculation: integer flags compared against the shared
 * true/false constants, a few dates and a double, and eight nested objects that are created once
 * and exposed through getter-only properties. Reset puts every scalar back to its default and
 * resets or clears each nested object, and CopyFrom builds on Reset by copying the scalars and
 * handing each nested object to its own CopyFrom. The four SetGlobal_To_DoNot methods each act
 * once per raised flag: when the flag equals the true constant they lower it and pass a DoNot call
 * to a global object.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so a caller holding the base
    /// type gets this class's full reset.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Every nested object is readonly and created with the instance, so Reset and CopyFrom
        /// change these objects in place and never replace them, and a reference taken earlier
        /// through a property stays valid.
        /// </summary>
        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet();

        /// <summary>
        /// These two nested lists are emptied with Clear in Reset, while the other nested objects
        /// are reset with their own Reset.
        /// </summary>
        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet();
        readonly BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet m_FutureItratHonPturaAndRelated = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();

        /// <summary>
        /// Each kind of setting has a per-program object and a global object; the
        /// SetGlobal_To_DoNot methods only ever call the global ones.
        /// </summary>
        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet m_ProgramKayamUsingTagmulimKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet();
        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet m_GlobalUsingTagmulimKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet();

        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet m_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet();
        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet m_GlobalRezefKizvaUsageOfmimushAsKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet();

        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated_Kelet m_GilZakautDateAndRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated_Kelet();
        readonly BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet m_PostEventCalculatedData = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet();


        /// <summary>
        /// These public int fields act as flags and are compared against or set to the
        /// Lt_TrueottFalse constants, apart from the two helpers below that write literal 0 and 1
        /// into Lt_GuiSourceCall.
        /// </summary>
        public int Lt_GuiSourceCall;
        public int Aux_Lt_HadBeenInThisScreen;
        public int Lt_StopFlag;

        /// <summary>
        /// Pending requests, one for each global DoNot call; a request is served and lowered only
        /// when its value equals the true constant.
        /// </summary>
        public int Lt_AmountDef_SetGlobal_To_DoNot;
        public int Lt_HivunDef_SetGlobal_To_DoNot;
        public int Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot;
        public int Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot;

        public int Lt_Show;


        /// <summary>
        /// In this class these four options are only reset and copied, nothing here reads them.
        /// </summary>
        public int Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
        public int Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
        public int Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
        public int Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;

        
        
        /// <summary>
        /// Despite the suffix these are public writable fields; in this class only Reset and
        /// CopyFrom write them, the dates going to the common default date and the double going to
        /// 0.
        /// </summary>
        public DateTime NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
        public DateTime NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
        public double NumDb_PensiatMinimum_ReadOnly;

        /// <summary>
        /// Each Aux flag is paired with a start date, and Reset and CopyFrom always set the flag
        /// and its date together.
        /// </summary>
        public int Aux_IsKizvaMezaka;
        public DateTime Aux_1stKizvaMezakaStart_StartDate;

        public int Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
        public DateTime Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

        /// <summary>
        /// Getter-only properties return the same nested instance every time, so callers change
        /// this object's state directly through them.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet PreEventCalculatedData { get => m_PreEventCalculatedData;}

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal { get => m_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal;}
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet FutureItratHonPturaAndRelated { get => m_FutureItratHonPturaAndRelated; }

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet ProgramKayamUsingTagmulimKizva => m_ProgramKayamUsingTagmulimKizva;
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet GlobalUsingTagmulimKizva { get => m_GlobalUsingTagmulimKizva; }

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet ProgramKayamRezefKizvaUsageOfmimushAsKizva => m_ProgramKayamRezefKizvaUsageOfmimushAsKizva;
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet GlobalRezefKizvaUsageOfmimushAsKizva { get => m_GlobalRezefKizvaUsageOfmimushAsKizva; }

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated_Kelet GilZakautDateAndRelated { get => m_GilZakautDateAndRelated; }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet PostEventCalculatedData { get => m_PostEventCalculatedData; }

        /// <summary>
        /// These write literal 0 and 1, while Reset writes the common false constant into the same
        /// field.
        /// </summary>
        public void Reset_Lt_GuiSourceCall() { Lt_GuiSourceCall = 0; }
        public void Set_Lt_GuiSourceCall() { Lt_GuiSourceCall = 1; }

        /// <summary>
        /// Walks every entry of the per-program list and resets the flag inside each entry's
        /// DivisionUnifyingProgramDetails; it leaves the global object alone, and an empty list
        /// makes it do nothing.
        /// </summary>
        public void ResetProgramKayamUsingTagmulimKizva_DivisionUnifyingProgramFlag()
        {
            // Indices run from 0 to Count - 1 inclusive, so a Count of 0 skips the body.
            for (int _i_ = 0; _i_ <= this.ProgramKayamUsingTagmulimKizva.Data.Count - 1; _i_++)
            { 
                this.ProgramKayamUsingTagmulimKizva.Data[_i_].DivisionUnifyingProgramDetails.ResetFlag();
            }
        }

        
        /// <summary>
        /// Runs the four single-flag methods in a fixed order and then writes the sum of the four
        /// flags into the ref argument.
        /// </summary>
        public void SetGlobal_To_DoNot(ref int ref_NumberOf_TrueValue_Lt_SetGlobal)
        {
            AmountDef_SetGlobal_To_DoNot();

            HivunDef_SetGlobal_To_DoNot();

            MeshihaHadPeamitDef_SetGlobal_To_DoNot();

            RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot();


            // The sum is taken after the four calls, so it adds each flag's value as it stands
            // once any flag equal to the true constant has been lowered.
            ref_NumberOf_TrueValue_Lt_SetGlobal = Lt_AmountDef_SetGlobal_To_DoNot + Lt_HivunDef_SetGlobal_To_DoNot + Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot + Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot;
        }

        /// <summary>
        /// Acts once per raised request: the flag is lowered before the global call, so a second
        /// call with nothing new raised does nothing.
        /// </summary>
        public void AmountDef_SetGlobal_To_DoNot()
        {
            if (Lt_AmountDef_SetGlobal_To_DoNot == BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True)
            {
                Lt_AmountDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
                // Only the amount definition of the global object is changed; the per-program data
                // is left as it is.
                this.GlobalUsingTagmulimKizva.AmountDef_Set_To_DoNot();
            }
        }
        /// <summary>
        /// Works the same way as the amount case, but for the global hivun definition.
        /// </summary>
        public void HivunDef_SetGlobal_To_DoNot()
        {
            if (Lt_HivunDef_SetGlobal_To_DoNot == BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True)
            {
                Lt_HivunDef_SetGlobal_To_DoNot= BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
                this.GlobalUsingTagmulimKizva.HivunDef_Set_To_DoNot();
            }
        }

        /// <summary>
        /// Works the same way, lowering its own flag before setting the global one-off definition
        /// to DoNot.
        /// </summary>
        public void MeshihaHadPeamitDef_SetGlobal_To_DoNot()
        {
            if (Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot == BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True)
            {
                Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
                this.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef_Set_To_DoNot();
            }
        }

        /// <summary>
        /// Unlike the other three, this one forwards to GlobalRezefKizvaUsageOfmimushAsKizva and
        /// not to GlobalUsingTagmulimKizva.
        /// </summary>
        public void RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot()
        {
            if(Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot == BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True)
            {
                Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
                // Only the hivun definition of the rezef global object is changed here.
                this.GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef_Set_To_DoNot();
            }
        }
        /// <summary>
        /// Sets two flags in one call, lowering the been-in-screen flag and raising the stop flag,
        /// and touches no other state.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_StopFlag = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
        }

        /// <summary>
        /// Raises the stop flag by itself, without touching Aux_Lt_HadBeenInThisScreen.
        /// </summary>
        public void Set_True_In_Lt_StopFlag()
        {
            Lt_StopFlag = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
        }

        /// <summary>
        /// Lowers the stop flag; Reset lowers it as well.
        /// </summary>
        public void ReSet_False_In_Lt_StopFlag()
        {
            Lt_StopFlag = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        }

        /// <summary>
        /// Lt_Show takes one of the two common constants; these setters hold no other logic.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {   Lt_Show = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;    }

        public void Set_LtShowTo_ShowState()
        {   Lt_Show = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;    }

        /// <summary>
        /// Scalars are set first and the nested objects after, each through its own Reset or Clear,
        /// so once this returns no field keeps a value from an earlier calculation.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;

            Aux_Lt_HadBeenInThisScreen = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;

            Lt_StopFlag = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;

            Lt_AmountDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_HivunDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;


            Lt_Show = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;

            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            
            // Every date field goes to the shared default date and not to DateTime.MinValue, so
            // code testing for an unset date has to compare against L_BH_DefaultDate.
            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly =BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly= BH_CommonConst_0.L_BH_DefaultDate; 
            NumDb_PensiatMinimum_ReadOnly = 0 ;

            Aux_IsKizvaMezaka = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Aux_1stKizvaMezakaStart_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Nested objects are reset in the same order they are declared, and CopyFrom follows
            // that order too.
            PreEventCalculatedData.Reset();

            // These two are lists and are emptied with Clear, not reset with Reset.
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Clear();
            FutureItratHonPturaAndRelated.Clear();

            ProgramKayamUsingTagmulimKizva.Reset();
            GlobalUsingTagmulimKizva.Reset();

            ProgramKayamRezefKizvaUsageOfmimushAsKizva.Reset();
            GlobalRezefKizvaUsageOfmimushAsKizva.Reset();


            PostEventCalculatedData.Reset();
            GilZakautDateAndRelated.Reset();
        }
        /// <summary>
        /// Copies the full state of source into this instance, with the scalars first and then each
        /// nested object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet source)
        {
            // Resetting first gives every nested object a clean start before its own CopyFrom
            // runs. With a null source, the exception comes only after this object has been reset.
            Reset();
            
            // The scalar fields are value types, so plain assignment leaves no link between this
            // object and source for them.
            Lt_GuiSourceCall = source.Lt_GuiSourceCall;

            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;

            Lt_StopFlag = source.Lt_StopFlag;

            Lt_AmountDef_SetGlobal_To_DoNot = source.Lt_AmountDef_SetGlobal_To_DoNot;
            Lt_HivunDef_SetGlobal_To_DoNot = source.Lt_HivunDef_SetGlobal_To_DoNot;
            Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot = source.Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNot;
            Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot = source.Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot;

            Lt_Show = source.Lt_Show;

            Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = source.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
            Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = source.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
            Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = source.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
            Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = source.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;
            

            // The three values with the ReadOnly suffix are copied like any other field.
            NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = source.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = source.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            NumDb_PensiatMinimum_ReadOnly = source.NumDb_PensiatMinimum_ReadOnly;

            Aux_IsKizvaMezaka = source.Aux_IsKizvaMezaka;
            Aux_1stKizvaMezakaStart_StartDate = source.Aux_1stKizvaMezakaStart_StartDate;
            Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = source.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
            Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = source.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

            // Each nested object is filled through its own CopyFrom and not by assigning the
            // reference, so this instance keeps its own nested objects and the readonly fields
            // remain valid.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);

            // The two lists are filled through CopyFrom after Reset has already emptied them.
            From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.CopyFrom(source.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
            FutureItratHonPturaAndRelated.CopyFrom(source.FutureItratHonPturaAndRelated);

            ProgramKayamUsingTagmulimKizva.CopyFrom(source.ProgramKayamUsingTagmulimKizva);
            GlobalUsingTagmulimKizva.CopyFrom(source.GlobalUsingTagmulimKizva);

            ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyFrom(source.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            GlobalRezefKizvaUsageOfmimushAsKizva.CopyFrom(source.GlobalRezefKizvaUsageOfmimushAsKizva);


            // The last two are copied in the same order as in Reset, after the global objects.
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            GilZakautDateAndRelated.CopyFrom(source.GilZakautDateAndRelated);
        }
        /// <summary>
        /// The body is empty, so a call leaves every field and nested object as it was.
        /// </summary>
        public void SetManufacturerDefault()
        {
        }
    }
}
