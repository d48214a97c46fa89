/*
 * Works out the date from which a one-time withdrawal of tagmulim money is allowed, in two
 * separate calculations that share no state. The S47Till2006 method gets an age-based date from
 * BH_WiseRetUnits_Hon_1 and sets it against the vetek start plus 15 years. It returns whichever
 * date wins and passes the matching reason back through a ref string. The second method first
 * finds, through BH_WiseRetUnits_1, which present maasik in the sorted list the tkufa belongs to.
 * It then hands that entry to a Hon_1 procedure that fills the zakaut date and explanation refs.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_2_ForNameSpace
{
    /// <summary>
    /// Holds only static methods, so nothing is cached between calls and every result travels
    /// through a return value or a ref parameter.
    /// </summary>
    static class BH_WiseRetUnits_Hon_2
    {

//----------------------------------------------------------------------------------------------------------------------------
// Hon_S47Till2006 ________________________________________________________________________________________
public static
System.DateTime F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Hon_S47Till2006
 (
	
	  System.DateTime 
	bH_WiseRetUnits_Hon_2_Birth
,	  System.DateTime
	bH_WiseRetUnits_Hon_2_StartVetek
,	ref 	  string 
	bH_WiseRetUnits_Hon_2_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
 )
{
	// This local buffer receives Hon_1's reason text. It is copied to the caller only when the age
	// date wins, so otherwise Hon_1's text never reaches the caller.
	string
	S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
		    =
		"";
	var
	DateOfZakautLeptorOnMeshihaHadpeamitByAge
		    =
	BH_WiseRetUnits_Hon_1.F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Hon_S47From2006
	(
	  bH_WiseRetUnits_Hon_2_Birth 
	, 	bH_WiseRetUnits_Hon_2_StartVetek
	,	ref S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
	);
	// The vetek date is the start date plus 15 whole years; for example, a start of 1990-06-01
	// gives 2005-06-01.
	var
	DateOfZakautLeptorOnMeshihaHadpeamitByVetek
		    =
	bH_WiseRetUnits_Hon_2_StartVetek.AddYears 
	( 
	   15
	);
	Tlt_BH_DateCompareType
	Compare_Age_vs_Vetek
		    =
	BH_Common.BH_CommonUnits.
	BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0
		.
	F_BH_DateCompare
	(
	   	DateOfZakautLeptorOnMeshihaHadpeamitByAge
	, 	DateOfZakautLeptorOnMeshihaHadpeamitByVetek
	);
	switch (Compare_Age_vs_Vetek)
	{
		// Example: an age date of 2010-03-01 is later than a vetek date of 2005-06-01, so the age
		// date and Hon_1's reason are returned.
		case Tlt_BH_DateCompareType.DateCompare_FirstIsLater:
			 bH_WiseRetUnits_Hon_2_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
				     =
			      S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;
			 return
		    	 DateOfZakautLeptorOnMeshihaHadpeamitByAge;
			
		// Equal dates and every other comparison result land here, so the vetek date wins ties and
		// Hon_1's reason is discarded.
		default:
			 // The reason text embeds the 15-year count and the vetek date, formatted as a short
			 // date in the current culture.
			 bH_WiseRetUnits_Hon_2_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
				     =
		         "וותק מוחלט (" + 15.ToString() + " שנים) מושג בתאריך " + DateOfZakautLeptorOnMeshihaHadpeamitByVetek.ToShortDateString();
			 return
		    	 DateOfZakautLeptorOnMeshihaHadpeamitByVetek;
	}
}
//-----------------------------------
public static
void P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge_TagmulimTill2000_2005
  (
	
	  System.DateTime
	bH_WiseRetUnits_Hon_2_CalculationDate
,	  System.DateTime
	bH_WiseRetUnits_Hon_2_NumDt_MuamadFinalPrishaDate
,	T_BH_ProgramGeneralDetailsForMeshihatKsafim
	bH_WiseRetUnits_Hon_2_ProgramGeneralDetails
,	 T_BH_WiseRet_OneMaasikForAzivatAvoda
	bH_WiseRetUnits_Hon_2_Aux_Chosen_MaasikForAzivatAvoda
 ,	 T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
	bH_WiseRetUnits_Hon_2_Sorted_PresentTaasukaAndMaasik
 , 	 T_BH_OneTkufa_Tagmulim
	bH_WiseRetUnits_Hon_2_OneTkufa_Tagmulim
,	ref 	 System.DateTime
	ref_bH_WiseRetUnits_Hon_2_ZakautDate
,	ref 	 System.String
	ref_bH_WiseRetUnits_Hon_2_PresentMaavidExplainString
 )
{
	// Calcullate IndexInListOfSortedPresentTaasukaAndMaasik
	int
	IndexInListOfSortedPresentTaasukaAndMaasik
		 =
	BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1
		.F_BH_WiseRet_CalculateIndexMasikInPresentTaasukaAndMaasik_InWhich_ThisTkufatHafrashaBelongsTo
	(
	   bH_WiseRetUnits_Hon_2_NumDt_MuamadFinalPrishaDate
	,	 bH_WiseRetUnits_Hon_2_ProgramGeneralDetails
	,	 bH_WiseRetUnits_Hon_2_Aux_Chosen_MaasikForAzivatAvoda 
	, 	 bH_WiseRetUnits_Hon_2_Sorted_PresentTaasukaAndMaasik
	,	 bH_WiseRetUnits_Hon_2_OneTkufa_Tagmulim
	);
	// The first branch needs two things: the chosen maasik must be definitely marked as azivat
	// avoda, and it must be the same list entry the tkufa belongs to. Any other flag state or a
	// different index takes the else branch.
	if (((bH_WiseRetUnits_Hon_2_Aux_Chosen_MaasikForAzivatAvoda.Lt_IsAzivatAvoda == Tlt_BH_Bool.TrueFalseState_YesDefinitly )) 
		&& 	
		(	   IndexInListOfSortedPresentTaasukaAndMaasik 
		 ==	bH_WiseRetUnits_Hon_2_Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik ))
	{
		// Here the calculation and prisha dates are replaced by the default date, and Hon_1
		// receives the chosen maasik's stop date with a YesDefinitly flag instead.
		BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace.BH_WiseRetUnits_Hon_1
			.P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge_TagmulimTill2000_2005_FromSpecicifPresentMaasik
		(
		    BH_CommonConst_0.L_BH_DefaultDate
		,   BH_CommonConst_0.L_BH_DefaultDate
		,	bH_WiseRetUnits_Hon_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate
		,	Tlt_BH_Bool.TrueFalseState_YesDefinitly
		, 	bH_WiseRetUnits_Hon_2_Sorted_PresentTaasukaAndMaasik[IndexInListOfSortedPresentTaasukaAndMaasik]
		,	ref ref_bH_WiseRetUnits_Hon_2_ZakautDate
		,	ref ref_bH_WiseRetUnits_Hon_2_PresentMaavidExplainString				
		);
	}	
	else
	{
		// In this branch the real calculation and prisha dates are passed, the stop date is the
		// default and the flag is NotDefinedYet. In both branches the index must be a valid
		// position in the sorted list.
		BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace.BH_WiseRetUnits_Hon_1
			.P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge_TagmulimTill2000_2005_FromSpecicifPresentMaasik
		(
		   bH_WiseRetUnits_Hon_2_CalculationDate
		,  bH_WiseRetUnits_Hon_2_NumDt_MuamadFinalPrishaDate
		,   BH_CommonConst_0.L_BH_DefaultDate
		, 	Tlt_BH_Bool.TrueFalseState_NotDefinedYet
		, 	bH_WiseRetUnits_Hon_2_Sorted_PresentTaasukaAndMaasik[IndexInListOfSortedPresentTaasukaAndMaasik]
		,	ref ref_bH_WiseRetUnits_Hon_2_ZakautDate
		,	ref ref_bH_WiseRetUnits_Hon_2_PresentMaavidExplainString				
		);
	}
}
}
}
