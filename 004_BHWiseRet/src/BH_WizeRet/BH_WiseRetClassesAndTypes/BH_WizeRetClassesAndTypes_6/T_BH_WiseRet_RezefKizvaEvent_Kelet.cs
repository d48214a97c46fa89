/*
 * Holds the working state of one RezefKizva event: integer flags compared against the common
 * True/False constants, two major-option codes, and six sub-objects. The sub-objects are pre-event
 * data, two program/global pairs and post-event data, each created once with the instance. Reset
 * clears every flag and resets every sub-object. CopyFrom resets first, then copies the flags and
 * hands each sub-object to its own CopyFrom. SetGlobal_To_DoNot consumes pending do-not requests,
 * applying Set_To_DoNot to the matching global object once for each raised request.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

    public class T_BH_WiseRet_RezefKizvaEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The flags are plain ints holding the common True/False constants, so checks compare
        /// against those constants rather than testing for non-zero.
        /// </summary>
        public int                                     Lt_GuiSourceCall                = 0;
        public int                                     Aux_Lt_HadBeenInThisScreen      = 0;
        public int                                     Lt_StopFlag                     = 0;
        /// <summary>
        /// A pending request that RezefKizva_SetGlobal_To_DoNot consumes: raising it to True makes
        /// the next call mark GlobalRezefKizva as do-not and drop the flag back to False.
        /// </summary>
        public int                                     Lt_RezefKizva_SetGlobal_To_DoNot                  = 0;
        public int                                     Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot                  = 0;
        /// <summary>
        /// Set_LtShowTo_DoNotShowState and Set_LtShowTo_ShowState switch this flag and the next two
        /// together; each starts out False.
        /// </summary>
        public int                                     Lt_Show                         = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        public int                                     Lt_Show_RezefKizva                         = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        public int                                     Lt_Show_RezefPizuiimWithoutRezefKizva                = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        /// <summary>
        /// Both major options start as Undefined, and Reset returns them to Undefined.
        /// </summary>
        public int                                     Lt_RezefKizvaEventMajorOption    = (int)Cte_BH_Wiz_RezefKizva.Undefined;
        public int                                     Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption =(int)Cte_BH_Wiz_RezefKizva.Undefined;
        public int                                     Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest = 0;

        /// <summary>
        /// Each getter returns the instance created in the matching private field, so callers
        /// change sub-object state in place rather than receiving a copy.
        /// </summary>
        public T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }

        public T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet                                 ProgramKayamRezefKizva        { get { return m_ProgramKayamRezefKizva; } }
        public T_BH_WiseRet_OneRezefKizvaEvent_Kelet                  GlobalRezefKizva  { get { return m_GlobalRezefKizva; } }
        public T_BH_WiseRet_OneRezefKizvaEvent_Kelet                  GlobalRezefPizuiimWithoutRezefKizva    { get { return m_GlobalRezefPizuiimWithoutRezefKizva; } }
        public T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet                                 ProgramKayamUnderRezefPizuiimWithoutRezefKizva     { get { return m_ProgramKayamUnderRezefPizuiimWithoutRezefKizva; } }

        public T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet PostEventCalculatedData { get { return m_PostEventCalculatedData; } }

        public void Reset_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        }

        public void Set_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
        }
        /// <summary>
        /// Both helpers run before the sum is taken, so any flag that was True has already been set
        /// back to False when it is added into the ref result.
        /// </summary>
        public void SetGlobal_To_DoNot(ref int ref_NumberOf_TrueValue_Lt_SetGlobal)
        {
            RezefKizva_SetGlobal_To_DoNot();
            RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot();
            ref_NumberOf_TrueValue_Lt_SetGlobal = Lt_RezefKizva_SetGlobal_To_DoNot
                + Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot;
        }
        public void RezefKizva_SetGlobal_To_DoNot()
        {
            // Only an exact True value triggers the action. The flag is cleared before
            // Set_To_DoNot runs, so a second call without a new request does nothing.
            if (Lt_RezefKizva_SetGlobal_To_DoNot == BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True)
            {
                Lt_RezefKizva_SetGlobal_To_DoNot = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;

                GlobalRezefKizva.Set_To_DoNot();
            }
        }

        public void RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot()
        {
            // Same consume-once pattern as RezefKizva_SetGlobal_To_DoNot, here aimed at
            // GlobalRezefPizuiimWithoutRezefKizva.
            if (Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot == BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True)
            {
                Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;

                GlobalRezefPizuiimWithoutRezefKizva.Set_To_DoNot();
            }
        }

        /// <summary>
        /// Prepares a fresh calculation by clearing the visited-screen marker and raising the stop
        /// flag in one step.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_StopFlag = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
        }

        public void Set_True_In_Lt_StopFlag()
        {
            Lt_StopFlag = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            return;
        }

        public void ReSet_False_In_Lt_StopFlag()
        {
            Lt_StopFlag = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            return;
        }
        /// <summary>
        /// Clears all three show flags together so the overall flag and the two per-part flags
        /// cannot disagree.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_Show_RezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_Show_RezefPizuiimWithoutRezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        }

        public void Set_LtShowTo_ShowState()
        {
            Lt_Show = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_Show_RezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_Show_RezefPizuiimWithoutRezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
        }

        /// <summary>
        /// Works only on its parameters and never on this instance's own sub-objects. The target is
        /// not reset first.
        /// </summary>
        public void SumAvailableGlobal_From_ProgramKayam(T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet source_ProgramKayamRezefKizva, T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_GlobalRezefKizva)
        {
            // Each entry of source.Data is added without a total, and the target is also passed as
            // its own accumulator. For example, three entries give three Add calls followed by a
            // single total calculation.
            for (int c = 0; c <= source_ProgramKayamRezefKizva.Data.Count - 1; c++)
                ref_GlobalRezefKizva.Add_ReadOnly_Properties_WithoutTotal(source_ProgramKayamRezefKizva.Data[c], ref_GlobalRezefKizva);
            // The total is computed once after the loop rather than per entry. It still runs when
            // Data is empty, in which case the target gets no additions.
            ref_GlobalRezefKizva.CalculateTotal_Of_ReadOnly_Properties();
        }

        /// <summary>
        /// Passes this instance's own pre-event and post-event objects, so the post-event object is
        /// both the receiver and the destination of the update.
        /// </summary>
        public void Update_PostEventCalculatedData_From_PreEventCalculatedData()
        {
            PostEventCalculatedData.Update_PostEventCalculatedData_From_PreEventCalculatedData(
                    PreEventCalculatedData,
                    PostEventCalculatedData);
        }

        /// <summary>
        /// Overrides the base Reset. The flags return to False or Undefined, and all six
        /// sub-objects are reset through their own Reset.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_StopFlag = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_RezefKizva_SetGlobal_To_DoNot = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_Show = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_Show_RezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_Show_RezefPizuiimWithoutRezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_RezefKizvaEventMajorOption = (int)Cte_BH_Wiz_RezefKizva.Undefined;
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = (int)Cte_BH_Wiz_RezefKizva.Undefined;
            Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            // The sub-objects are reset in place rather than replaced, which keeps the references
            // returned by the getters valid.
            PreEventCalculatedData.Reset();
            ProgramKayamRezefKizva.Reset();
            GlobalRezefKizva.Reset();
            ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Reset();
            GlobalRezefPizuiimWithoutRezefKizva.Reset();
            PostEventCalculatedData.Reset();
        }

        /// <summary>
        /// Reset runs first so that sub-object state not touched by the sub-objects' CopyFrom
        /// starts out cleared rather than carrying over earlier values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_RezefKizvaEvent_Kelet source)
        {
            Reset();

            Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_RezefKizva_SetGlobal_To_DoNot = source.Lt_RezefKizva_SetGlobal_To_DoNot;
            Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot = source.Lt_RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot;
            Lt_Show = source.Lt_Show;
            Lt_Show_RezefKizva = source.Lt_Show_RezefKizva;
            Lt_Show_RezefPizuiimWithoutRezefKizva = source.Lt_Show_RezefPizuiimWithoutRezefKizva;
            Lt_RezefKizvaEventMajorOption = source.Lt_RezefKizvaEventMajorOption;
            Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = source.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption;
            Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest = source.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest;

            // Each sub-object copies from the source's matching sub-object; the references stay
            // the same and only their contents change.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);

            ProgramKayamRezefKizva.CopyFrom(source.ProgramKayamRezefKizva);
            GlobalRezefKizva.CopyFrom(source.GlobalRezefKizva);
            ProgramKayamUnderRezefPizuiimWithoutRezefKizva.CopyFrom(source.ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
            GlobalRezefPizuiimWithoutRezefKizva.CopyFrom(source.GlobalRezefPizuiimWithoutRezefKizva);

            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        }

        /// <summary>
        /// Copies the whole given event first. It then applies manufacturer defaults to four
        /// sub-objects, each taken from the matching part of the argument. The two
        /// PizuiimWithoutRezefKizva sub-objects receive only the copy.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_RezefKizvaEvent_Kelet rezefKizvaEvent)
        {
            CopyFrom(rezefKizvaEvent);

            PreEventCalculatedData.SetManufacturerDefault(rezefKizvaEvent.PreEventCalculatedData);

            ProgramKayamRezefKizva.SetManufacturerDefault(rezefKizvaEvent.ProgramKayamRezefKizva);
            GlobalRezefKizva.SetManufacturerDefault(rezefKizvaEvent.GlobalRezefKizva);

            PostEventCalculatedData.SetManufacturerDefault(rezefKizvaEvent.PostEventCalculatedData);
        }

        /// <summary>
        /// Each sub-object is created once per instance and is never reassigned in this class, so
        /// Reset and CopyFrom always act on the same objects.
        /// </summary>
        private T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet  m_PreEventCalculatedData   = new T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet();

        private T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet                               m_ProgramKayamRezefKizva       = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet();
        private T_BH_WiseRet_OneRezefKizvaEvent_Kelet                 m_GlobalRezefKizva = new T_BH_WiseRet_OneRezefKizvaEvent_Kelet();
        /// <summary>
        /// This global object is filled only through CopyFrom, Reset or SetManufacturerDefault
        /// here; its do-not state is set by RezefPizuiimWithoutRezefKizva_SetGlobal_To_DoNot.
        /// </summary>
        private T_BH_WiseRet_OneRezefKizvaEvent_Kelet                 m_GlobalRezefPizuiimWithoutRezefKizva   = new T_BH_WiseRet_OneRezefKizvaEvent_Kelet();
        private T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet                               m_ProgramKayamUnderRezefPizuiimWithoutRezefKizva    = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet();

        private T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet m_PostEventCalculatedData  = new T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet();
    }
}
