/*
 * Holds the state of one event as integer flags that the shown methods set only to 0 or 1, two
 * booleans, and four child objects, split into an UnderRezefKizva branch and a Not_UnderRezefKizva
 * branch. Callers arm the two SetGlobal_To_DoNot flags. SetGlobal_To_DoNot then consumes them:
 * each armed flag is cleared and Set_To_DoNot is sent to that branch's global child. Reset and
 * CopyFrom cover every field and also pass into the four children, so whole-object state moves as
 * one unit.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
  public class T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Changed only through Set_Lt_GuiSourceCall (1) and Reset_Lt_GuiSourceCall (0), apart from
        /// Reset and CopyFrom.
        /// </summary>
        public int Lt_GuiSourceCall;
        public int Aux_Lt_HadBeenInThisScreen;
        public int Lt_StopFlag;
        public int Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot;
        public int Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot;
        public int Lt_Show;
        public int Lt_Show_UnderRezefKizva;
        public int Lt_Show_Not_UnderRezefKizva;
        public int Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
        public int Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
        /// <summary>
        /// Neither boolean is read or written here except by Reset, which sets it false, and by
        /// CopyFrom.
        /// </summary>
        public bool Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim;
        public bool Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs;

        /// <summary>
        /// The four children are created with the instance and never reassigned in this class.
        /// References handed out by the properties below therefore stay valid across Reset and
        /// CopyFrom, which change the children in place.
        /// </summary>
        T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet m_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();
        T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet m_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();
        T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet m_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet();
        T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet m_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet();

        /// <summary>
        /// Each getter returns the owned instance itself, so a caller that changes what it gets
        /// back changes this object's state.
        /// </summary>
        public T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva { get { return m_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva; } }
        public T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva { get { return m_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva; } }
        public T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva { get { return m_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva; } }
        public T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva { get { return m_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva; } }



        public void Reset_Lt_GuiSourceCall() { Lt_GuiSourceCall = 0; }
        public void Set_Lt_GuiSourceCall() { Lt_GuiSourceCall = 1; }


        /// <summary>
        /// Runs the Not_UnderRezefKizva step and then the UnderRezefKizva step. It then writes into
        /// the ref argument the sum of the two flags as they stand after both steps have run.
        /// </summary>
        public void SetGlobal_To_DoNot(ref int ref_NumberOf_TrueValue_Lt_SetGlobal)
        {
            MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot();
            MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot();
            ref_NumberOf_TrueValue_Lt_SetGlobal = Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot + Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot;
        }


        /// <summary>
        /// Acts only when the flag is exactly 1. The flag is cleared before the global child is
        /// told Set_To_DoNot, so a second call without re-arming does nothing.
        /// </summary>
        public void MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot()
        {
            if (Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot == 1)
            {
                Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot = 0;
                GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Set_To_DoNot();
            }
        }


        /// <summary>
        /// Same pattern for the UnderRezefKizva branch, but the target is the all-Maasikim global
        /// child. The Maasikim collection child is left as it is.
        /// </summary>
        public void MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot()
        {
            if (Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot == 1)
            {
                Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot = 0;
                GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Set_To_DoNot();
            }
        }

        /// <summary>
        /// Sets both fields in one call, so the screen flag and the stop flag are never left
        /// half-updated by this path.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 1;
        }

        /// <summary>
        /// These two touch only Lt_StopFlag and leave Aux_Lt_HadBeenInThisScreen unchanged, unlike
        /// the method above.
        /// </summary>
        public void Set_True_In_Lt_StopFlag() { Lt_StopFlag = 1; }
        public void ReSet_False_In_Lt_StopFlag() { Lt_StopFlag = 0; }

        /// <summary>
        /// Clears the general show flag and both branch show flags together, keeping all three in
        /// step.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = 0;
            Lt_Show_UnderRezefKizva = 0;
            Lt_Show_Not_UnderRezefKizva = 0;
        }
        /// <summary>
        /// Sets all three show flags to 1, mirroring the method above.
        /// </summary>
        public void Set_LtShowTo_ShowState()
        {
            Lt_Show = 1;
            Lt_Show_UnderRezefKizva = 1;
            Lt_Show_Not_UnderRezefKizva = 1;
        }

        /// <summary>
        /// Zeroes every scalar field and calls Reset on each child in place instead of creating new
        /// children.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall = 0;
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 0;
            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot = 0;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot = 0;
            Lt_Show = 0;
            Lt_Show_UnderRezefKizva = 0;
            Lt_Show_Not_UnderRezefKizva = 0;
            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = 0;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = 0;
            Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim = false;
            Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs = false;
            ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Reset();
            GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Reset();
            MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Reset();
            GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Reset();
        }


        /// <summary>
        /// Resets first, then copies each scalar and delegates each child to its own CopyFrom, so
        /// no child reference is shared with the source. If the source is this same object, Reset
        /// has already cleared it, and the result equals a plain Reset. A null source throws only
        /// after this object has been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet source)
        {
            Reset();
            Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot = source.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SetGlobal_To_DoNot;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot = source.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_SetGlobal_To_DoNot;
            Lt_Show = source.Lt_Show;
            Lt_Show_UnderRezefKizva = source.Lt_Show_UnderRezefKizva;
            Lt_Show_Not_UnderRezefKizva = source.Lt_Show_Not_UnderRezefKizva;
            Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = source.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
            Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = source.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim = source.Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim;
            Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs = source.Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs;
            ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(source.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(source.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(source.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
            GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(source.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }




        /// <summary>
        /// The defaults here are the all-cleared state that Reset produces.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet rezefKizvaEvent)
        {
            Reset();
        }
    }
}
