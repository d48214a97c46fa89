/*
 * Holds the state of one event: integer flags that the setters toggle between 0 and 1, a start
 * date, and four sub-objects owned by the event. Reset zeroes every flag, sets the date to a
 * shared default constant, and resets each sub-object in place. CopyFrom resets and then copies
 * each field, delegating to each sub-object's own CopyFrom, so two events never share sub-object
 * instances. SetManufacturerDefault copies a template event and then also applies the pre-event
 * and post-event defaults taken from that template.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_RezefPizuiimEvent_Kelet : T_OneBaseGenericClass 
    {
        //---------------------------------------------------------
        public int Lt_GuiSourceCall;
        /// <summary>
        /// The flags are stored as int rather than bool. The helper methods write only 0 or 1, but
        /// the public fields accept any value.
        /// </summary>
        public void Reset_Lt_GuiSourceCall(){ Lt_GuiSourceCall = 0; }
        public void Set_Lt_GuiSourceCall(){ Lt_GuiSourceCall = 1; }
        //--------------------------------------------------------
        public T_BH_OneMezahehMaavid_Kelet FutureMezahehMaavid { get { return m_FutureMezahehMaavid; } }
        //---------------------------------------------------------
        public int Aux_Lt_HadBeenInThisScreen;
        public int Lt_StopFlag;
        /// <summary>
        /// Clears the been-in-screen flag and sets the stop flag in a single call, so the two are
        /// always written together.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 1;
        }
        /// <summary>
        /// Only the stop flag is set here. Unlike the method above, the been-in-screen flag is left
        /// unchanged.
        /// </summary>
        public void Set_True_In_Lt_StopFlag(){ Lt_StopFlag = 1; }
        //--------------------------------------------------------
        public T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }
        //--------------------------------------------------------
        public T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet PostEventCalculatedData { get { return m_PostEventCalculatedData; } }
        //--------------------------------------------------------
        public T_BH_WiseRet_UserInstructuonForReport_Kelet UserInstructionForReport { get { return m_UserInstructionForReport; } }
        //--------------------------------------------------------
        public int Lt_Show;
        /// <summary>
        /// This is the only helper that sets the stop flag back to 0, apart from Reset.
        /// </summary>
        public void ReSet_False_In_Lt_StopFlag(){ Lt_StopFlag = 0; }
        //--------------------------------------------------------
        public int Lt_IsRezefPizuiimChoosen;
        /// <summary>
        /// Lt_Show uses 0 to mean do not show and 1 to mean show.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState(){ Lt_Show = 0; }
        public void Set_LtShowTo_ShowState(){ Lt_Show = 1; }
        //--------------------------------------------------------
        public int Lt_Show_FutureMaasik;
        public int Lt_IsFound_FutureMaasik;
        /// <summary>
        /// After a reset this holds the shared default-date constant, not DateTime's built-in
        /// default value.
        /// </summary>
        public System.DateTime NumDt_FutureMaasik_StartDate;
        //---------------------------------------------------------

        public override void Reset()
        {

            // Every flag goes back to 0, including the ones that have no setter helper.
            Lt_GuiSourceCall = 0;

            Aux_Lt_HadBeenInThisScreen = 0;


            Lt_StopFlag = 0;
            Lt_Show = 0;


            Lt_IsRezefPizuiimChoosen = 0;
        

            Lt_Show_FutureMaasik = 0;

            Lt_IsFound_FutureMaasik = 0;


            NumDt_FutureMaasik_StartDate = BH_CommonConst_0.L_BH_DefaultDate;


            // The sub-objects are reset rather than replaced, so references that callers already
            // hold stay valid.
            FutureMezahehMaavid.Reset();


            PreEventCalculatedData.Reset();


            PostEventCalculatedData.Reset();


            UserInstructionForReport.Reset();
        

            return; 

          
        }
        //------------------------------
        public void CopyFrom(T_BH_WiseRet_RezefPizuiimEvent_Kelet source)
        { 
            // Resetting first gives every field a known value before the copy. A null source
            // throws when its first field is read, by which point this object has already been
            // reset.
            Reset();

			

			Lt_GuiSourceCall  = source.Lt_GuiSourceCall;
			Aux_Lt_HadBeenInThisScreen  = source.Aux_Lt_HadBeenInThisScreen;
			Lt_StopFlag  = source.Lt_StopFlag;
			Lt_Show  = source.Lt_Show;
			Lt_IsRezefPizuiimChoosen  = source.Lt_IsRezefPizuiimChoosen;
			Lt_Show_FutureMaasik  = source.Lt_Show_FutureMaasik;
			Lt_IsFound_FutureMaasik  = source.Lt_IsFound_FutureMaasik;
        

			NumDt_FutureMaasik_StartDate  = source.NumDt_FutureMaasik_StartDate;
			// Only the contents are copied. This event keeps its own FutureMezahehMaavid instance
			// and does not share the source's.
			FutureMezahehMaavid.CopyFrom(source.FutureMezahehMaavid);



            // The pre-event and post-event data are copied through their own CopyFrom methods, in
            // the same way as the other sub-objects.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);



			PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

				
			UserInstructionForReport.CopyFrom(source.UserInstructionForReport);
            
	    } 
        //------------------------------
        public void SetManufacturerDefault(T_BH_WiseRet_RezefPizuiimEvent_Kelet rezefPizuiimEvent)
        {
            // The template is copied in full first, flags and date included.
            CopyFrom(rezefPizuiimEvent);

            // These calls run after the full copy, so anything they set replaces the values just
            // copied into the pre-event and post-event data.
            PreEventCalculatedData.SetManufacturerDefault(rezefPizuiimEvent.PreEventCalculatedData);
            PostEventCalculatedData.SetManufacturerDefault(rezefPizuiimEvent.PostEventCalculatedData);

        }
        //------------------------------
        private T_BH_OneMezahehMaavid_Kelet m_FutureMezahehMaavid       = new T_BH_OneMezahehMaavid_Kelet();
        //------------------------------
        private T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet       m_PreEventCalculatedData       = new T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet();
        //------------------------------
        private T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet       m_PostEventCalculatedData       = new T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet();
        //------------------------------
        private T_BH_WiseRet_UserInstructuonForReport_Kelet        m_UserInstructionForReport        = new T_BH_WiseRet_UserInstructuonForReport_Kelet();
        //------------------------------
    }
}
