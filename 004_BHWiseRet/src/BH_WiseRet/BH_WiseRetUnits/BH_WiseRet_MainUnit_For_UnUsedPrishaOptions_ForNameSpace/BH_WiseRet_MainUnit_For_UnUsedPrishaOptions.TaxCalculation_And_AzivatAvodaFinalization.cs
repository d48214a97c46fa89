/*
 * Declares public static entry points, in the partial class
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, for the tax calculation event and the AzivatAvoda
 * finalization event. They cover the NushatShiluvTil2012 and NushatShiluvFrom2012, PtorOnManak and
 * PtorOnKizva, and NoPrisa and YesPrisa combinations named in each method. Every method here has
 * an empty body: it returns without reading or changing the user definition, the Kelet, the error
 * data or the return form identification it receives. This part of the class declares no fields,
 * so these methods share no state, need no call order, and give the same outcome however often
 * they run.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

 namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace
{ 
    public static partial class BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
   {        
       //  ** Method
       //    Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_YesPrisa 
       //**     Run place: MainUnit
        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
         // No parameter is dereferenced before this return, so passing null for any of the four
         // arguments raises no exception here. The Kelet and the error data come back exactly as
         // the caller handed them in.
         return ;

        }  // Procedure
      //------------------------------ 
       //  ** Method
       //    Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_YesPrisa 
       //**     Run place: MainUnit
        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
         // Nothing is retrieved into the Kelet before returning, so a caller that reads results
         // after this call sees only values it or an earlier step stored. The error data gains no
         // entry either.
         return ;

        }  // Procedure
      //{--------------------------------------------------------------------------------------------
        // ** Method
        //  Procedure: P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // No check runs before this return and nothing is written to the error data. A caller that
        // branches on the error data after this validation therefore takes the same path it would
        // have taken before calling.
        return ;
        } // Procedure
        //------------------------------------------------------------------------------
      //{--------------------------------------------------------------------------------------------
        // ** Method
        //  Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // No read-only preliminary values are placed in the Kelet before this return. Any screen
        // filled from the Kelet after this call shows what was already there, and the user
        // definition argument is not consulted at all.
        return ;
        } // Procedure
        //------------------------------------------------------------------------------
      	//  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
            
        // The withReset flag is not read, so true and false lead to the same result. For example,
        // a call with withReset true clears nothing, and a call with false keeps nothing extra,
        // because no statement runs before this return.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
      //  ** Method
        //  Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_NoPrisa 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The PtorOnKizva NoPrisa search touches none of its arguments before returning. The Kelet
        // gains no target value from it, and the error data records nothing for it.
        return ;
        } // Procedure
        //------------------------------------------------------------------------------
        // ** Method
        //  Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_NoPrisa 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // Returning here without assignments leaves every argument as it arrived. Running this
        // retrieval twice in a row has the same outcome as running it once or not at all, because
        // the method keeps no state.
        return ;
        } // Procedure
        //------------------------------------------------------------------------------
       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // No condition is tested on the Kelet or the user definition before this return. The error
        // data stays unchanged, so the YesPrisa validation reports the same state the caller
        // already held.
        return ;

        } // Procedure
        //------------------------------------------------------------------------------
       // ** Method
        //  Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // No read-only preliminary data is produced for the YesPrisa case. The return form
        // identification is not set, so any form choice the caller makes afterwards rests on
        // values it or an earlier step stored.
        return ;

        } // Procedure
        //------------------------------------------------------------------------------
      
        //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool withReset)
        {
            
        // As in the NoPrisa variant, withReset is ignored. Both flag values give an identical
        // outcome, since the method returns before any statement could depend on it.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
 
        //  ** Method
        //  Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_YesPrisa 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The YesPrisa search makes no lookup and writes no result into the Kelet before
        // returning. Null arguments are not dereferenced here and cause no exception.
        return ;
        } // Procedure
        //------------------------------------------------------------------------------
        // ** Method
        //  Procedure: P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_YesPrisa 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        } // Procedure
        //{--------------------------------------------------------------------------------------------
        // ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // This finalization validation for Til2012 PtorOnManak NoPrisa returns without adding to
        // the error data. A caller that decides from the error data whether to go on to the
        // matching Execute method sees no new entry from here.
        return ;
        } // Procedure
        //---------------------------------------------------------------------------------------------
      //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The matching Execute for the same Til2012 PtorOnManak NoPrisa case changes neither the
        // Kelet nor the return form identification. Calling it after its Validate therefore leaves
        // the same state as calling neither.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The Til2012 PtorOnManak YesPrisa validation tests nothing before this return. The error
        // data is passed through untouched, so an empty error state on entry is still empty on
        // exit.
        return ;
        } // Procedure
      //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // No finalization values are written before returning in the YesPrisa Execute. Every
        // argument, including the return form identification, holds what the caller set before the
        // call.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The Til2012 PtorOnKizva NoPrisa validation returns with the error data unchanged. No
        // rule on the Kelet or the user definition is applied first.
        return ;
        } // Procedure

      //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The PtorOnKizva NoPrisa finalization writes nothing to the Kelet before this return.
        // Because no state is kept, calling it more than once has no cumulative effect.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The Til2012 PtorOnKizva YesPrisa validation reads none of its arguments before this
        // return. The error data therefore keeps whatever entries it had on entry, no more and no
        // fewer.
        return ;
        } // Procedure

      //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvTil2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // Execution ends here with all four arguments untouched. A null return form identification
        // is never dereferenced, so the method returns normally even then.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The From2012 PtorOnManak YesPrisa finalization validation applies no rule before
        // returning. The error data keeps the state it had on entry.
        return ;
        } // Procedure

      //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // No statement precedes this return, so the Kelet and the return form identification are
        // left as passed in. The result does not depend on which Validate call, if any, ran before
        // it.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------
       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The From2012 PtorOnKizva NoPrisa validation adds nothing to the error data before this
        // return. Any decision the caller bases on that object is unaffected by the call.
        return ;
        } // Procedure

      // ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The From2012 PtorOnKizva NoPrisa Execute returns with its arguments unread and
        // unchanged. It keeps no state, so repeated calls all behave alike.
        return ;

    	}  // Procedure
        //------------------------------------------------------------------------------

       //  ** Method
        //  Procedure: P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI 
        //** Run place: MainUnit

        public static  void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The From2012 PtorOnKizva YesPrisa validation returns before inspecting the user
        // definition or the Kelet. The error data passes through unchanged.
        return ;

        } // Procedure

      //  ** Method
	    //    Procedure: P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI 
	    //**     Run place: MainUnit
    	public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            
        // The last Execute returns with no argument written. The Kelet, the error data and the
        // return form identification all end in the state the caller passed.
        return ;

    	}  // Procedure
   }
}
