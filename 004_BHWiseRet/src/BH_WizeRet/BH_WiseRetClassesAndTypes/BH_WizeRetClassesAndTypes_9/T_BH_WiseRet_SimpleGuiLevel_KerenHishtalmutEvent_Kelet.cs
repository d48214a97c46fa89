/*
 * Holds four int flags cast from Tlt_Basic_YesNo and one details object. Paired methods switch
 * single flags between Yes and No, and one method sets two flags together:
 * Aux_Lt_HadBeenInThisScreen to No and Lt_StopFlag to Yes. Reset sets all four flags to No and
 * resets Details. CopyFrom resets first and then takes each flag and the details from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    //803 - קרן השתלמות אירוע שכיר
    public class T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet : T_OneBaseGenericClass
    {        
        /// <summary>
        /// Set and cleared only by Set_Lt_GuiSourceCall and Reset_Lt_GuiSourceCall, and set to No
        /// by Reset.
        /// </summary>
        public int Lt_GuiSourceCall ;
        /// <summary>
        /// Only SetToStartCalculationCondition... and Reset write it here, and both set it to No.
        /// </summary>
        public int Aux_Lt_HadBeenInThisScreen ;
        /// <summary>
        /// Set to Yes by Set_True_In_Lt_StopFlag and by the combined start method, and set to No by
        /// ReSet_False_In_Lt_StopFlag and Reset.
        /// </summary>
        public int Lt_StopFlag;
        /// <summary>
        /// Switched by the two Set_LtShowTo methods; Reset sets it to No.
        /// </summary>
        public int Lt_Show ;

        /// <summary>
        /// Created together with the object; no method here replaces it, so Reset and CopyFrom work
        /// on its contents.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet m_Details = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet Details
        {
            get {
                    return m_Details;
                }
        }

        // #####
        public void Reset_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
        }

        public void Set_Lt_GuiSourceCall()
        {
            Lt_GuiSourceCall = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.Yes;
        }

        // #####
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        { 
            // Both flags are written in one call, so a caller cannot set one of them without the
            // other.
            Aux_Lt_HadBeenInThisScreen = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            Lt_StopFlag = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.Yes;
        }

        public void Set_True_In_Lt_StopFlag()
        {
            Lt_StopFlag = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.Yes;
        }

        public void ReSet_False_In_Lt_StopFlag()
        {
            Lt_StopFlag = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
        }

        // #####
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
        }

        public void Set_LtShowTo_ShowState()
        {
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.Yes;
        }

        /// <summary>
        /// All four flags end at No, and Details then resets its own fields.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            Aux_Lt_HadBeenInThisScreen = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            Lt_StopFlag = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            Details.Reset();
        }

        /// <summary>
        /// Reset runs first and then each of the four flags is overwritten from source;
        /// Details.CopyFrom brings over the nested contents.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet source)
        {
            this.Reset();
            this.Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            this.Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            this.Lt_StopFlag = source.Lt_StopFlag;
            this.Lt_Show = source.Lt_Show;
            this.Details.CopyFrom(source.Details);
        }
    }
}
