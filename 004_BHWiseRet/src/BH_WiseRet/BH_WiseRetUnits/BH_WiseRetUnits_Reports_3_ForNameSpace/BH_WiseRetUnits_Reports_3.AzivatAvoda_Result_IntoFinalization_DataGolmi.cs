/*
 * Gathers data for the reports of a work-leaving event, each step handing its inputs to helpers in
 * the Reports_0, Reports_1 and Reports_2 units. One method fills a finalization data object
 * section by section. Another builds the section 2 and appendix data of form 161D through steps
 * that share one local list and two emptiness flags. The remaining methods decide whether item 27
 * C 2 can be filled from a count, build the page footer text, route section 8 items by their
 * state, and fill an appendix only when its source table has rows. Results go back by filling
 * objects passed in or through ref parameters.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Reports_3
{

/// <summary>
/// Fills each part of the finalization object (Personal, already-paid pension, program, financial
/// assets, combined data, commitments and extra cash-flow demands, and the reserve, inheritance and
/// miscellaneous group) from the matching input. It writes into member objects of the passed
/// object, so the caller must supply it with those members already created. The GUI level only
/// chooses between the complex and simple program fill. The other steps run whatever the level.
/// </summary>
public static void  P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi ( Tlt_BH_GuiLevels							bH_WiseRetUnits_Reports_3_Lt_GuiLevel , 
																								 DateTime 									bH_WiseRetUnits_Reports_3_CalculationDate ,
																								 T_BH_NishomData							bH_WiseRetUnits_Reports_3_NishomData ,
																								 T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik 	bH_WiseRetUnits_Reports_3_Sorted_PresentTaasukaAndMaasik , 
																								 T_BH_HistoriaTaasukatit 						bH_WiseRetUnits_Reports_3_Sorted_HistoriaTaasukatit ,
																								 T_BH_Constrain							bH_WiseRetUnits_Reports_3_Constrain , 
																								 T_BH_Pelet_AdditionalTazrimDemands			bH_WiseRetUnits_Reports_3_Aux_Pelet_AdditionalTazrimDemands ,
																								 T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment 	bH_WiseRetUnits_Reports_3_Aux_Pelet_Hithayvuiot ,
																								 T_BH_NehasimFinansiimForReport			bH_WiseRetUnits_Reports_3_NehasimFinansiimForReport ,
																								 T_BH_ProgramKayamForReport 				bH_WiseRetUnits_Reports_3_ProgramKayamForReport ,
																								 T_BH_Combined_NehasimFinansiim_And_ProgramKayam bH_WiseRetUnits_Reports_3_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly ,
																								 T_BH_KizvaMeshulemet 						bH_WiseRetUnits_Reports_3_KizvaMeshulemet ,
																								 T_BH_WiseRet_AzivatAvodaEventResult 	bH_WiseRetUnits_Reports_3_Results ,
																								 T_BH_WiseRet_Finalization_DataGolmi 								ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi )

{

// Holds the result of the GUI level check so one branch can be chosen below.
bool	Loc_IsComplexScreen;






Loc_IsComplexScreen = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel (  bH_WiseRetUnits_Reports_3_Lt_GuiLevel ) ; 


// Personal details come from the calculation date, the assessment data and both sorted employment
// lists. This step runs for every GUI level.
BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Personal ( 											bH_WiseRetUnits_Reports_3_CalculationDate , 
																																		bH_WiseRetUnits_Reports_3_NishomData ,
																																		bH_WiseRetUnits_Reports_3_Sorted_PresentTaasukaAndMaasik , 
																																		bH_WiseRetUnits_Reports_3_Sorted_HistoriaTaasukatit  ,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . Personal ) ; 
// Fills ProgKayamAndKizvaAllreadyPayed from the already-paid pension data. The program step below
// writes into the same member afterwards, so the two calls must stay in this order.
BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_KizvaAllreadyPayed ( 						bH_WiseRetUnits_Reports_3_KizvaMeshulemet , 
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . ProgKayamAndKizvaAllreadyPayed   ) ; 
// Both branches take the same arguments and write the same two targets. They differ only in which
// Reports_1 variant does the filling.
if ( Loc_IsComplexScreen == true ) 
	{
	BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_ComplexGui( 				bH_WiseRetUnits_Reports_3_ProgramKayamForReport ,	
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . ProgramKayamForReport ,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . ProgKayamAndKizvaAllreadyPayed ) ; 
	}
else
	{
	BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_ProgKayam_SimpleGui( 					bH_WiseRetUnits_Reports_3_ProgramKayamForReport ,	
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . ProgramKayamForReport ,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . ProgKayamAndKizvaAllreadyPayed ) ; 
	}
// Passes one source and two targets, so the financial asset report part and the NehasimFinansiim
// member are both filled from NehasimFinansiimForReport.
BH_WiseRetUnits_Reports_1 . P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_NehasimFinansiim (					bH_WiseRetUnits_Reports_3_NehasimFinansiimForReport,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . NehasimFinansiimForReport ,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . NehasimFinansiim ) ; 

// The combined assets-and-program data is not reworked here. It is copied as a whole into the
// finalization object with its CopyFrom method.
ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly . CopyFrom ( bH_WiseRetUnits_Reports_3_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly  ) ; 

BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Hithayvuiot_AdditionalTazrimDemands (	bH_WiseRetUnits_Reports_3_Aux_Pelet_AdditionalTazrimDemands , 
																																		bH_WiseRetUnits_Reports_3_Aux_Pelet_Hithayvuiot ,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . Hithayvuiot_AdditionalTazrimDemands ) ; 


// Only this last step takes data from the event result (Inheritance, Rezerva, Miscellaneous) and
// the constraint object. It is handed to Reports_2 rather than Reports_1.
BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Inheritance_Miscellaneous ( 	bH_WiseRetUnits_Reports_3_Results . Inheritance , 
																																		bH_WiseRetUnits_Reports_3_Results . Rezerva , 
																																		bH_WiseRetUnits_Reports_3_Results . Miscellaneous  , 
																																		bH_WiseRetUnits_Reports_3_Constrain ,
																																		ref_bH_WiseRetUnits_Reports_3_Finalization_DataGolmi . Rezerva_Inheritance_Miscellaneous ) ; 

}


/// <summary>
/// Builds section 2 and its appendix of form 161D for the present employer. It runs
/// HistoriatMaasikim, ManakRashi, LateManakLeshiurin (only when the main grant is flagged exempt),
/// HarataFromRezefkizva and FinalStage in turn over one shared local list. The caller receives the
/// exemption flag through ref_..._IsManakRashiPatur, and the appendix presence flag through
/// ref_..._Lt_IsNispah_KibuaZehuiot_2.
/// </summary>
public static void  P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2 (
																										bool							bH_WiseRetUnits_Reports_3_IsComplexGuiLevel ,
																										DateTime						bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha ,
																										T_BH_TeudatZehut				bH_WiseRetUnits_Reports_3_TeudatZehut ,
																										T_BH_WiseRet_OneMaasikForAzivatAvoda
																																	    bH_WiseRetUnits_Reports_3_PresentMaasikForAzivatAvoda,
																										T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
																																		bH_WiseRetUnits_Reports_3_SubOption,
																										ref int												ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_2 ,
																										T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2      ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_2 ,
																										T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_2 ,
																										ref bool											ref_bH_WiseRetUnits_Reports_3_IsManakRashiPatur 
																											)
{

// Filled by the LateManakLeshiurin step when it runs, then read by FinalStage.
bool												Loc_IsAllEmpty;
// Filled by the HarataFromRezefkizva step, then read by FinalStage.
bool 												Loc_Record_IsEmpty;
// Created fresh on every call and passed to every step that follows. Each step sees the items left
// by the ones before it, so their order matters.
T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast	
													Loc_ListOfOne_ManakPaturFromPast = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ();


// Starts the shared list from employer history, taking the GUI level flag and the sub-option.
BH_WiseRetUnits_Reports_0 . P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_HistoriatMaasikim ( 
																										bH_WiseRetUnits_Reports_3_IsComplexGuiLevel,
																										bH_WiseRetUnits_Reports_3_SubOption,
																										Loc_ListOfOne_ManakPaturFromPast	) ; 

// Sets the caller's IsManakRashiPatur flag through ref. The condition below reads that flag.
BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_PresentMaasik_ManakRashi (	
																										bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
																										bH_WiseRetUnits_Reports_3_PresentMaasikForAzivatAvoda,
																										bH_WiseRetUnits_Reports_3_SubOption . PtorRequestEvent_2012 , 
																										Loc_ListOfOne_ManakPaturFromPast , 
																										ref ref_bH_WiseRetUnits_Reports_3_IsManakRashiPatur 
    																								);

// Must be assigned before being passed by ref. If the main grant is not exempt the next step is
// skipped, and FinalStage receives false.
Loc_IsAllEmpty = false ;

if ( ref_bH_WiseRetUnits_Reports_3_IsManakRashiPatur == true )
	{
	BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_PresentMaasik_LateManakLeshiurin (	
																										bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
																										bH_WiseRetUnits_Reports_3_PresentMaasikForAzivatAvoda,
																										bH_WiseRetUnits_Reports_3_SubOption . PtorRequestEvent_2012 , 
																										Loc_ListOfOne_ManakPaturFromPast , 
																										ref Loc_IsAllEmpty 
	    																								);
	}

// Given a value so it can be passed by ref. The step below runs every time, whatever the exemption
// flag.
Loc_Record_IsEmpty = false ;

BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_HarataFromRezefkizva ( 
																										bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
																										bH_WiseRetUnits_Reports_3_PresentMaasikForAzivatAvoda,
																										bH_WiseRetUnits_Reports_3_SubOption . PtorRequestEvent_2012 , 
																										Loc_ListOfOne_ManakPaturFromPast , 
																										ref Loc_Record_IsEmpty 
	    																								);
// Receives both emptiness flags, the filing date, the ID and the shared list. It fills the
// section, the appendix list and the appendix presence flag from them.
BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_FinalStage (  
																										Loc_IsAllEmpty , 
																										Loc_Record_IsEmpty ,
																										bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
																										bH_WiseRetUnits_Reports_3_TeudatZehut,
																										Loc_ListOfOne_ManakPaturFromPast , 
																										ref ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_2 ,
																										ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_2 ,
																										ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_2 ) ; 

}




/// <summary>
/// Keeps only the items whose Lt_KodSugTashlum counts as severance and merges identical payers
/// among them. It then adds the number of central funds to the count of what is left. The result is
/// true only when that total is 0 or 1. Example: one severance item left plus one central fund
/// gives 2, so it returns false. No kept items and no funds gives 0, so it returns true.
/// </summary>
public static bool  F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_2 (	int bH_WiseRetUnits_Reports_3_NumberOfKupotMerkaziot , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni )
{

bool								Loc_IsMoreThenOneToInclude;

// A working copy, so the filtering and merging below leave the caller's list untouched.
T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet
									Loc_ListOfOnePizuimPensioniOnly = new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet();

bool								Loc_IsPizuimPensioni;
int									Loc_NumberOfPizuiim;


// The bound is Count - 1 inclusive, so an empty input skips the loop and only the central fund
// count decides the result.
for ( int Loc_I = 0 ; Loc_I <= bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni . Count - 1 ; Loc_I ++ )
	{
	Loc_IsPizuimPensioni = BH_WiseRetUnits_ManakPiz_0 . F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum ( bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni [ Loc_I ] . Lt_KodSugTashlum ) ; 
	// Each kept item is a new entry filled by CopyFrom, not a shared reference to the input
	// element.
	if ( Loc_IsPizuimPensioni == true )
		Loc_ListOfOnePizuimPensioniOnly . AddOne () . CopyFrom ( bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni [ Loc_I ] ) ; 
	}

// Merges entries with identical payers in the filtered list, matching regardless of policy or
// account number as the selected instruction names. It runs before the count, so the count
// reflects the list after merging.
BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage_MakeZimzumIdenticalGoremMeshalem (  true//: Boolean
																									,	Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem . Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon //: Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem   
																									,	Loc_ListOfOnePizuimPensioniOnly//: T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet 

																							   );

// Central funds count toward the total as whole units, each adding one, alongside the remaining
// severance entries.
Loc_NumberOfPizuiim = Loc_ListOfOnePizuimPensioniOnly . Count + bH_WiseRetUnits_Reports_3_NumberOfKupotMerkaziot  ; 
if ( Loc_NumberOfPizuiim > 1 )
	Loc_IsMoreThenOneToInclude = false ;
else	Loc_IsMoreThenOneToInclude = true  ;

return Loc_IsMoreThenOneToInclude;

}


/// <summary>
/// Builds the page footer text. A fixed string is wrapped around the user part returned by
/// Reports_2 for the given operation mode and settings.
/// </summary>
public static string  F_BH_WiseRet_CreateReports_S_PageFooter ( Tlt_BH_WiseRet_GuiOperationMode			bH_WiseRetUnits_Reports_3_Lt_GuiOperationMode , T_BH_WiseRet_MiscellaneousDef					    bH_WiseRetUnits_Reports_3_MiscellaneousDef )
{

string						Loc_Empty_UserName , Loc_ReturnString ; 


Loc_Empty_UserName = BH_WiseRetUnits_Reports_2 . F_BH_WiseRet_CreateReports_S_PageFooter_User_ID ( bH_WiseRetUnits_Reports_3_Lt_GuiOperationMode , bH_WiseRetUnits_Reports_3_MiscellaneousDef ) ; 

// The user part is inserted just before the closing parenthesis. If the helper returns an empty
// string the text ends with " - )".
Loc_ReturnString = "תוכנת נכסים של ישראל ישראלי, חברת דוגמה ( גרסה ^גירסה^ - " + Loc_Empty_UserName + ")" ;

return Loc_ReturnString;

}

/// <summary>
/// Appends to the target list, entry by entry, what each input item contributes according to the
/// state Reports_1 identifies for it. It adds to the list without clearing it, so entries the
/// caller already put there stay.
/// </summary>
public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni ( T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni , T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim )
{

Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra				Loc_Lt_PizuimState;


for ( int Loc_I = 0 ; Loc_I <= bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni . Count - 1 ; Loc_I ++ )
	{
	Loc_Lt_PizuimState = BH_WiseRetUnits_Reports_1 . F_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_IdentifyState ( bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni [ Loc_I ] ) ; 
	// The two normal-only states are copied as they are. The over-tikra-only state goes to a
	// Reports_1 helper. The mixed states go to a Reports_2 helper. A state not listed in the cases
	// adds nothing for that item.
	switch ( Loc_Lt_PizuimState )
		{
		case Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra . Lt_OnlyNormal_Or_ZviraNosefet :
		case Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra . Lt_OnlyNormal_Plus_ZviraNosefet :
							ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim . AddOne () . CopyFrom ( 	bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni [ Loc_I ] ) ; 
							break; 
		case Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra . Lt_OnlyOverTikra :
							BH_WiseRetUnits_Reports_1 . P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_Lt_OverTikra (	
																	bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni [ Loc_I ] ,
																	ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim ) ; 
							break ; 
	  	case Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra . Lt_Normal_And_OverTikra :
		case Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra . Lt_OnlyOverTikra_Plus_ZviraNosefet :
		case Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra . Lt_Normal_And_OverTikra_Plus_ZviraNosefet :
							BH_WiseRetUnits_Reports_2 .  P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_Lt_Normal_And_OverTikra (
									 						bH_WiseRetUnits_Reports_3_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni [ Loc_I ],
								        					ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot_Manakim ) ; 							
							break ;
		}
	}
}




/// <summary>
/// Fills the appendix only when the source table has rows. The int flag is set to 1 when it is
/// filled and 0 otherwise, so the caller can tell whether the appendix exists.
/// </summary>
public static void P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim ( DateTime bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha , T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_WiseRetUnits_Reports_3_Tavla , T_BH_NishomGeneralData bH_WiseRetUnits_Reports_3_NisomGeneralData , ref int ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_ZkifatPizuiim , T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet ref_bH_WiseRetUnits_Reports_3_Nispah_ZkifatPizuiim )
{

// Filled with page details by the preparation step, then read when the detail rows are created, so
// the two calls must keep this order.
T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio		Loc_TotalRows_ByPages = new T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio();


if ( bH_WiseRetUnits_Reports_3_Tavla . Count > 0 )
	{
	ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_ZkifatPizuiim = 1 ; 
	BH_WiseRetUnits_Reports_1 . P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim_PreparePagesDetails ( 
																									bH_WiseRetUnits_Reports_3_Tavla ,
																									Loc_TotalRows_ByPages//: T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio
																									 );
	// The person's name is passed as first name and surname joined by a single space, along with
	// the ID, the table and the page split. The rows are written into the Details member of the
	// target.
	BH_WiseRetUnits_Reports_2 . P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim_ActaulCreateDetails (
																									bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha ,
																									bH_WiseRetUnits_Reports_3_NisomGeneralData . Name . S_FirstName  + " " + bH_WiseRetUnits_Reports_3_NisomGeneralData . Name . S_SirName ,
																									bH_WiseRetUnits_Reports_3_NisomGeneralData . TeudatZehut , 
																									bH_WiseRetUnits_Reports_3_Tavla , 
																									Loc_TotalRows_ByPages ,
																									ref_bH_WiseRetUnits_Reports_3_Nispah_ZkifatPizuiim . Details //: T_BH_ListOfOne_WiseRet_T161Details_ZkifatPizuiim_Pelet 
																		) ;
	}
else	ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_ZkifatPizuiim = 0 ; 
}


}

}
