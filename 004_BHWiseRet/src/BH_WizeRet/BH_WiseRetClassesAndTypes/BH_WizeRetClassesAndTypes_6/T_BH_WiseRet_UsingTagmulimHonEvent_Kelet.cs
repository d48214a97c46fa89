/*
 * Holds integer-flag counterparts of the event classes, with 0 and 1 in place of the three-state
 * values, plus owned parts of matching types. The first class adds a GUI source-call flag and a
 * pending request to set the global entry to do-not. SetGlobal_To_DoNot consumes that request once
 * and reports what is left. The second class pairs an int active flag with a list and forwards
 * usage markers to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_UsingTagmulimHonEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Set by Set_Lt_GuiSourceCall to 1 and cleared by Reset_Lt_GuiSourceCall or Reset to 0.
        /// </summary>
        public int Lt_GuiSourceCall;
        public int Aux_Lt_HadBeenInThisScreen;
        public int Lt_StopFlag;
        /// <summary>
        /// A pending request: SetGlobal_To_DoNot acts on it only when it equals 1, then clears it.
        /// </summary>
        public int Lt_SetGlobal_To_DoNot;
        public int Lt_Show;
        public int Lt_UsingTagmulimHonEventMajorOption;
        T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet m_ProgramKayamUsingTagmulimHon = new T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet();
        public T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet ProgramKayamUsingTagmulimHon { get { return m_ProgramKayamUsingTagmulimHon; } }
        T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet m_GlobalUsingTagmulimHon = new T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet();
        public T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet GlobalUsingTagmulimHon { get { return m_GlobalUsingTagmulimHon; } }
        public void Reset_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = 0;
        }
        public void Set_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = 1;
        }
        /// <summary>
        /// Consumes the request once. With 1, the flag becomes 0, the global entry is set to
        /// do-not, and the ref gets 0. With 0, nothing changes and the ref gets 0. Any other value,
        /// such as 2, is left as it is and passed out unchanged.
        /// </summary>
        public void SetGlobal_To_DoNot(
            ref int ref_NumberOf_TrueValue_Lt_SetGlobal
            )
        {
          

          

            if (this.Lt_SetGlobal_To_DoNot == 1)
            {
                this.Lt_SetGlobal_To_DoNot = 0;
                this.GlobalUsingTagmulimHon.Set_To_DoNot();
             
            }
            ref_NumberOf_TrueValue_Lt_SetGlobal = this.Lt_SetGlobal_To_DoNot;
        }
        /// <summary>
        /// Same start-of-calculation state as the event class, written as 0 for the screen flag and
        /// 1 for the stop flag.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            this.Aux_Lt_HadBeenInThisScreen = 0;
            this.Lt_StopFlag = 1;
        }
        public void Set_True_In_Lt_StopFlag()
        {
            this.Lt_StopFlag = 1;
        }
        public void ReSet_False_In_Lt_StopFlag()
        {
            this.Lt_StopFlag = 0;
        }

        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = 0;
        }
        public void Set_LtShowTo_ShowState()
        {
            Lt_Show = 1;
        }

        /// <summary>
        /// Every int goes to 0 and the owned parts reset themselves, so a reset instance has no
        /// pending global request and no GUI source call.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall =0; 
            Aux_Lt_HadBeenInThisScreen =0; 
            Lt_StopFlag=0; 
            Lt_SetGlobal_To_DoNot=0; 
            Lt_Show=0; 
            Lt_UsingTagmulimHonEventMajorOption=0; 
          
            ProgramKayamUsingTagmulimHon.Reset();
            GlobalUsingTagmulimHon.Reset();
        }
        /// <summary>
        /// Reset runs first so the owned parts are cleared before they copy from the source; the
        /// int flags are plain value copies.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimHonEvent_Kelet source)
        {
            Reset();
            Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_SetGlobal_To_DoNot = source.Lt_SetGlobal_To_DoNot;
            Lt_Show = source.Lt_Show;
            Lt_UsingTagmulimHonEventMajorOption = source.Lt_UsingTagmulimHonEventMajorOption;

            ProgramKayamUsingTagmulimHon.CopyFrom(source.ProgramKayamUsingTagmulimHon);
            GlobalUsingTagmulimHon.CopyFrom(source.GlobalUsingTagmulimHon);
        }

        public void SetManufacturerDefault()
        {
        }
    }//!!!! Class T_BH_WiseRet_UsingTagmulimHonEvent_Kelet is

    /// <summary>
    /// Int-flag counterpart of the active-switch class: Lt_IsActive is 0 after Reset and the list
    /// is owned and never replaced.
    /// </summary>
    public class T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet m_Data = new T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();
        public T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet Data { get { return m_Data; } }


        /// <summary>
        /// Forwards both markers unchanged to the list, which decides how they reach its entries.
        /// </summary>
        public void Set_UsageWasMade_From_MimushTargetAndConstrain(
            int data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
            int data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur
            )
        {
            Data.Set_UsageWasMade_From_MimushTargetAndConstrain(
            data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
            data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur
            );
        }

        /// <summary>
        /// Clears the list instead of resetting its entries, so CopyFrom and SetManufacturerDefault
        /// both start from an empty list.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();

        }
        public void CopyFrom(T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// The default state is exactly the reset state: flag 0 and an empty list.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();

        }
    }//!!!! Class T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet is
}//!!! namespace
