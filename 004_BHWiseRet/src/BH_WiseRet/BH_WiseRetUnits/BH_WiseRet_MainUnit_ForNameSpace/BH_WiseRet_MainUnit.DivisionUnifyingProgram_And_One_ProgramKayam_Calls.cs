/*
 * Holds entry points of the main unit that each pass the caller's user-definition Kelet, working
 * Kelet, error data and form identification on to routines in other units. Three of them run the
 * division unifying program with NushatShiluv option Lt_From2012 and a fixed
 * PtorOnKizva_Or_PtorOnManak value. Each of those three builds a fresh parameters object and a
 * fresh details object, hands the details object to the Kelet, then runs the division program,
 * which reports through a ref flag. Only when that flag comes back true does a second call fill
 * the read-only preliminary data, and it reuses the same two objects. The remaining methods are
 * one-call wrappers that forward their arguments unchanged, apart from a date getter that returns
 * what the units-3 function computes.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace; 

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; 

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {

        //---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        // Output flag for the division program, passed by ref. It starts false, so the follow-up
        // step runs only if the division program sets it to true.
        bool R_Flag_ShivuyTofesVinuaiMachzorShachrur;

            // A per-call details object for the AzivatAvoda event group. The same instance is
            // handed to the Kelet and then passed to both execute calls, so anything the first
            // call writes into it is seen by the second.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda R_Data_DetailsFor_PutFinalDatesAndActualProprties;

            // A per-call parameters object shared by the division program call and the follow-up
            // fill call, in the same way as the details object.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation R_Data_GenericProgramKayamForFutureCalculation;

	// A new instance on every call keeps state from an earlier invocation from reaching this run.
	R_Data_GenericProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

	R_Data_DetailsFor_PutFinalDatesAndActualProprties = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

	// Gives the Kelet the new details instance, with a Null meholel name and the common default
	// date, before either execute call runs.
	ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, R_Data_DetailsFor_PutFinalDatesAndActualProprties);

	// C# requires a variable passed by ref to be definitely assigned, so this assignment is needed
	// before the call below. It also fixes the result to false if the callee never writes the
	// flag.
	R_Flag_ShivuyTofesVinuaiMachzorShachrur = false;


	// Apart from the last enum value and the ref flag, the arguments here match the other two
	// division wrappers. Validation is marked Lt_ByTheUser, the two Null enum values leave event
	// type and calculation target unset, and this variant passes Lt_PtorOnManak_YesPrisa.
	BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_DivisionUnifyingProgram(R_Data_GenericProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_No, false,  R_Data_DetailsFor_PutFinalDatesAndActualProprties, Tlt_BH_Bool.Lt_FALSE, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa,
bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, ref R_Flag_ShivuyTofesVinuaiMachzorShachrur);

	// The flag is read only after the division program returns. If it is still false, for example
	// because the callee left it as initialized, the method ends with only the first call applied.
	if (R_Flag_ShivuyTofesVinuaiMachzorShachrur == true)
	{

	// Reuses the parameters and details objects from the first call and adds a GuiSourceCall
	// value. That value is read from the Kelet's AzivatAvoda instruction path at this point, after
	// the division program has run. The NushatShiluv and Ptor values match those given to the
	// first call.
	BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(R_Data_GenericProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_No, false,  R_Data_DetailsFor_PutFinalDatesAndActualProprties, Tlt_BH_Bool.Lt_FALSE, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall, false, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa,
bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

	} // if (R_Flag_ShivuyTofesVinuaiMachzorShachrur == true)

}


//---------------------------------------------------------------------------------
        

        
//---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        // Same ref flag as in the PtorOnManak_YesPrisa variant. It stays false unless the division
        // program sets it.
        bool R_Flag_ShivuyTofesVinuaiMachzorShachrur;

            // A fresh details object that is registered with the Kelet and then shared by both
            // execute calls.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda R_Data_DetailsFor_PutFinalDatesAndActualProprties;

            // A fresh parameters object shared by both execute calls of this variant.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation R_Data_GenericProgramKayamForFutureCalculation;

	R_Data_GenericProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

	R_Data_DetailsFor_PutFinalDatesAndActualProprties = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

	// Hands the new details object to the Kelet, with a Null name and the default date, before the
	// execute calls.
	ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, R_Data_DetailsFor_PutFinalDatesAndActualProprties);

	// A definite assignment is needed before the variable can be passed by ref.
	R_Flag_ShivuyTofesVinuaiMachzorShachrur = false;


	// Identical to the first variant except that Lt_PtorOnKizva_NoPrisa is passed as the Ptor
	// option.
	BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_DivisionUnifyingProgram(R_Data_GenericProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_No, false,  R_Data_DetailsFor_PutFinalDatesAndActualProprties, Tlt_BH_Bool.Lt_FALSE, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa,
bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, ref R_Flag_ShivuyTofesVinuaiMachzorShachrur);

	// The fill step runs only when the division program has set the flag to true.
	if (R_Flag_ShivuyTofesVinuaiMachzorShachrur == true)
	{

	// The Ptor value here must match the one given to the division program call above. The
	// GuiSourceCall value is read from the Kelet after that call has run.
	BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(R_Data_GenericProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_No, false,  R_Data_DetailsFor_PutFinalDatesAndActualProprties, Tlt_BH_Bool.Lt_FALSE, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall, false, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa,
bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

	} // if (R_Flag_ShivuyTofesVinuaiMachzorShachrur == true)

}


//---------------------------------------------------------------------------------
        

//---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        // Same ref flag pattern. The follow-up step depends on the callee setting it to true.
        bool R_Flag_ShivuyTofesVinuaiMachzorShachrur;

            // A fresh details object shared through the Kelet and both execute calls.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda R_Data_DetailsFor_PutFinalDatesAndActualProprties;

            // A fresh parameters object shared by both execute calls.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation R_Data_GenericProgramKayamForFutureCalculation;

	R_Data_GenericProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

	R_Data_DetailsFor_PutFinalDatesAndActualProprties = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

	// Registers the new details object with the Kelet, using a Null name and the default date.
	ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, R_Data_DetailsFor_PutFinalDatesAndActualProprties);

	// Required before the ref pass. It also means a callee that does not touch the flag results in
	// the fill step being skipped.
	R_Flag_ShivuyTofesVinuaiMachzorShachrur = false;


	// Identical to the other two variants except for Lt_PtorOnKizva_YesPrisa. Together with the
	// two methods above, this covers the three From2012 Ptor options that run the division
	// program.
	BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_DivisionUnifyingProgram(R_Data_GenericProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_No, false,  R_Data_DetailsFor_PutFinalDatesAndActualProprties, Tlt_BH_Bool.Lt_FALSE, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa,
bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, ref R_Flag_ShivuyTofesVinuaiMachzorShachrur);

	// The result gates the follow-up call, as in the other variants.
	if (R_Flag_ShivuyTofesVinuaiMachzorShachrur == true)
	{

	// The same two objects are passed again. The Ptor value matches the division call, and the
	// GuiSourceCall value comes from the Kelet's current state.
	BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(R_Data_GenericProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_No, false,  R_Data_DetailsFor_PutFinalDatesAndActualProprties, Tlt_BH_Bool.Lt_FALSE, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall, false, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa,
bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

	} // if (R_Flag_ShivuyTofesVinuaiMachzorShachrur == true)

}


//---------------------------------------------------------------------------------
        

//---------------------------------------------------------------------------------

public static void P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
{

	// Forwards the working Kelet, error data and form identification to the units-2 routine. The
	// user-definition Kelet received by this wrapper is not passed on.
	BH_WiseRetUnits_2.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra(ref_bH_WiseRet_Kelet,              ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
  
} // End of -P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra-;



	//---------------------------------------------------------------------------------
        

        public static void P_BH_WiseRet_Add_One_ProgramKayam_Call(System.Int32 kupatGemelInsurancePensia_Family, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Passes the family number through unchanged as the first argument, followed by both
            // Kelets, the error data and the form identification.
            bH_WiseRet_MainAddProgram_ForNameSpace.BH_WiseRet_MainAddProgram.P_BH_WiseRet_Add_One_ProgramKayam(kupatGemelInsurancePensia_Family, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
        } // End of -P_BH_WiseRet_Add_One_ProgramKayam-;
        //---------------------------------------------------------------------------------

                //---------------------------------------------------------------------------------
        

        public static void P_BH_WiseRet_Duplicate_One_ProgramKayam_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Forwards all four arguments in order to the duplicate-program routine. Any result
            // reaches the caller only through the passed objects, since this method returns
            // nothing.
            bH_WiseRet_MainDuplicateProgram_ForNameSpace.BH_WiseRet_MainDuplicateProgram.P_BH_WiseRet_Duplicate_One_ProgramKayam(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
        } // End of -P_BH_WiseRet_Duplicate_One_ProgramKayam-;
        //---------------------------------------------------------------------------------

        
//---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Forwards all four arguments in order to the routine that builds the Tavlat Hafrashot
            // for one ProgramKayam.
            bH_WiseRet_MainBuildTavlatHafrashot_ForNameSpace.BH_WiseRet_MainBuildTavlatHafrashot.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
        } // End of -P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam-;
        //---------------------------------------------------------------------------------

        
//---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_Siluk_One_ProgramKayam_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Forwards all four arguments in order to the Siluk routine for one ProgramKayam.
            bH_WiseRet_MainSilukProgram_ForNameSpace.BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
        } // End of -P_BH_WiseRet_Siluk_One_ProgramKayam-;
        //---------------------------------------------------------------------------------

        
        
//---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Forwards all four arguments in order to the routine that changes the MisparPolisa
            // and company for one ProgramKayam.
            bH_WiseRet_MainChangeMisparPolisa_ForNameSpace.BH_WiseRet_MainChangeMisparPolisa.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
        } // End of -P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam-;
        //---------------------------------------------------------------------------------

        
            //---------------------------------------------------------------------------------

        public static void P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Fixes NushatShiluv to Lt_From2012 and Ptor to Lt_PtorOnManak_NoPrisa, which is the
            // one combination not used by the three division wrappers above. This parameter is
            // named without the ref_ prefix, unlike the working Kelet parameter in the other
            // wrappers, but it is passed on the same way.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_SetGlobal_To_DoNot(Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
           
        } // End of -P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call-;
        //---------------------------------------------------------------------------------

        


        
        public static System.DateTime P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet)
        {
            // Holds the date computed by units 3 so that it can be returned.
            System.DateTime F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed;


            // The result depends only on the user-definition Kelet, because no working Kelet is
            // passed to the units-3 function.
            F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed = BH_WiseRetUnits_3.F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed(bH_WiseRet_MainUnit_UserDef_Kelet);

            // Returns the computed date unchanged.
            return F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed;
        }


        //---------------------------------------------------------------------------------
        
        
        
    } // End of -BH_WiseRet_MainUnit- Class;
}
